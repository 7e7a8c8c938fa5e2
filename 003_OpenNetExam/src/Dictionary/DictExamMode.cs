using System;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 考试方式 字典
    /// </summary>
    public class DictExamMode : EnumDictionary
    {
        public DictExamMode()
        {
            SetSource(GetData());
        }

        public DictExamMode(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            // Literal codes 1 to 3 with no backing enum; stored data must use these same numbers.
            datadict.Property.Add(Convert.ToString(1), "统一考试");
            datadict.Property.Add(Convert.ToString(2), "预约考试");
            datadict.Property.Add(Convert.ToString(3), "随到随考");
            return datadict;
        }
    }
}
