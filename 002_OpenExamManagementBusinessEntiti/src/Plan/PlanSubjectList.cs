/*
 * A serializable list of PlanSubject whose FindAll hides List.FindAll, so filtered results stay a
 * PlanSubjectList. A call made through a List<PlanSubject> reference still runs the base method.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    /// <summary>
    /// 添加考试方案时候的科目集合
    /// 这个列表重载了FindAll方法，因为List的FindAll不能满足页面返回时要求的PlanSubject类型
    /// </summary>
    [Serializable]
    public sealed class PlanSubjectList : List<PlanSubject>
    {
        /// <summary>
        /// 获取符合指定方案科目，并以方案科目返回
        /// </summary>
        /// <param name="match">指定筛选方案科目的条件</param>
        /// <returns>符合指定条件的所有方案科目</returns>
        public PlanSubjectList FindAll(Predicate<PlanSubject> match)
        {
            // A missing predicate fails at once, before any item is tested.
            if (match == null)
                throw new ArgumentNullException("match");
            PlanSubjectList list = new PlanSubjectList();
            // Source order is kept and this list is left unchanged.
            for (Int32 i = 0; i < this.Count; i++)
            {
                if (match(this[i]) == true)
                {
                    list.Add(this[i]);
                }
            }
            return list;
        }
    }
}
