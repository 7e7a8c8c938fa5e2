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
            // Codes 1 to 3 are the values of MiroLixEnum.ExamMode; stored data must use these same numbers.
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamMode.unifiedExam), "统一考试");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamMode.preregisterExam), "预约考试");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.ExamMode.freeExam), "随到随考");
            return datadict;
        }
    }
}
