/*
 * A serializable list of Accident whose FindAll returns an AccidentList holding the matching items
 * in their original order.
 */
using System;
using System.Collections.Generic;
namespace Open.ExamManagement.BusinessEntities.ExamData
{
	[Serializable]
    public sealed class AccidentList : List<Accident>
    {
        /// <summary>
        /// A null predicate throws ArgumentNullException before any item is tested.
        /// </summary>
        public AccidentList FindAll(Predicate<Accident> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            // The result is empty, not null, when nothing matches.
            AccidentList list = new AccidentList();
            for (int i = 0; i < Count; i++)
                if (match(base[i]))
                    list.Add(base[i]);
            return list;
        }
    }
}
