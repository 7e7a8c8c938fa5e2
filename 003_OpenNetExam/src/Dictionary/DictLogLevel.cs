/*
 * Log level dictionary for list controls and code translation. GetData maps the five log levels to
 * Chinese texts, and each constructor passes that list to the inherited SetSource.
 */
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
        /// Log level codes mapped to display text; the keys are the integer values of MiroLixEnum.LogLevel.
        /// </summary>
        public DictLogLevel()
        {
            SetSource(GetData());
        }

        public DictLogLevel(bool ShowFirstRow)
        {
            // Must come before SetSource. When it is true, the table starts with a Please Select
            // row valued -1, and that row is not added to the lookup map.
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.LogLevel.Debug), "调试信息");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.LogLevel.Error), "错误信息");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.LogLevel.Fatal), "致命错误");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.LogLevel.Info), "操作信息");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.LogLevel.Warn), "警告");
            return datadict;
        }
    }
}
