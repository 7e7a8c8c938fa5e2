/*
 * Gives the list a FindAll that returns an ExamineeInfoItemList instead of a plain List. It walks
 * the items in index order and copies each one the predicate accepts into a new list. A null
 * predicate throws ArgumentNullException, and an empty source yields an empty result.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 考生基本信息条目列表
    /// </summary>
    [System.Serializable]
    public sealed class ExamineeInfoItemList: System.Collections.Generic.List<ExamineeInfoItem>
    {
        /// <summary>
        /// 检索所有符合指定条件的列表
        /// </summary>
        /// <param name="match">条件判定</param>
        /// <returns>条目列表</returns>
        public ExamineeInfoItemList FindAll(Predicate<ExamineeInfoItem> match)
        {
            if (match == null)
                throw new ArgumentNullException("match");
            ExamineeInfoItemList result = new ExamineeInfoItemList();
            for (int i = 0; i < Count; i++)
            {
                if (match(this[i]))
                    result.Add(this[i]);
            }
            return result;
        }
    }
}
