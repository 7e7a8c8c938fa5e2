/*
 * Serializable allocation record storing IDs of an exam plan, subject and organization, an
 * optional test paper, section and item, allocated mark and audit counts, and a TimeMark byte
 * array. An abstract base holds the ten values behind virtual get/set properties, and the concrete
 * class only forwards its constructors. No value is checked or derived.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
	[Serializable]
	public abstract class PlanSubjectJudgeAllocateBase
	{
		private int planSubjectJudgeAllocateIDField;
		private int examPlanIDField;
		private int subjectIDField;
		private int organizationIDField;
		/// <summary>
		/// TestPaperID and ItemID are Nullable&lt;Guid&gt; and can be left without a value.
		/// SectionID is a string, so null plays that role for it.
		/// </summary>
		private Nullable<Guid> testPaperIDField;
		private string sectionIDField;
		private Nullable<Guid> itemIDField;
		/// <summary>
		/// Both counts are plain ints with no lower bound, and nothing relates them to each other.
		/// </summary>
		private int allocatedMarkCountField;
		private int allocatedAuditCountField;
		/// <summary>
		/// The array is held by reference: the constructor and setter store the caller's array, and
		/// the getter returns that same instance. Changing its bytes from outside therefore changes
		/// this entity.
		/// </summary>
		private byte[] timeMarkField;
		
		/// <summary>
		/// Defaults: ints 0, nullable Guids without a value, SectionID and TimeMark null.
		/// </summary>
		protected PlanSubjectJudgeAllocateBase()
		{
		}
		
		protected PlanSubjectJudgeAllocateBase(int planSubjectJudgeAllocateID, int examPlanID, int subjectID, int organizationID, Nullable<Guid> testPaperID, string sectionID, Nullable<Guid> itemID, int allocatedMarkCount, int allocatedAuditCount, byte[] timeMark)
		{
			planSubjectJudgeAllocateIDField = planSubjectJudgeAllocateID;
			examPlanIDField = examPlanID;
			subjectIDField = subjectID;
			organizationIDField = organizationID;
			testPaperIDField = testPaperID;
			sectionIDField = sectionID;
			itemIDField = itemID;
			allocatedMarkCountField = allocatedMarkCount;
			allocatedAuditCountField = allocatedAuditCount;
			timeMarkField = timeMark;
		}
		
		public virtual int PlanSubjectJudgeAllocateID
		{
			get {
				return this.planSubjectJudgeAllocateIDField;
			}
			set {
				this.planSubjectJudgeAllocateIDField = value;
			}
		}
		
		public virtual int ExamPlanID
		{
			get {
				return this.examPlanIDField;
			}
			set {
				this.examPlanIDField = value;
			}
		}
		
		public virtual int SubjectID
		{
			get {
				return this.subjectIDField;
			}
			set {
				this.subjectIDField = value;
			}
		}
		
		public virtual int OrganizationID
		{
			get {
				return this.organizationIDField;
			}
			set {
				this.organizationIDField = value;
			}
		}
		
		public virtual Nullable<Guid> TestPaperID
		{
			get {
				return this.testPaperIDField;
			}
			set {
				this.testPaperIDField = value;
			}
		}
		
		public virtual string SectionID
		{
			get {
				return this.sectionIDField;
			}
			set {
				this.sectionIDField = value;
			}
		}
		
		public virtual Nullable<Guid> ItemID
		{
			get {
				return this.itemIDField;
			}
			set {
				this.itemIDField = value;
			}
		}
		
		public virtual int AllocatedMarkCount
		{
			get {
				return this.allocatedMarkCountField;
			}
			set {
				this.allocatedMarkCountField = value;
			}
		}
		
		public virtual int AllocatedAuditCount
		{
			get {
				return this.allocatedAuditCountField;
			}
			set {
				this.allocatedAuditCountField = value;
			}
		}
		
		public virtual byte[] TimeMark
		{
			get {
				return this.timeMarkField;
			}
			set {
				this.timeMarkField = value;
			}
		}
	}
	
	[Serializable]
	public class PlanSubjectJudgeAllocate : PlanSubjectJudgeAllocateBase
	{
		public PlanSubjectJudgeAllocate()
		{
		}
		
		public PlanSubjectJudgeAllocate(int planSubjectJudgeAllocateID, int examPlanID, int subjectID, int organizationID, Nullable<Guid> testPaperID, string sectionID, Nullable<Guid> itemID, int allocatedMarkCount, int allocatedAuditCount, byte[] timeMark) : 
				base(planSubjectJudgeAllocateID, examPlanID, subjectID, organizationID, testPaperID, sectionID, itemID, allocatedMarkCount, allocatedAuditCount, timeMark)
		{
		}
	}
	
}
