/*
 * Holds one error log entry as plain data: a parameterless constructor, a constructor that takes
 * every value, and a public read/write property over each private field. The type carries
 * [Serializable], and it has a public parameterless constructor with public read/write properties,
 * so both binary and XML serializers can handle it.
 */
using System;
using System.Xml.Serialization;

namespace Open.Framework.Logging
{
    /// <summary>
    /// 错误日志数据对象
    /// </summary>
    [Serializable]
    public class ErrorLog
    {
        #region 构造方法
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ErrorLog() { }

        /// <summary>
        /// 带全部参数构造函数
        /// </summary>
        /// <param name="logId">日志流水</param>
        /// <param name="createTime">创建时间</param>
        /// <param name="userName">用户编码</param>
        /// <param name="serverName">服务器名称</param>
        /// <param name="ipAddress">IP地址</param>
        /// <param name="notifyMessage">通知信息</param>
        /// <param name="baseErrorMessage">底层错误信息</param>
        /// <param name="trace">错误追踪</param>
        /// <param name="errorSource">错误来源</param>
        /// <param name="remark">备注</param>
        public ErrorLog(int logId, DateTime createTime, string userName, string serverName, string ipAddress,
            string notifyMessage, string baseErrorMessage, string trace, string errorSource, string remark)
        {
            // Each argument is copied to its field unchanged; nothing is checked, and null strings
            // stay null.
            logIdField = logId;
            createTimeField = createTime;
            userNameField = userName;
            serverNameField = serverName;
            ipAddressField = ipAddress;
            notifyMessageField = notifyMessage;
            baseErrorMessageField = baseErrorMessage;
            traceField = trace;
            errorSourceField = errorSource;
            remarkField = remark;
        }
        #endregion

        #region 属性定义
        /// <summary>
        /// Binary serialization of a [Serializable] type writes these private fields by name, so
        /// renaming one stops earlier serialized data from loading into it; XML serialization uses
        /// the public properties instead.
        /// </summary>
        private int logIdField;
        private DateTime createTimeField;
        private string userNameField;
        private string serverNameField;
        private string ipAddressField;
        private string notifyMessageField;
        private string baseErrorMessageField;
        private string traceField;
        private string errorSourceField;
        private string remarkField;
        #endregion

        #region Getter/Setter方法
        /// <summary>
        /// 日志流水
        /// </summary>
        public int LogId
        {
            // Left at 0 when the parameterless constructor is used and nothing sets it.
            get { return logIdField; }

            set { logIdField = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            // Stored as given with no time zone conversion; it is DateTime.MinValue when never
            // set.
            get { return createTimeField; }

            set { createTimeField = value; }
        }

        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserName
        {
            get { return userNameField; }

            set { userNameField = value; }
        }

        /// <summary>
        /// 服务器名称
        /// </summary>
        public string ServerName
        {
            get { return serverNameField; }

            set { serverNameField = value; }
        }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddress
        {
            get { return ipAddressField; }

            set { ipAddressField = value; }
        }

        /// <summary>
        /// 通知信息
        /// </summary>
        public string NotifyMessage
        {
            get { return notifyMessageField; }

            set { notifyMessageField = value; }
        }

        /// <summary>
        /// 底层错误信息
        /// </summary>
        public string BaseErrorMessage
        {
            get { return baseErrorMessageField; }

            set { baseErrorMessageField = value; }
        }

        /// <summary>
        /// 错误追踪
        /// </summary>
        public string Trace
        {
            // Holds whatever text is assigned; no length limit or formatting is applied.
            get { return traceField; }

            set { traceField = value; }
        }

        /// <summary>
        /// 错误来源
        /// </summary>
        public string ErrorSource
        {
            get { return errorSourceField; }

            set { errorSourceField = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remarkField; }

            set { remarkField = value; }
        }
        #endregion
    }
}
