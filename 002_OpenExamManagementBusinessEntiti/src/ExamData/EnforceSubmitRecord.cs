/*
 * Serializable record of a forced submission. An abstract base stores six values in private fields
 * behind virtual get/set properties, and the concrete class only forwards its two constructors.
 * Nothing is validated or derived, and each value is returned exactly as it was last set.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
	[Serializable]
	public abstract class EnforceSubmitRecordBase
	{
		private int enforceSubmitPaperRecordIDField;
		private int invigilationReportIDField;
		private int examineeIDField;
		/// <summary>
		/// submitTimeField and createTimeField are separate values; the constructor sets each from
		/// its own argument, and neither is filled in automatically.
		/// </summary>
		private System.DateTime submitTimeField;
		private string remarkField;
		private System.DateTime createTimeField;
		
		/// <summary>
		/// Leaves the three ints at 0, both DateTime fields at DateTime.MinValue and remarkField
		/// null until properties are set.
		/// </summary>
		protected EnforceSubmitRecordBase()
		{
		}
		
		/// <summary>
		/// Arguments of the same type (three ints, two DateTimes) bind by position only, so
		/// swapping two of them compiles and goes unnoticed.
		/// </summary>
		protected EnforceSubmitRecordBase(int enforceSubmitPaperRecordID, int invigilationReportID, int examineeID, System.DateTime submitTime, string remark, System.DateTime createTime)
		{
			enforceSubmitPaperRecordIDField = enforceSubmitPaperRecordID;
			invigilationReportIDField = invigilationReportID;
			examineeIDField = examineeID;
			submitTimeField = submitTime;
			remarkField = remark;
			createTimeField = createTime;
		}
		
		public virtual int EnforceSubmitPaperRecordID
		{
			get {
				return this.enforceSubmitPaperRecordIDField;
			}
			set {
				this.enforceSubmitPaperRecordIDField = value;
			}
		}
		
		public virtual int InvigilationReportID
		{
			get {
				return this.invigilationReportIDField;
			}
			set {
				this.invigilationReportIDField = value;
			}
		}
		
		public virtual int ExamineeID
		{
			get {
				return this.examineeIDField;
			}
			set {
				this.examineeIDField = value;
			}
		}
		
		public virtual System.DateTime SubmitTime
		{
			get {
				return this.submitTimeField;
			}
			set {
				this.submitTimeField = value;
			}
		}
		
		public virtual string Remark
		{
			get {
				return this.remarkField;
			}
			set {
				this.remarkField = value;
			}
		}
		
		public virtual System.DateTime CreateTime
		{
			get {
				return this.createTimeField;
			}
			set {
				this.createTimeField = value;
			}
		}
	}
	
	[Serializable]
	public class EnforceSubmitRecord : EnforceSubmitRecordBase
	{
		public EnforceSubmitRecord()
		{
		}
		
		public EnforceSubmitRecord(int enforceSubmitPaperRecordID, int invigilationReportID, int examineeID, System.DateTime submitTime, string remark, System.DateTime createTime) : 
				base(enforceSubmitPaperRecordID, invigilationReportID, examineeID, submitTime, remark, createTime)
		{
		}
	}
	
}
