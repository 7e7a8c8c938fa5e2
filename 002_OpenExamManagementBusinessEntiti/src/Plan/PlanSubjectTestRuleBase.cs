/*
 * Abstract, serializable base for a row assigning a test rule, by Guid and name, to an exam plan
 * subject, and recording the creator's ID and name. Fields are set through the full constructor or
 * the virtual properties, both of which are plain assignments with no checks.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{
	/// <summary>
	/// 基本实体类PlanSubjectTestRuleBase。
	/// </summary>
	[Serializable]
	public abstract class PlanSubjectTestRuleBase
	{					
		#region Private Members
		
		/// <summary>
		/// Row ID; 0 when the parameterless constructor is used.
		/// </summary>
		private int planSubjectTestRuleIDField;
		
		private int examPlanSubjectIDField;
		
		private Guid testRuleIDField;
		
		/// <summary>
		/// Kept beside TestRuleID but not derived from it; nothing here keeps the two in step.
		/// </summary>
		private string testRuleNameField;
		
		private Guid creatorIDField;
		
		/// <summary>
		/// Follows the same pairing as the rule name, independent of CreatorID.
		/// </summary>
		private string creatorNameField;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves IDs at 0 or Guid.Empty and names at null.
		/// </summary>
		protected PlanSubjectTestRuleBase()
		{
		}
		/// <summary>
		/// Copies the six arguments in order. The two leading int IDs are adjacent, so swapping
		/// them still compiles, and the same holds for the two Guids or the two strings.
		/// </summary>
		protected PlanSubjectTestRuleBase(			int planSubjectTestRuleID,
			int examPlanSubjectID,
			Guid testRuleID,
			string testRuleName,
			Guid creatorID,
			string creatorName
			)
		{			
			this.planSubjectTestRuleIDField = planSubjectTestRuleID;	
			
			this.examPlanSubjectIDField = examPlanSubjectID;	
			
			this.testRuleIDField = testRuleID;	
			
			this.testRuleNameField = testRuleName;	
			
			this.creatorIDField = creatorID;	
			
			this.creatorNameField = creatorName;	
		}		
		#endregion
		
		#region Public Properties
		
		public virtual int PlanSubjectTestRuleID
		{
			get
			{
				return this.planSubjectTestRuleIDField;
			}
			set
			{
				this.planSubjectTestRuleIDField = value;
			}
		}
		
		// E_ExamPlanSubject_ID E_ExamPlanSubject_ID
		public virtual int ExamPlanSubjectID
		{
			get
			{
				return this.examPlanSubjectIDField;
			}
			set
			{
				this.examPlanSubjectIDField = value;
			}
		}
		
		// Basic_TestRule_PK_TestRuleID E_TestRule_ID
		public virtual Guid TestRuleID
		{
			get
			{
				return this.testRuleIDField;
			}
			set
			{
				this.testRuleIDField = value;
			}
		}
		
		// 方便起见，数据库迁移时，额外增加了这个字段 
		public virtual string TestRuleName
		{
			get
			{
				return this.testRuleNameField;
			}
			set
			{
				this.testRuleNameField = value;
			}
		}
		
		// Basic_User_PK_UserID E_User_ID
		public virtual Guid CreatorID
		{
			get
			{
				return this.creatorIDField;
			}
			set
			{
				this.creatorIDField = value;
			}
		}
		
		// 方便起见，数据库迁移时，额外增加了这个字段 
		public virtual string CreatorName
		{
			get
			{
				return this.creatorNameField;
			}
			set
			{
				this.creatorNameField = value;
			}
		}
		#endregion		
	}
}
