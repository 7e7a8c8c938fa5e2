/*
 * Yes/no dictionary keyed by the two MiroLixEnum.SYSTEM_YESNO values as integer strings. The bool
 * constructor chooses whether a Please Select row with value -1 heads the bound list.
 */
using System;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 是否 字典
    /// </summary>
    public class DictSystemYESNO : EnumDictionary
    {
        public DictSystemYESNO()
        {
            SetSource(GetData());
        }

        public DictSystemYESNO(bool ShowFirstRow)
        {
            NeedSelectRow = ShowFirstRow;
            SetSource(GetData());
        }

        private DictionaryList GetData()
        {
            DictionaryList datadict = new DictionaryList();
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.SYSTEM_YESNO.YES), "是");
            datadict.Property.Add(Convert.ToString((int)MiroLixEnum.SYSTEM_YESNO.NO), "否");
            return datadict;
        }
    }
}
