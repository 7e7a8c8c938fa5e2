/*
 * Serializable ExamPlan list with a FindAll that returns an ExamPlanList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Plan
{
    /// <summary>
    /// ExamPlan列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class ExamPlanList : List<ExamPlan>
    {
		/// <summary>
		/// Throws on a null match; otherwise every ExamPlan accepted by match is added, in order,
		/// to a new list, which is empty when none pass.
		/// </summary>
		public ExamPlanList FindAll(Predicate<ExamPlan> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			ExamPlanList list = new ExamPlanList();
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
