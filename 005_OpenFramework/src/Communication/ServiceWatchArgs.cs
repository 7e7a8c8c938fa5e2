using System;
using System.Text;

namespace Open.Framework.Communication
{
    /// <summary>
    /// 服务监视事件参数
    /// </summary>
    public class ServiceWatchArgs : EventArgs
    {
        /// <summary>
        /// 消息时间
        /// </summary>
        private DateTime _MsgTime;

        /// <summary>
        /// 消息时间
        /// </summary>
        public DateTime MsgTime
        {
            get { return _MsgTime; }
            set { _MsgTime = value; }
        }

        /// <summary>
        /// 消息体
        /// </summary>
        private object _DataObject;

        /// <summary>
        /// 消息体
        /// </summary>
        public object DataObject
        {
            get { return _DataObject; }
            set { _DataObject = value; }
        }

        /// <summary>
        /// 远程客户端IP
        /// </summary>
        private string _ClientIP;

        /// <summary>
        /// 远程客户端IP
        /// </summary>
        public string ClientIP
        {
            get { return _ClientIP; }
            set { _ClientIP = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ServiceWatchArgs()
            : this(null, null)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataObject">消息体</param>
        public ServiceWatchArgs(object dataObject)
            : this(dataObject, null)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="clientIP">远程客户端</param>
        public ServiceWatchArgs(string clientIP)
            : this(null, clientIP)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataObject">消息体</param>
        /// <param name="clientIP">远程客户端</param>
        public ServiceWatchArgs(object dataObject, string clientIP)
        {
            // DataObject and ClientIP may be null, because the shorter constructors pass null for
            // whichever argument they leave out. A literal null argument binds to the string
            // overload, which has the same effect.
            DataObject = dataObject;
            ClientIP = clientIP;
            // Every constructor chains here, so each instance is stamped with local (not UTC) time
            // when it is created. Setting MsgTime afterwards overrides the stamp.
            MsgTime = DateTime.Now;
        }

        /// <summary>
        /// 重写ToString方法
        /// </summary>
        /// <remarks>
        /// 假定消息体的类型为byte[]。
        /// </remarks>
        /// <returns></returns>
        public override string ToString()
        {
            //转换成byte[]数据
            byte[] data = (byte[])DataObject;

            //转换成string
            return Encoding.UTF8.GetString(data);
        }
    }
}
