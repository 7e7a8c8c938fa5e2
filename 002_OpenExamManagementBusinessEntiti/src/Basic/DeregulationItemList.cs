/*
 * Serializable list of DeregulationItem entries whose filter returns the same list type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// DeregulationItem列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class DeregulationItemList : List<DeregulationItem>
    {
		/// <summary>
		/// Hides List&lt;T&gt;.FindAll, so only calls on a DeregulationItemList variable reach it;
		/// a null match throws ArgumentNullException, and matches keep their original order.
		/// </summary>
		public DeregulationItemList FindAll(Predicate<DeregulationItem> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			DeregulationItemList list = new DeregulationItemList();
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
