using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Judge 
{
    /// <summary>
    /// Type-safe strongly-typed collection of <see cref="PlanTeacherJudge"/> instances.
    /// </summary>
    [Serializable()]
    public sealed class PlanTeacherJudgeList : List<PlanTeacherJudge>
    {

        /// <summary>
        /// Searches for all occurrences of elements that match the specified
        /// <see cref="T:System.Predicate`1"/>.
        /// </summary>
        /// <param name="match">The <see cref="T:System.Predicate`1"/> delegate that
        /// defines the conditions of the element to search for.</param>
        /// <returns>A list containing all elements that match the conditions defined by the
        /// specified predicate; the list is empty if none match.</returns>
        public PlanTeacherJudgeList FindAll(Predicate<PlanTeacherJudge> match)
    	{
            // A null predicate is rejected before any element is inspected.
            if (match == null)
    			throw new ArgumentNullException("match");

		    // The result is a new PlanTeacherJudgeList with the same references in source order;
		    // it is empty when nothing matches.
		    PlanTeacherJudgeList results = new PlanTeacherJudgeList();
		    for (int i = 0; i < Count; i++)
			    if (match(this[i]))
			    {
				    results.Add(this[i]);
			    }
		    return results;
    	}
    }
}
