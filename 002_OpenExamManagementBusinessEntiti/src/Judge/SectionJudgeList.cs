/*
 * Typed list of SectionJudge whose FindAll hides List<T>.FindAll, so a filtered result keeps the
 * SectionJudgeList type.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    [Serializable]
    public sealed class SectionJudgeList : List<SectionJudge>
    {
        public SectionJudgeList FindAll(Predicate<SectionJudge> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            SectionJudgeList ret = new SectionJudgeList();
            // Walks the list by index and adds each element the predicate accepts; no match gives
            // an empty list, never null.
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
