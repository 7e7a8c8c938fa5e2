/*
 * Instantiable link between a plan subject and a test rule, with no members of its own; its public
 * constructors expose the base's protected ones, and the full one forwards all six values in
 * order.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{	
	/// <summary>
	/// 实体类PlanSubjectTestRuleEx。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class PlanSubjectTestRule : PlanSubjectTestRuleBase
	{
		#region Constructors

		public PlanSubjectTestRule()
		{
		}
		public PlanSubjectTestRule(
			int planSubjectTestRuleID,
			int examPlanSubjectID,
			Guid testRuleID,
			string testRuleName,
			Guid creatorID,
			string creatorName
			):base(planSubjectTestRuleID, examPlanSubjectID, testRuleID, testRuleName, creatorID, creatorName 
			)
		{
		}

		#endregion
        
        #region Public Propertys
        #endregion
	}
}
