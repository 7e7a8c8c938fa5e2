using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Plan 
{
    /// <summary>
    /// Type-safe strongly-typed collection of <see cref="PlanAreaSubject"/> instances.
    /// </summary>
    [Serializable()]
    public sealed class PlanAreaSubjectList : List<PlanAreaSubject>
    {

        /// <summary>
        /// Searches for all occurrences of elements that match the specified
        /// <see cref="T:System.Predicate`1"/>.
        /// </summary>
        /// <param name="match">The <see cref="T:System.Predicate`1"/> delegate that
        /// defines the conditions of the element to search for.</param>
        /// <returns>A list containing all elements that match the conditions defined by the
        /// specified predicate; the list is empty if none match.</returns>
        public PlanAreaSubjectList FindAll(Predicate<PlanAreaSubject> match)
    	{
            // A null predicate is rejected before any element is inspected.
            if (match == null)
    			throw new ArgumentNullException("match");

		    // The result is a new PlanAreaSubjectList holding the same item references in their
		    // original order; an empty source gives an empty list.
		    PlanAreaSubjectList results = new PlanAreaSubjectList();
		    for (int i = 0; i < Count; i++)
			    if (match(this[i]))
			    {
				    results.Add(this[i]);
			    }
		    return results;
    	}
    }
}
