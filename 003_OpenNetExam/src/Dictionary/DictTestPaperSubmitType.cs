using System;
using System.Collections.Generic;
using Open.NetExam;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 试卷交卷类型
    /// </summary>
    public class DictTestPaperSubmitType:EnumDictionary
    {
        public DictTestPaperSubmitType()
        {
            SetSource(GetData());
        }

        public DictTestPaperSubmitType(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict=new DictionaryList();
            // Submission type codes; keys are the integer values of EnumSubmitType in string form.
            datadict.Property.Add(Convert.ToString((int)EnumSubmitType.NotSubmitTestPaper),"未交卷");
            datadict.Property.Add(Convert.ToString((int)EnumSubmitType.SubmitTestPaper), "考生自行交卷");
            datadict.Property.Add(Convert.ToString((int)EnumSubmitType.ImportTestPaper), "考生试卷导入");
            datadict.Property.Add(Convert.ToString((int)EnumSubmitType.AutoSubmitTestPaper), "系统自动交卷");
            datadict.Property.Add(Convert.ToString((int)EnumSubmitType.ForceSubmitTestPaper), "强制交卷");
            return datadict;
        }
    }
}
