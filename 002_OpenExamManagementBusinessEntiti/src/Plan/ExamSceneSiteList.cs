/*
 * Typed list of ExamSceneSite whose FindAll hides the base method to return an ExamSceneSiteList,
 * copying the matching references in order.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    [Serializable]
    public sealed class ExamSceneSiteList : List<ExamSceneSite>
    {
        public ExamSceneSiteList FindAll(Predicate<ExamSceneSite> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            // The source list is not modified; an empty source or no matches yields an empty list.
            ExamSceneSiteList ret = new ExamSceneSiteList();
            for (int i = 0; i < Count; i++)
            {
                if (match(base[i]))
                {
                    ret.Add(base[i]);
                }
            }
            return ret;
        }
    }
}
