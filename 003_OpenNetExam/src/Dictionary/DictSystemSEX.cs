/*
 * Gender dictionary that maps the four MiroLixEnum.SYSTEM_SEX values, as integer strings, to
 * Chinese labels through EnumDictionary.SetSource. The bool constructor decides whether a Please
 * Select row valued -1 comes first.
 */
using System;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 性别 字典
    /// </summary>
    public class DictSystemSEX : EnumDictionary
    {
        public DictSystemSEX()
        {
            SetSource(GetData());
        }

        public DictSystemSEX(bool ShowFirstRow)
        {
            // Set before SetSource, which reads the flag only while it builds the table.
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.SYSTEM_SEX.MAN), "男");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.SYSTEM_SEX.WOMAN), "女");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.SYSTEM_SEX.UNKNOWN), "未知");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.SYSTEM_SEX.UNSPECIFIED), "未说明");
            return datadict;
        }
    }
}
