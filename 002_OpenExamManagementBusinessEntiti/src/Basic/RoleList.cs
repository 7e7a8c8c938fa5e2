/*
 * Gives RoleList a FindAll whose result stays typed as RoleList. Matches are added to a new list
 * in their original order, and the source list is left unchanged. A null predicate throws
 * ArgumentNullException before any item is examined.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 角色列表
    /// </summary>
    [System.Serializable]
    public sealed class RoleList : System.Collections.Generic.List<Role>
    {
        /// <summary>
        /// 检索所有符合指定条件的列表
        /// </summary>
        /// <param name="match">条件判定</param>
        /// <returns>角色列表</returns>
        public RoleList FindAll(Predicate<Role> match)
        {
            if (match == null)
                throw new ArgumentNullException("match");
            RoleList result = new RoleList();
            for (int i = 0; i < Count; i++)
            {
                if (match(this[i]))
                    result.Add(this[i]);
            }
            return result;
        }
    }
}
