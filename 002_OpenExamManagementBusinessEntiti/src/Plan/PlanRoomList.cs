/*
 * Typed list of PlanRoom whose FindAll hides List<T>.FindAll, so the filtered result stays a
 * PlanRoomList; calls made through a List<PlanRoom> reference reach the base method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{	
	/// <summary>
	/// 集合类PlanRoomList。
	/// </summary>   
	[Serializable]
    public sealed class PlanRoomList
        : List<PlanRoom>
	{

		public PlanRoomList FindAll(Predicate<PlanRoom> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			
			// Matches keep their source order.
			PlanRoomList list = new PlanRoomList();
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
