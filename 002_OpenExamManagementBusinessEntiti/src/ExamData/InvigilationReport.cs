/*
 * Serializable invigilation report data. An abstract base keeps eleven values in private fields
 * behind virtual properties: six int IDs, ExamDate, Remark, AdjustDuration with its Reason, and
 * CreateTime. The concrete class forwards both constructors. No property computes or checks
 * anything, so callers get back exactly what was set.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
	[Serializable]
	public abstract class InvigilationReportBase
	{
		private int invigilationReportIDField;
		private int resultPackageIDField;
		private int examPlanIDField;
		private int examSiteIDField;
		private int examSceneIDField;
		private int examRoomIDField;
		private System.DateTime examDateField;
		private string remarkField;
		/// <summary>
		/// A plain int with no range, so 0, negative and positive values are all stored. Reason is
		/// kept independently and may be null whatever AdjustDuration holds.
		/// </summary>
		private int adjustDurationField;
		private string reasonField;
		private System.DateTime createTimeField;
		
		/// <summary>
		/// Defaults: ints 0, ExamDate and CreateTime DateTime.MinValue, Remark and Reason null.
		/// </summary>
		protected InvigilationReportBase()
		{
		}
		
		/// <summary>
		/// Six int IDs sit next to each other in the parameter list and bind by position only.
		/// Passing examSiteID where examSceneID belongs compiles without complaint.
		/// </summary>
		protected InvigilationReportBase(int invigilationReportID, int resultPackageID, int examPlanID, int examSiteID, int examSceneID, int examRoomID, System.DateTime examDate, string remark, int adjustDuration, string reason, System.DateTime createTime)
		{
			invigilationReportIDField = invigilationReportID;
			resultPackageIDField = resultPackageID;
			examPlanIDField = examPlanID;
			examSiteIDField = examSiteID;
			examSceneIDField = examSceneID;
			examRoomIDField = examRoomID;
			examDateField = examDate;
			remarkField = remark;
			adjustDurationField = adjustDuration;
			reasonField = reason;
			createTimeField = createTime;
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
		
		public virtual int ResultPackageID
		{
			get {
				return this.resultPackageIDField;
			}
			set {
				this.resultPackageIDField = value;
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
		
		public virtual int ExamSiteID
		{
			get {
				return this.examSiteIDField;
			}
			set {
				this.examSiteIDField = value;
			}
		}
		
		public virtual int ExamSceneID
		{
			get {
				return this.examSceneIDField;
			}
			set {
				this.examSceneIDField = value;
			}
		}
		
		public virtual int ExamRoomID
		{
			get {
				return this.examRoomIDField;
			}
			set {
				this.examRoomIDField = value;
			}
		}
		
		/// <summary>
		/// ExamDate and CreateTime are independent DateTime values; this class does not set either
		/// from the clock.
		/// </summary>
		public virtual System.DateTime ExamDate
		{
			get {
				return this.examDateField;
			}
			set {
				this.examDateField = value;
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
		
		public virtual int AdjustDuration
		{
			get {
				return this.adjustDurationField;
			}
			set {
				this.adjustDurationField = value;
			}
		}
		
		public virtual string Reason
		{
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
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
	public class InvigilationReport : InvigilationReportBase
	{
		public InvigilationReport()
		{
		}
		
		public InvigilationReport(int invigilationReportID, int resultPackageID, int examPlanID, int examSiteID, int examSceneID, int examRoomID, System.DateTime examDate, string remark, int adjustDuration, string reason, System.DateTime createTime) : 
				base(invigilationReportID, resultPackageID, examPlanID, examSiteID, examSceneID, examRoomID, examDate, remark, adjustDuration, reason, createTime)
		{
		}
	}
	
}
