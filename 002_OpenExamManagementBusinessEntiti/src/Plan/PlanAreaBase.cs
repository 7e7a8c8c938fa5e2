/*
 * Stores the plan settings of one exam area within one exam plan: the two foreign ids, the
 * application window, the arrangement deadline, an arrangement rule code and two judging segment
 * strings. It is a serializable abstract base filled by the protected constructor or by virtual
 * properties. PlanArea only forwards its nine constructor arguments here.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
	/// <summary>
	/// 考试区域计划 
	/// </summary>
	[Serializable]
	public abstract class PlanAreaBase
	{
		private int planAreaIDField;
		private int examPlanIDField;
		private int examAreaIDField;
		/// <summary>
		/// The three dates are independent fields. Nothing in this class keeps the application
		/// start before its end, or the arrangement deadline after either one, so callers have to
		/// supply consistent values.
		/// </summary>
		private System.DateTime applyExamStartDateField;
		private System.DateTime applyExamEndDateField;
		private System.DateTime arrangeEndDateField;
		private int arrangeRuleField;
		/// <summary>
		/// Both segment values are kept as raw strings; the time and IP segments are not parsed or
		/// format-checked here.
		/// </summary>
		private string judgeTimeSegmentField;
		private string judgeIPSegmentField;

		/// <summary>
		/// A parameterless instance has all three dates at DateTime.MinValue, both ids and
		/// ArrangeRule at zero, and both segment strings null.
		/// </summary>
		protected PlanAreaBase()
		{
		}

		protected PlanAreaBase(
			int planAreaID, 
			int examPlanID, 
			int examAreaID, 
			DateTime applyExamStartDate, 
			DateTime applyExamEndDate, 
			DateTime arrangeEndDate, 
			int arrangeRule, 
			string judgeTimeSegment, 
			string judgeIPSegment
			)
		{
			// Each argument goes to its field in parameter order without checks, so a zero id or a
			// null segment is stored as it is.
			this.planAreaIDField=planAreaID;
			this.examPlanIDField=examPlanID;
			this.examAreaIDField=examAreaID;
			this.applyExamStartDateField=applyExamStartDate;
			this.applyExamEndDateField=applyExamEndDate;
			this.arrangeEndDateField=arrangeEndDate;
			this.arrangeRuleField=arrangeRule;
			this.judgeTimeSegmentField=judgeTimeSegment;
			this.judgeIPSegmentField=judgeIPSegment;
		}
		
		/// <summary>
		/// 获取或设置  
		/// </summary>
		public virtual int PlanAreaID
		{
			get
			{
				return this.planAreaIDField;
			}
			set
			{
				this.planAreaIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置考试计划ExamPlan主键  
		/// </summary>
		public virtual int ExamPlanID
		{
			get
			{
				return this.examPlanIDField;
			}
			set
			{
				this.examPlanIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置考试区域ExamArea主键  
		/// </summary>
		public virtual int ExamAreaID
		{
			get
			{
				return this.examAreaIDField;
			}
			set
			{
				this.examAreaIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置报名开始时间  
		/// </summary>
		public virtual DateTime ApplyExamStartDate
		{
			get
			{
				return this.applyExamStartDateField;
			}
			set
			{
				this.applyExamStartDateField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置报名截止时间  
		/// </summary>
		public virtual DateTime ApplyExamEndDate
		{
			get
			{
				return this.applyExamEndDateField;
			}
			set
			{
				this.applyExamEndDateField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置场次编排截止时间  
		/// </summary>
		public virtual DateTime ArrangeEndDate
		{
			get
			{
				return this.arrangeEndDateField;
			}
			set
			{
				this.arrangeEndDateField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置排场规则  
		/// </summary>
		public virtual int ArrangeRule
		{
			get
			{
				return this.arrangeRuleField;
			}
			set
			{
				this.arrangeRuleField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置阅卷时间段  
		/// </summary>
		public virtual string JudgeTimeSegment
		{
			get
			{
				return this.judgeTimeSegmentField;
			}
			set
			{
				this.judgeTimeSegmentField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置阅卷IP段  
		/// </summary>
		public virtual string JudgeIPSegment
		{
			get
			{
				return this.judgeIPSegmentField;
			}
			set
			{
				this.judgeIPSegmentField=value;
			}
		}
		
	}
}
