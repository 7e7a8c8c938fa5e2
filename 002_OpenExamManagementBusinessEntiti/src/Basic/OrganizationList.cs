/*
 * Serializable Organization list whose FindAll returns an OrganizationList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 机构列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class OrganizationList : List<Organization>
    {
		/// <summary>
		/// Hides the base FindAll, so through a List&lt;Organization&gt; reference the base version
		/// runs instead. A null match throws, and hits keep their source order.
		/// </summary>
		public OrganizationList FindAll(Predicate<Organization> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			OrganizationList list = new OrganizationList();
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
