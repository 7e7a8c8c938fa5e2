/*
 * Serializable UserPermission list whose FindAll preserves the UserPermissionList type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// UserPermission列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class UserPermissionList : List<UserPermission>
    {
		/// <summary>
		/// Hides List&lt;T&gt;.FindAll, so it runs only when called on a UserPermissionList
		/// variable; a null match throws, and accepted items keep their order.
		/// </summary>
		public UserPermissionList FindAll(Predicate<UserPermission> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			UserPermissionList list = new UserPermissionList();
			for (int i = 0; i < Count; i++)
			{
				if (match(base[i]))
				{
					list.Add(base[i]);
				}
			}
			return list;
		}
	}
}
