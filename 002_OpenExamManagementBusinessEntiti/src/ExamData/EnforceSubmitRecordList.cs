/*
 * Sealed list of EnforceSubmitRecord. Its FindAll returns an EnforceSubmitRecordList, hiding
 * List<T>.FindAll for calls made through this type.
 */
using System;
using System.Collections.Generic;


using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    [Serializable]
    public sealed class EnforceSubmitRecordList : List<EnforceSubmitRecord>
    {
        public EnforceSubmitRecordList FindAll(Predicate<EnforceSubmitRecord> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            // Matching records are added in their original order. No matches leaves this list
            // empty.
            EnforceSubmitRecordList copy = new EnforceSubmitRecordList();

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
