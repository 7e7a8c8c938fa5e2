/*
 * Certificate type dictionary with fixed codes "0" to "6" mapped to Chinese names. Each
 * constructor builds the list in GetData and passes it to the inherited SetSource, which fills
 * both the lookup map and the binding table.
 */
using System;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 证件类型 字典
    /// </summary>
    public class DictCertificateType : EnumDictionary
    {
        public DictCertificateType()
        {
            SetSource(GetData());
        }

        public DictCertificateType(bool ShowFirstRow)
        {
            // Set before SetSource, which reads the flag only while it builds the table; setting
            // it later adds no default row.
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            datadict.Property.Add(Convert.ToString(0), "未知");
            datadict.Property.Add(Convert.ToString(1), "身份证");
            datadict.Property.Add(Convert.ToString(2), "军官");
            datadict.Property.Add(Convert.ToString(3), "护照");
            datadict.Property.Add(Convert.ToString(4), "港、澳、台居民证件");
            datadict.Property.Add(Convert.ToString(5), "国家汉办卡号");
            datadict.Property.Add(Convert.ToString(6), "学号");
            return datadict;
        }
    }
}
