/*
 * Sealed list of RolePermission. Its FindAll hides the base method so that filtered results keep
 * the RolePermissionList type rather than plain List<RolePermission>.
 */
using System;
using System.Collections.Generic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public sealed class RolePermissionList : List<RolePermission>
    {
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="match"></param>
        /// <returns></returns>
        public RolePermissionList FindAll(Predicate<RolePermission> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            // Result order follows the source order, and no match yields an empty list.
            RolePermissionList copy = new RolePermissionList();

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
