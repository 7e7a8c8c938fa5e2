/*
 * Typed list of PlanSite whose FindAll hides List<T>.FindAll, so the filtered result stays a
 * PlanSiteList; calls made through a List<PlanSite> reference reach the base method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{	
	/// <summary>
	/// 集合类PlanSiteList。
	/// </summary>   
	[Serializable]
    public sealed class PlanSiteList
        : List<PlanSite>
	{

		public PlanSiteList FindAll(Predicate<PlanSite> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			
			// Matches keep their source order.
			PlanSiteList list = new PlanSiteList();
			for (int i = 0; i < this.Count; i++)
			{
				if (match(this[i]))
				{
					list.Add(this[i]);
				}
			}
			return list;
		}

	}
}
