namespace Open.ExamManagement.BusinessEntities.Plan
{
	using System;

	/// <summary>
	/// 考试区域计划 
	/// </summary>
	[Serializable]
	public class PlanArea : PlanAreaBase
	{
		/// <summary>
        /// 没有参数的构造函数。
        /// </summary>
        public PlanArea()	
		{
		}

		/// <summary>
		/// 全参的构造函数。
		/// </summary>
		public PlanArea
			(
		int planAreaID,  
		int examPlanID,  
		int examAreaID,  
		System.DateTime applyExamStartDate,  
		System.DateTime applyExamEndDate,  
		System.DateTime arrangeEndDate,  
		int arrangeRule,  
		string judgeTimeSegment,  
		string judgeIPSegment
		)	: 
				base(planAreaID, examPlanID, examAreaID, applyExamStartDate, applyExamEndDate, arrangeEndDate, 
				arrangeRule, judgeTimeSegment, judgeIPSegment)
				{}

	}
}
