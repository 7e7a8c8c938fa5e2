/*
 * Abstract, serializable base for a row linking an exam plan area to a plan subject. It carries
 * plan, area and subject IDs, the score publish state, and five optional mode codes for judge
 * assignment, marking, auditing, mark display and subjective score input. The full constructor and
 * the virtual properties both assign fields directly, without checks.
 */
using System;
using System.Xml.Serialization;

        using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{
	/// <summary>
	/// 基本实体类PlanAreaSubjectBase。
	/// </summary>
	[Serializable]
	public abstract class PlanAreaSubjectBase
	{					
		#region Private Members
		
		/// <summary>
		/// Row ID; 0 when created through the parameterless constructor.
		/// </summary>
		private int planAreaSubjectIDField;
		
		private int planAreaIDField;
		
		private int examPlanSubjectIDField;
		
		private int examPlanIDField;
		
		/// <summary>
		/// Organization ID of the exam area; PlanAreaSubject uses it to load the related
		/// Organization and rejects values of 0 or below.
		/// </summary>
		private int examAreaIDField;
		
		/// <summary>
		/// PlanAreaSubject passes this ID to the subject lookup and caches the result.
		/// </summary>
		private int subjectIDField;
		
		/// <summary>
		/// Non-nullable code; a default-constructed instance holds 0, which is not one of the
		/// values listed on the property.
		/// </summary>
		private int scorePublishStateField;
		
		/// <summary>
		/// This and the next four mode codes are nullable, so null marks a mode as not set,
		/// distinct from any code; the values are not checked against their enumerations.
		/// </summary>
		private int? judgeAssignModeField;
		
		private int? markModeField;
		
		private int? auditModeField;
		
		private int? markDisplayContentField;
		
		private int? subjectiveItemScoreInputModeField;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves the ints at 0 and the nullable modes at null.
		/// </summary>
		protected PlanAreaSubjectBase()
		{
		}
		/// <summary>
		/// Copies the twelve arguments in order. The seven leading ints sit side by side, as do the
		/// five trailing nullable ints, so swapped arguments still compile.
		/// </summary>
		protected PlanAreaSubjectBase(			int planAreaSubjectID,
			int planAreaID,
			int examPlanSubjectID,
			int examPlanID,
			int examAreaID,
			int subjectID,
			int scorePublishState,
			int? judgeAssignMode,
			int? markMode,
			int? auditMode,
			int? markDisplayContent,
			int? subjectiveItemScoreInputMode
			)
		{			
			this.planAreaSubjectIDField = planAreaSubjectID;	
			
			this.planAreaIDField = planAreaID;	
			
			this.examPlanSubjectIDField = examPlanSubjectID;	
			
			this.examPlanIDField = examPlanID;	
			
			this.examAreaIDField = examAreaID;	
			
			this.subjectIDField = subjectID;	
			
			this.scorePublishStateField = scorePublishState;	
			
			this.judgeAssignModeField = judgeAssignMode;	
			
			this.markModeField = markMode;	
			
			this.auditModeField = auditMode;	
			
			this.markDisplayContentField = markDisplayContent;	
			
			this.subjectiveItemScoreInputModeField = subjectiveItemScoreInputMode;	
		}		
		#endregion
		
		#region Public Properties
		
		// BOM_ExamArea_PK_ExamPlanSubject_ID E_PlanAreaSubject_ID
		public virtual int PlanAreaSubjectID
		{
			get
			{
				return this.planAreaSubjectIDField;
			}
			set
			{
				this.planAreaSubjectIDField = value;
			}
		}
		
		// E_PlanArea_ID E_PlanArea_ID
		public virtual int PlanAreaID
		{
			get
			{
				return this.planAreaIDField;
			}
			set
			{
				this.planAreaIDField = value;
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
		
		// Basic_ExamPlan_PK_ID E_ExamPlan_ID
		public virtual int ExamPlanID
		{
			get
			{
				return this.examPlanIDField;
			}
			set
			{
				this.examPlanIDField = value;
			}
		}
		
		// Basic_Organization_PK_ID E_Organization_ID
		public virtual int ExamAreaID
		{
			get
			{
				return this.examAreaIDField;
			}
			// Changing this after PlanAreaSubject.OrganizationObj has loaded does not reload the
			// organization, because the derived class keeps its cache.
			set
			{
				this.examAreaIDField = value;
			}
		}
		
		// Basic_Subject_PK_ID E_Subject_ID
		public virtual int SubjectID
		{
			get
			{
				return this.subjectIDField;
			}
			set
			{
				this.subjectIDField = value;
			}
		}
		
		// 1：未发布;2:已发布;E_ScorePublishState E_ScorePublishState
		public virtual int ScorePublishState
		{
			get
			{
				return this.scorePublishStateField;
			}
			set
			{
				this.scorePublishStateField = value;
			}
		}
		
		//【EnumType(JudgeAssignMode)】 
		public virtual int? JudgeAssignMode
		{
			get
			{
				return this.judgeAssignModeField;
			}
			set
			{
				this.judgeAssignModeField = value;
			}
		}
		
		//【EnumType(MarkMode)】 
		public virtual int? MarkMode
		{
			get
			{
				return this.markModeField;
			}
			set
			{
				this.markModeField = value;
			}
		}
		
		//【EnumType(AuditMode)】 
		public virtual int? AuditMode
		{
			get
			{
				return this.auditModeField;
			}
			set
			{
				this.auditModeField = value;
			}
		}
		
		//【EnumType(MarkDisplayContent)】 
		public virtual int? MarkDisplayContent
		{
			get
			{
				return this.markDisplayContentField;
			}
			set
			{
				this.markDisplayContentField = value;
			}
		}
		
		//【EnumType(SubjectiveItemScoreInputMode)】 
		public virtual int? SubjectiveItemScoreInputMode
		{
			get
			{
				return this.subjectiveItemScoreInputModeField;
			}
			set
			{
				this.subjectiveItemScoreInputModeField = value;
			}
		}
		#endregion		
	}
}
