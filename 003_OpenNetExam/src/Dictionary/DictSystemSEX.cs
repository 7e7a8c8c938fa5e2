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
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // Codes 1, 2, 0 and 9 in that list order; 0 and 9 are distinct codes.
            datadict.Property.Add(Convert.ToString(1), "男");
            datadict.Property.Add(Convert.ToString(2), "女");
            datadict.Property.Add(Convert.ToString(0), "未知");
            datadict.Property.Add(Convert.ToString(9), "未说明");
            return datadict;
        }
    }
}
