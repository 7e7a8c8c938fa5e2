/*
 * MonitorInfo describes one listener by address, port, type and start time, and builds a text key
 * from the first three. MonitorList is a single shared dictionary of these entries keyed by that
 * text. Adding through MonitorList keeps the first entry for a key and ignores later ones with the
 * same address, port and type.
 */
using System.Collections.Generic;
using System;

namespace Open.NetExam.Communication
{
    /// <summary>
    /// 监视器信息
    /// </summary>
    public class MonitorInfo
    {
        public MonitorInfo()
        {
            // Runs after the field initializers, so the IP ends as loopback and the port as 9000,
            // replacing the empty string set on the field.
            beginTime = DateTime.Now;
            monitorPort = 9000;
            monitorIp = "127.0.0.1";
        }

        public string monitorIp = "";

        public int monitorPort;
        MonitorType monitorType = MonitorType.RoomMonitor;

        public DateTime beginTime = DateTime.Now;


        public MonitorType MonitorType
        {
            get { return monitorType; }
            set { monitorType = value; }
        }

        /// <summary>
        /// 获取或设置监听ip
        /// </summary>
        public string MonitorIp
        {
            get { return monitorIp; }
            set { monitorIp = value; }
        }
        /// <summary>
        /// 获取或设置监听端口号
        /// </summary>
        public int MonitorPort
        {
            get { return monitorPort; }
            set { monitorPort = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }

        /// <summary>
        /// 通过ip和port组织hash的key
        /// </summary>
        public string GetKey()
        {
            return MonitorIp + "_" + MonitorPort + "_" + this.MonitorType;
        }

    }


    /// <summary>
    /// 监视器列表
    /// </summary>
    public class MonitorList : Dictionary<string, MonitorInfo>
    {
        /// <summary>
        /// 单实例
        /// </summary>
        private static MonitorList _MonitorList = new MonitorList();

        /// <summary>
        /// 构造函数
        /// </summary>
        private MonitorList()
            : base()
        {

        }

        /// <summary>
        /// 获取实例
        /// </summary>
        public static MonitorList GetInstance()
        {
            if (_MonitorList == null)
            {
                _MonitorList = new MonitorList();
            }
            return _MonitorList;
        }

        /// <summary>
        /// 添加监视器列表
        /// </summary>
        new public void Add(MonitorInfo monitorInfo)
        {
            // A duplicate key is skipped, leaving the older entry and its BeginTime in place. This
            // hides Dictionary.Add, so the two-argument base Add and the indexer still insert
            // under any key.
            string key = monitorInfo.GetKey();
            if (!this.ContainsKey(key))
            {
                base.Add(key, monitorInfo);
            }
        }


    }
}
