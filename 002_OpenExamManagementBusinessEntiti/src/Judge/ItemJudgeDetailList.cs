/*
 * A serializable list of ItemJudgeDetail whose FindAll returns an ItemJudgeDetailList in place of
 * a List and throws ArgumentNullException on a null predicate.
 */
using System;
using System.Collections.Generic;
namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    ///评卷明细(ItemJudgeDetail)记录集类
    /// </summary>
	[Serializable]
    public sealed class ItemJudgeDetailList : List<ItemJudgeDetail>
    {
        public ItemJudgeDetailList FindAll(Predicate<ItemJudgeDetail> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            ItemJudgeDetailList list = new ItemJudgeDetailList();
            // Walks the list by index and adds the same object references, so the result shares
            // its items with this list.
            for (int i = 0; i < Count; i++)
                if (match(base[i]))
                    list.Add(base[i]);
            return list;
        }
    }
}
