/*
 * Filter object for judge-allocation records: it carries the same fields as the allocation entity,
 * and GetCriteria turns the fields that are set into a SQL condition fragment. Only the exam plan,
 * subject, organization, test paper, section and item values take part. The ID, the three counts
 * and TimeMark are carried but never read by GetCriteria. Both constructors are protected, so only
 * a derived type can create an instance.
 */
using System;
using System.Text;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Judge
{
	/// <summary>
	/// 实体类PlanSubjectJudgeAllocateCriteria。
	/// </summary>
	public class PlanSubjectJudgeAllocateCriteria
	{					
		#region Private Members
		
		private int planSubjectJudgeAllocateIDField;
		
		private int examPlanIDField;
		
		private int subjectIDField;
		
		private int organizationIDField;
		
		private Guid? testPaperIDField;
		
		private string sectionIDField;
		
		private Guid? itemIDField;
		
		private int collectPaperCountField;
		
		private int allocatedMarkCountField;
		
		private int allocatedAuditCountField;
		
		/// <summary>
		/// The constructor stores the array reference as passed, so later changes to the caller's
		/// array show through this property.
		/// </summary>
		private byte[] timeMarkField;
		#endregion
		
		#region Constructors

		protected PlanSubjectJudgeAllocateCriteria()
		{
		}
		protected PlanSubjectJudgeAllocateCriteria(			int planSubjectJudgeAllocateID,
			int examPlanID,
			int subjectID,
			int organizationID,
			Guid? testPaperID,
			string sectionID,
			Guid? itemID,
			int collectPaperCount,
			int allocatedMarkCount,
			int allocatedAuditCount,
			byte[] timeMark
			)
		{			
			this.planSubjectJudgeAllocateIDField = planSubjectJudgeAllocateID;	
			
			this.examPlanIDField = examPlanID;	
			
			this.subjectIDField = subjectID;	
			
			this.organizationIDField = organizationID;	
			
			this.testPaperIDField = testPaperID;	
			
			this.sectionIDField = sectionID;	
			
			this.itemIDField = itemID;	
			
			this.collectPaperCountField = collectPaperCount;	
			
			this.allocatedMarkCountField = allocatedMarkCount;	
			
			this.allocatedAuditCountField = allocatedAuditCount;	
			
			this.timeMarkField = timeMark;	
		}		
		#endregion
		
		#region Public Properties
		
		// BOM_BasicInfo_PK_ID E_PlanSubjectJudgeAllocateCriteria_ID
		public virtual int PlanSubjectJudgeAllocateID
		{
			get
			{
				return this.planSubjectJudgeAllocateIDField;
			}
			set
			{
				this.planSubjectJudgeAllocateIDField = value;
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
		
		public virtual int OrganizationID
		{
			get
			{
				return this.organizationIDField;
			}
			set
			{
				this.organizationIDField = value;
			}
		}
		
		// BOM_BasicInfo_PK_ID E_TestPaper_ID
		public virtual Guid? TestPaperID
		{
			get
			{
				return this.testPaperIDField;
			}
			set
			{
				this.testPaperIDField = value;
			}
		}
		
		// BOM_BasicInfo_PK_ID E_TestPaperSection_ID
		public virtual string SectionID
		{
			get
			{
				return this.sectionIDField;
			}
			set
			{
				this.sectionIDField = value;
			}
		}
		
		// BOM_BasicInfo_PK_ID E_TestPaperItem_ID
		public virtual Guid? ItemID
		{
			get
			{
				return this.itemIDField;
			}
			set
			{
				this.itemIDField = value;
			}
		}
		
		// 被抽查卷数量
		public virtual int CollectPaperCount
		{
			get
			{
				return this.collectPaperCountField;
			}
			set
			{
				this.collectPaperCountField = value;
			}
		}
		
		// 已分配阅卷任务量
		public virtual int AllocatedMarkCount
		{
			get
			{
				return this.allocatedMarkCountField;
			}
			set
			{
				this.allocatedMarkCountField = value;
			}
		}
		
		// 已分配批阅任务量
		public virtual int AllocatedAuditCount
		{
			get
			{
				return this.allocatedAuditCountField;
			}
			set
			{
				this.allocatedAuditCountField = value;
			}
		}
		
		// 标记修改时间
		public virtual byte[] TimeMark
		{
			get
			{
				return this.timeMarkField;
			}
			set
			{
				this.timeMarkField = value;
			}
		}
		#endregion		

        /// <summary>
        /// Builds the condition by appending one clause per set field in a fixed order. Every
        /// clause starts with AND, so the result must follow an existing condition such as WHERE
        /// 1=1. Example: with ExamPlanID 12, SubjectID 0, SectionID A'1 and nothing else set, the
        /// result is "  AND  [ExamPlanID]=12  AND  [SectionID]='A''1'".
        /// </summary>
        public string GetCriteria()
        {
            StringBuilder strWhere = new StringBuilder();

            // A zero or negative ID means no filter on that column, so a value of 0 cannot be
            // searched for.
            if (examPlanIDField > 0)
            {
                strWhere.Append("  AND  [ExamPlanID]=" + examPlanIDField);
            }
            if (subjectIDField > 0)
            {
                strWhere.Append("  AND  [SubjectID]=" + subjectIDField);
            }
            if (organizationIDField > 0)
            {
                strWhere.Append("  AND  [OrganizationID]=" + organizationIDField);
            }
            // Guid.ToString() yields the hyphenated 32-digit form without braces, written here as
            // a quoted literal; only HasValue is checked, so Guid.Empty still produces a clause.
            if (testPaperIDField.HasValue)
            {
                strWhere.Append("  AND  [TestPaperID]='" + testPaperIDField.Value.ToString() + "'");
            }
            if (!string.IsNullOrEmpty(sectionIDField))
            {
                // Single quotes are doubled so that a value like A'1 stays one literal; a null or
                // empty value skips the clause.
                strWhere.Append("  AND  [SectionID]='" + sectionIDField.Replace("'", "''") + "'");
            }
            // Uses the same quoting and HasValue rule as TestPaperID.
            if (itemIDField.HasValue)
            {
                strWhere.Append("  AND  [ItemID]='" + itemIDField.Value.ToString() + "'");
            }
 
            // With no field set, the result is an empty string and adds no restriction.
            return strWhere.ToString();

        }
	}
}
