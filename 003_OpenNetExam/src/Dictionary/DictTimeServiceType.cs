/*
 * Time source dictionary with two entries, system time and external equipment time. It is built
 * through EnumDictionary.SetSource like the other fixed dictionaries.
 */
using System;
using System.Collections.Generic;
using Open.NetExam;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 时间类型 字典
    /// </summary>
    public class DictTimeServiceType:EnumDictionary
    {
        public DictTimeServiceType()
        {
            SetSource(GetData());
        }

        public DictTimeServiceType(bool ShowFirstRow)
        {
            // Set first, since SetSource reads it only once; true puts a Please Select row valued
            // -1 ahead of both entries.
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // Keys are the integer values of MiroLixEnum.TimeServiceType.
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.TimeServiceType.SYSTEM),"系统时间");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.TimeServiceType.EQUIPMENT), "外接设备时间");
            return datadict;
        }
    }
}
