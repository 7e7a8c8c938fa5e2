/*
 * Serializable PlanSubjectTestPaper list whose FindAll keeps the list type.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{

	[Serializable]
	public sealed class PlanSubjectTestPaperList : System.Collections.Generic.List<PlanSubjectTestPaper>
	{
		/// <summary>
		/// Walks items in index order, so matches keep their original order. A null predicate
		/// throws ArgumentNullException before any item is read.
		/// </summary>
		public new PlanSubjectTestPaperList FindAll(System.Predicate<PlanSubjectTestPaper> match)
		{
			if (match == null)
			{
				throw new System.ArgumentNullException("match");
			}
			System.Collections.Generic.List<PlanSubjectTestPaper> ts = new PlanSubjectTestPaperList();
			for (int i = 0; (i < Count); i++)
			{
				if (match(this[i]))
				{
					ts.Add(this[i]);
				}
			}
			return ((PlanSubjectTestPaperList)(ts));
		}
	}
}
