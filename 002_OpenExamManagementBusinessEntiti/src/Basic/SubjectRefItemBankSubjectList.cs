/*
 * Typed list of SubjectRefItemBankSubject; its FindAll hides List<T>.FindAll and returns this list
 * type, so callers can filter and still hold a SubjectRefItemBankSubjectList.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public sealed class SubjectRefItemBankSubjectList : List<SubjectRefItemBankSubject>
    {
        public SubjectRefItemBankSubjectList FindAll(Predicate<SubjectRefItemBankSubject> match)
        {
            // A null predicate throws before any work is done; an empty list gives back a new
            // empty list.
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            SubjectRefItemBankSubjectList ret = new SubjectRefItemBankSubjectList();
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
