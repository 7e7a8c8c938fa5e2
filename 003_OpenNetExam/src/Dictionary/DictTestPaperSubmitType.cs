/*
 * Dictionary of test paper submission types, from not yet submitted to forced submission, for
 * binding to list controls or translating stored codes. GetData lists the five
 * MiroLixEnum.TestPaperSubmitType members, and each constructor hands the result to the inherited
 * SetSource.
 */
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
            // Set before SetSource because the flag is read only while the table is built; when
            // true, a Please Select row valued -1 comes first.
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict=new DictionaryList();
            // Submission type codes; keys are the integer values of MiroLixEnum.TestPaperSubmitType in string form.
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.TestPaperSubmitType.None),"未交卷");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.TestPaperSubmitType.ExamineeSelfSubmit), "考生自行交卷");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.TestPaperSubmitType.ExamineeImportSubmit), "考生试卷导入");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.TestPaperSubmitType.SystemAutoSubmit), "系统自动交卷");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.TestPaperSubmitType.CompellentSubmit), "强制交卷");
            return datadict;
        }
    }
}
