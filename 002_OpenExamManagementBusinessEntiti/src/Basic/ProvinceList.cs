using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic 
{
    /// <summary>
    /// Type-safe strongly-typed collection of <see cref="Province"/> instances.
    /// </summary>
    [Serializable()]
    public sealed class ProvinceList : List<Province>
    {

        /// <summary>
        /// Searches for all occurrences of elements that match the specified
        /// <see cref="T:System.Predicate`1"/>.
        /// </summary>
        /// <param name="match">The <see cref="T:System.Predicate`1"/> delegate that
        /// defines the conditions of the element to search for.</param>
        /// <returns>A list containing all elements that match the conditions defined by the
        /// specified predicate; the list is empty if none match.</returns>
        public ProvinceList FindAll(Predicate<Province> match)
    	{
            // A null predicate is rejected up front rather than failing at the first call inside
            // the loop.
            if (match == null)
    			throw new ArgumentNullException("match");

		    // Returns a new ProvinceList instead of the base List type so callers keep the typed
		    // collection; items are the same references, not copies.
		    ProvinceList results = new ProvinceList();
		    for (int i = 0; i < Count; i++)
			    if (match(this[i]))
			    {
				    results.Add(this[i]);
			    }
		    return results;
    	}
    }
}
