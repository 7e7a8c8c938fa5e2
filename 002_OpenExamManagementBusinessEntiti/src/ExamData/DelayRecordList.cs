/*
 * Typed list of DelayRecord; FindAll hides the List<T> version, so filtering returns a
 * DelayRecordList holding the same element references in their original order.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    [Serializable]
    public sealed class DelayRecordList : List<DelayRecord>
    {
        public DelayRecordList FindAll(Predicate<DelayRecord> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            // Results go into a new list, leaving this one unchanged.
            DelayRecordList ret = new DelayRecordList();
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
