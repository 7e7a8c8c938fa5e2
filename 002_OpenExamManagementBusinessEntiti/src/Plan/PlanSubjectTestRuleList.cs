/*
 * Serializable PlanSubjectTestRule list with a FindAll that returns the same list type.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{

	[Serializable]
	public sealed class PlanSubjectTestRuleList : System.Collections.Generic.List<PlanSubjectTestRule>
	{
		public new PlanSubjectTestRuleList FindAll(System.Predicate<PlanSubjectTestRule> match)
		{
			if (match == null)
			{
				throw new System.ArgumentNullException("match");
			}
			// Items are added by reference, so the result shares its elements with this list, and
			// editing one shows in both.
			System.Collections.Generic.List<PlanSubjectTestRule> ts = new PlanSubjectTestRuleList();
			for (int i = 0; (i < Count); i++)
			{
				if (match(this[i]))
				{
					ts.Add(this[i]);
				}
			}
			return ((PlanSubjectTestRuleList)(ts));
		}
	}
}
