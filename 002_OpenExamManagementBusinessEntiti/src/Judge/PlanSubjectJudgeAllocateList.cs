/*
 * Sealed list of PlanSubjectJudgeAllocate. Its FindAll returns the same list type, so filtered
 * allocations can be passed on wherever this type is expected.
 */
using System;
using System.Collections.Generic;

using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    [Serializable()]
    public sealed class PlanSubjectJudgeAllocateList : List<PlanSubjectJudgeAllocate>
    {
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="match"></param>
        /// <returns></returns>
        public PlanSubjectJudgeAllocateList FindAll(Predicate<PlanSubjectJudgeAllocate> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            // The result starts empty and receives matches in source order. An empty source or no
            // matches returns an empty list, not null.
            PlanSubjectJudgeAllocateList copy = new PlanSubjectJudgeAllocateList();

            for (int i = 0; i < Count; i++)
            {
                if (match(this[i]))
                {
                    copy.Add(this[i]);
                }
            }
            return copy;
        }
    }
}
