/*
 * Filters user roles into a new UserRoleList by testing each element with the predicate from index
 * 0 upward. The original list keeps all its items, and passing null throws ArgumentNullException.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 用户角色列表
    /// </summary>
    [System.Serializable]
    public sealed class UserRoleList : System.Collections.Generic.List<UserRole>
    {
        /// <summary>
        /// 检索所有符合指定条件的列表。
        /// </summary>
        /// <param name="match">条件判定</param>
        /// <returns>用户角色列表</returns>
        public UserRoleList FindAll(Predicate<UserRole> match)
        {
            if (match == null)
                throw new ArgumentNullException("match");
            UserRoleList result = new UserRoleList();
            for (int i = 0; i < Count; i++)
            {
                if (match(this[i]))
                    result.Add(this[i]);
            }
            return result;
        }
    }
}
