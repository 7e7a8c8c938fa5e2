namespace Open.Qti
{
    using System;
    using System.Collections.Generic;

    public class Enums
    {
        #region 试题类型

        private static Dictionary<int, string> _ItemType = null;

        /// <summary>
        /// Builds the code-to-name table lazily on first call and hands back the same shared
        /// instance each time. The null check and the fill are not locked, so two threads calling
        /// for the first time may each build a table, and the last one written wins.
        /// </summary>
        public static Dictionary<int, string> GetItemType()
        {
            if (_ItemType == null)
            {
                _ItemType = new Dictionary<int, string>();
                // Keys are the integer values of ItemType. The composite single and multiple
                // choice types are stored under 11 and 12, and the order type under 13.
                _ItemType.Add(1, "单选题");
                _ItemType.Add(2, "多选题");
                _ItemType.Add(3, "判断题");
                _ItemType.Add(4, "填空题");
                _ItemType.Add(5, "阅读理解");
                _ItemType.Add(6, "问答题");
                _ItemType.Add(7, "完形填空");
                _ItemType.Add(8, "匹配题");
                _ItemType.Add(9, "上传附件题");
                _ItemType.Add(10, "组合题");
                _ItemType.Add(11, "组合单选题");
                _ItemType.Add(12, "组合多选题");
                _ItemType.Add(13, "排序题");
            }
            return _ItemType;
        }

        /// <summary>
        /// Looks the name up by the enum's integer value. A value with no entry in the table, such
        /// as one cast from an unlisted integer, throws instead of returning null or an empty name.
        /// </summary>
        public static string GetItemTypeName(ItemType itemType)
        {
            Dictionary<int, string> itemTypeData = GetItemType();
            int type = (int)itemType;
            if (itemTypeData.ContainsKey(type))
            {
                return itemTypeData[type].ToString();
            }
            else
            {
                throw new Exception("无此试题类型枚举对应的名称！");
            }
        }

        #endregion 试题类型

        #region 判卷模式

        /// <summary>
        /// Maps each question type to how it is marked: objective types are auto-marked,
        /// free-answer, upload and composite types are marked by hand (User_defined), and any type
        /// not listed falls through to User_defined as well.
        /// </summary>
        public static JudgementMode GetJudgementMode(ItemType type)
        {
            switch (type)
            {
                case ItemType.singleChoice:
                case ItemType.multipleChoice:
                case ItemType.judgement:
                case ItemType.readingComprehension:
                case ItemType.cloze:
                case ItemType.match:
                case ItemType.order:
                    return JudgementMode.Automatism;
                // Composite items are placed under manual marking here as a whole, even though
                // their sub-items may be of auto-marked types.
                case ItemType.extendedText:
                case ItemType.upload:
                case ItemType.composite:
                    return JudgementMode.User_defined;
                default:
                    return JudgementMode.User_defined;
            }
        }

        #endregion 判卷模式
    }
}
