using System;
using System.Collections.Generic;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 日志级别字典类
    /// </summary>
    public class DictLogLevel:EnumDictionary
    {
        /// <summary>
        /// Log level codes mapped to display text; the keys are the integer values of EnumLogLevel.
        /// </summary>
        public DictLogLevel()
        {
            SetSource(GetData());
        }

        public DictLogLevel(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            datadict.Property.Add(Convert.ToString((int)EnumLogLevel.Debug), "调试信息");
            datadict.Property.Add(Convert.ToString((int)EnumLogLevel.ERROR), "错误信息");
            datadict.Property.Add(Convert.ToString((int)EnumLogLevel.FATAL), "致命错误");
            datadict.Property.Add(Convert.ToString((int)EnumLogLevel.INFO), "操作信息");
            datadict.Property.Add(Convert.ToString((int)EnumLogLevel.WARN), "警告");
            return datadict;
        }
    }
}
