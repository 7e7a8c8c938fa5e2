/*
 * Typed list of AccidentExaminee whose FindAll hides List<T>.FindAll, so the filtered result stays
 * an AccidentExamineeList; calls made through a List<AccidentExaminee> reference reach the base
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.ExamData
{	
	/// <summary>
	/// 集合类AccidentExamineeList。
	/// </summary>   
	[Serializable]
    public sealed class AccidentExamineeList
        : List<AccidentExaminee>
	{

		public AccidentExamineeList FindAll(Predicate<AccidentExaminee> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			
			// Matches keep their source order, and no match yields an empty list.
			AccidentExamineeList list = new AccidentExamineeList();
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
