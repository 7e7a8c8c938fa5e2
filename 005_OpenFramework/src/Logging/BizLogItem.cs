using System;
using System.Xml;

namespace Open.Framework.Logging
{
    /// <summary>
    /// 业务日志项（BizLog.config 中的 bizLogItem 节点）
    /// </summary>
    public class BizLogItem
    {
        private string _Name;
        private bool _Enabled;
        private string _Logger;
        private string _Level;

        /// <summary>
        /// 由 bizLogItem 节点的 name、enabled、logger、level 属性初始化
        /// </summary>
        /// <param name="node">bizLogItem 节点</param>
        public BizLogItem(XmlNode node)
        {
            // name and logger are required; enabled is "true" or anything else, level may be left out.
            _Name = node.Attributes["name"].Value.Trim();
            _Enabled = (node.Attributes["enabled"] != null && node.Attributes["enabled"].Value.Trim() == "true");
            _Logger = node.Attributes["logger"].Value.Trim();
            _Level = (node.Attributes["level"] == null) ? null : node.Attributes["level"].Value.Trim();
        }

        /// <summary>
        /// 日志项名称
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }

        /// <summary>
        /// 是否使用
        /// </summary>
        public bool Enabled
        {
            get { return _Enabled; }
        }

        /// <summary>
        /// log4net 记录器名称
        /// </summary>
        public string Logger
        {
            get { return _Logger; }
        }

        /// <summary>
        /// 日志级别（Debug、Info、Warn、Error、Fatal）
        /// </summary>
        public string Level
        {
            get { return _Level; }
        }
    }
}
