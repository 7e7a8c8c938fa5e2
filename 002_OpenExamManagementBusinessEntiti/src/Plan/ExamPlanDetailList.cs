/*
 * Sealed list of ExamPlanDetail. Its FindAll returns an ExamPlanDetailList instead of the base
 * List<ExamPlanDetail>.
 */
using System;
using System.Collections.Generic;

using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    [Serializable]
    public sealed class ExamPlanDetailList:List<ExamPlanDetail>
    {
        public  ExamPlanDetailList FindAll(Predicate<ExamPlanDetail> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            // Matches keep their source order. No match gives an empty list.
            ExamPlanDetailList copy = new ExamPlanDetailList ();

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
