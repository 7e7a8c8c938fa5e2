/*
 * Typed list of ProvinceRefEduOrganization whose FindAll returns this sealed list type instead of
 * List<T>. It hides the inherited FindAll, so a call made through a
 * List<ProvinceRefEduOrganization> reference still reaches the base version.
 */
using System;
using System.Collections.Generic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public sealed class ProvinceRefEduOrganizationList : List<ProvinceRefEduOrganization>
    {
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="match"></param>
        /// <returns></returns>
        public ProvinceRefEduOrganizationList FindAll(Predicate<ProvinceRefEduOrganization> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            // Matches are added in source order. An empty list or no matches gives an empty list,
            // not null.
            ProvinceRefEduOrganizationList copy = new ProvinceRefEduOrganizationList();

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
