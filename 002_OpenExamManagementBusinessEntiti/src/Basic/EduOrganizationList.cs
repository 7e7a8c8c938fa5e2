/*
 * Typed list of EduOrganization whose FindAll hides the base one, so filtered results keep this
 * list type instead of List<EduOrganization>.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public sealed class EduOrganizationList : List<EduOrganization>
    {
        public EduOrganizationList FindAll(Predicate<EduOrganization> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            // A new list is built and the source stays unchanged; matches keep their original
            // order and are the same references, not copies.
            EduOrganizationList ret = new EduOrganizationList();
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
