/*
 * A serializable list of ExamineeReport whose FindAll returns the same list type instead of a
 * plain List.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 考生报告集合
    /// </summary>
    [Serializable]
    public sealed class ExamineeReportList : List<ExamineeReport>
    {

        #region Public Methods
        /// <summary>
        /// 获取符合指定考生信息
        /// </summary>
        /// <param name="match">指定筛选考生的条件</param>
        /// <returns>符合指定条件的考生集合</returns>
        public ExamineeReportList FindAll(Predicate<ExamineeReport> match)
        {
            // A null predicate is rejected before any item is checked.
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            // Matches are copied in their original order and the source list is not changed. When
            // nothing matches, an empty list is returned.
            ExamineeReportList list = new ExamineeReportList();
            for (Int32 i = 0; i < this.Count; i++)
            {
                if (match(this[i]) == true)
                {
                    list.Add(this[i]);
                }
            }
            return list;
        }
        #endregion


    }
}
