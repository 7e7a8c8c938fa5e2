/*
 * Wraps each report entity in an object that is also a string-keyed dictionary of further report
 * objects, so report parts can be nested under names. Each wrapper holds one entity, either
 * created empty by the default constructor or taken by reference from the other constructor, and
 * its properties read and write straight through to that entity's fields. Changes made through a
 * wrapper therefore show up in the entity it wraps, including inside any list that contains that
 * entity. The dictionary entries are separate state: no property here reads or writes them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using log4net;
using Open.NetExam.DataObject;
using Open.NetExam.DataModule;
using Open.NetExam.DataObject.ExamReport;
using Open.NetExam.DataObject.ExamSite;

namespace Open.NetExam
{
	/// <summary>
	/// This is an abstract class, not an interface, so each wrapper inherits the whole Dictionary
	/// API. A value can be any wrapper, which allows trees of report parts. It adds no members of
	/// its own.
	/// </summary>
	public abstract class IExamReport : Dictionary<string, IExamReport>
	{
	}
}
namespace Open.NetExam.DataObject.ExamReport
{
	#region class ViolateRuleRecordObject ：IExamReport

	public class ViolateRuleRecordObject : IExamReport
	{
		public const string KEY_STRING = "ViolateRuleRecords";

		public ViolateRuleRecordEntity ViolateRuleRecord = new ViolateRuleRecordEntity();

		public ViolateRuleRecordObject()
		{
		}
		/// <summary>
		/// Stores the given entity itself, not a copy. Passing null leaves the field null, and
		/// every property then throws NullReferenceException.
		/// </summary>
		public ViolateRuleRecordObject(ViolateRuleRecordEntity _Entity)
		{
			ViolateRuleRecord = _Entity;
		}
		public int ExamineeID
		{
			get
			{
				return this.ViolateRuleRecord.ExamineeID;
			}
			set
			{
				this.ViolateRuleRecord.ExamineeID = value;
			}
		}
		public string Comment
		{
			get
			{
				return this.ViolateRuleRecord.Comment;
			}
			set
			{
				this.ViolateRuleRecord.Comment = value;
			}
		}
		/// <summary>
		/// Returns the entity's own list, so codes added through it change the record. Setting it
		/// replaces the list, and references taken earlier no longer belong to the record.
		/// </summary>
		public ArrayList ViolateRuleType
		{
			get
			{
				return this.ViolateRuleRecord.ViolateRuleType;
			}
			set
			{
				this.ViolateRuleRecord.ViolateRuleType = value;
			}
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region class ReportExamineeObject ：IExamReport

	/// <summary>
	/// Exposes only four of the examinee fields; ResultFilePath, RetryIndex and SubjectID are
	/// reached through the Examinee field.
	/// </summary>
	public class ReportExamineeObject : IExamReport
	{
		public const string KEY_STRING = "examinee";

		public ReportExamineeEntity Examinee = new ReportExamineeEntity();

		public ReportExamineeObject()
		{
		}
		public ReportExamineeObject(ReportExamineeEntity _Entity)
		{
			Examinee = _Entity;
		}
		public int ExamineeID
		{
			get
			{
				return this.Examinee.ExamineeID;
			}
			set
			{
				this.Examinee.ExamineeID = value;
			}
		}
		public DateTime LoginTime
		{
			get
			{
				return this.Examinee.LoginTime;
			}
			set
			{
				this.Examinee.LoginTime = value;
			}
		}
		public DateTime StartExamTime
		{
			get
			{
				return this.Examinee.StartExamTime;
			}
			set
			{
				this.Examinee.StartExamTime = value;
			}
		}
		public bool Absence
		{
			get
			{
				return this.Examinee.Absence;
			}
			set
			{
				this.Examinee.Absence = value;
			}
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region class ReportObject : IExamReport

	/// <summary>
	/// Top-level wrapper around a ReportInfo. The list properties hand out the ReportInfo's own
	/// ArrayLists and their setters swap whole lists, so serializing Report writes whatever was
	/// last assigned. Header IDs such as ExamPlanID are reached only through Report.
	/// </summary>
	public class ReportObject : IExamReport
	{
		public const string KEY_STRING = "ReportInfo";

		public ReportInfo Report = new ReportInfo();

		public ReportObject()
		{
		}
		public ReportObject(ReportInfo _Entity)
		{
			Report = _Entity;
		}
		public ArrayList Examinees
		{
			get { return this.Report.Examinees; }
			set { this.Report.Examinees = value; }
		}
		public ArrayList ViolateRuleRecords
		{
			get { return this.Report.ViolateRuleRecords; }
			set { this.Report.ViolateRuleRecords = value; }
		}
		public ArrayList DelayRecords
		{
			get { return this.Report.DelayRecords; }
			set { this.Report.DelayRecords = value; }
		}
		public ArrayList ChangeSeatRecords
		{
			get { return this.Report.ChangeSeatRecords; }
			set { this.Report.ChangeSeatRecords = value; }
		}
		/// <summary>
		/// AdjustDuration and Comment go two levels down, through Report.startTimeAdjustDuration.
		/// They work only while that field is non-null, as ReportInfo creates it.
		/// </summary>
		public int AdjustDuration
		{
			get
			{
				return this.Report.startTimeAdjustDuration.AdjustDuration;
			}
			set
			{
				this.Report.startTimeAdjustDuration.AdjustDuration = value;
			}
		}
		/// <summary>
		/// This Comment belongs to the start-time adjustment, not to the report; the report's own
		/// note is Remark.
		/// </summary>
		public string Comment
		{
			get
			{
				return this.Report.startTimeAdjustDuration.Comment;
			}
			set
			{
				this.Report.startTimeAdjustDuration.Comment = value;
			}
		}
		public ArrayList EnforceSubmitPaperRecords
		{
			get { return this.Report.EnforceSubmitPaperRecords; }
			set { this.Report.EnforceSubmitPaperRecords = value; }
		}
		public ArrayList AccidentsProcessing
		{
			get { return this.Report.AccidentsProcessing; }
			set { this.Report.AccidentsProcessing = value; }
		}

		public string Remark
		{
			get { return this.Report.Remark; }
			set { this.Report.Remark = value; }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region class StartTimeAdjustDurationObject : IExamReport

	/// <summary>
	/// Wraps a start-time adjustment on its own. Given the instance held by a ReportInfo, it shares
	/// that instance, so edits made here appear in that report.
	/// </summary>
	public class StartTimeAdjustDurationObject : IExamReport
	{
		public const string KEY_STRING = "examinee";

		public StartTimeAdjustDurationEntity startTimeAdjustDuration = new StartTimeAdjustDurationEntity();

		public StartTimeAdjustDurationObject()
		{
		}
		public StartTimeAdjustDurationObject(StartTimeAdjustDurationEntity _Entity)
		{
			startTimeAdjustDuration = _Entity;
		}
		public int AdjustDuration
		{
			get{ return this.startTimeAdjustDuration.AdjustDuration; }
			set{ this.startTimeAdjustDuration.AdjustDuration = value; }
		}
		public string Comment
		{
			get{ return this.startTimeAdjustDuration.Comment; }
			set{ this.startTimeAdjustDuration.Comment = value; }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion
}

namespace Open.NetExam.DataObject.ExamReport
{
	#region DelayRecordObject

	/// <summary>
	/// Forwards the examinee, delay length, start time and comment to the DelayRecordEntity it
	/// holds, which is kept by reference as in the other wrappers.
	/// </summary>
	public class DelayRecordObject : IExamReport
	{
		public const string KEY_STRING = "DelayRecords";

		public DelayRecordEntity DelayRecord = new DelayRecordEntity();

		public DelayRecordObject()
		{
		}
		public DelayRecordObject(DelayRecordEntity _Entity)
		{
			DelayRecord = _Entity;
		}
		public int ExamineeID
		{
			get { return this.DelayRecord.ExamineeID; }
			set { this.DelayRecord.ExamineeID = value; }
		}
		public int DelayDuration
		{
			get { return this.DelayRecord.DelayDuration; }
			set { this.DelayRecord.DelayDuration = value; }
		}
		public DateTime DelayStartTime
		{
			get { return this.DelayRecord.DelayStartTime; }
			set { this.DelayRecord.DelayStartTime = value; }
		}
		public string Comment
		{
			get { return this.DelayRecord.Comment; }
			set { this.DelayRecord.Comment = value; }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region ChangeSeatRecordObject

	/// <summary>
	/// Forwards the seat-change time, the source and target IP strings and the comment to its
	/// ChangeSeatRecordEntity.
	/// </summary>
	public class ChangeSeatRecordObject : IExamReport
	{
		public const string KEY_STRING = "ChangeSeatRecord";

		public ChangeSeatRecordEntity ChangeSeatRecord = new ChangeSeatRecordEntity();

		public ChangeSeatRecordObject()
		{
		}
		public ChangeSeatRecordObject(ChangeSeatRecordEntity _Entity)
		{
			ChangeSeatRecord = _Entity;
		}
		public int ExamineeID
		{
			get { return this.ChangeSeatRecord.ExamineeID; }
			set { this.ChangeSeatRecord.ExamineeID = value; }
		}
		public DateTime ChangeSeatTime
		{
			get { return this.ChangeSeatRecord.ChangeSeatTime; }
			set { this.ChangeSeatRecord.ChangeSeatTime = value; }
		}
		public string SourceIP
		{
			get { return this.ChangeSeatRecord.SourceIP; }
			set { this.ChangeSeatRecord.SourceIP = value; }
		}
		public string TargetIP
		{
			get { return this.ChangeSeatRecord.TargetIP; }
			set { this.ChangeSeatRecord.TargetIP = value; }
		}
		public string Comment
		{
			get { return this.ChangeSeatRecord.Comment; }
			set { this.ChangeSeatRecord.Comment = value; }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region EnforceSubmitPaperRecordObject

	/// <summary>
	/// Forwards the examinee, submit time and comment to its EnforceSubmitPaperRecordEntity.
	/// </summary>
	public class EnforceSubmitPaperRecordObject : IExamReport
	{
		public const string KEY_STRING = "EnforceSubmitPaperRecord";

		public EnforceSubmitPaperRecordEntity EnforceSubmitPaperRecord = new EnforceSubmitPaperRecordEntity();

		public EnforceSubmitPaperRecordObject()
		{
		}
		public EnforceSubmitPaperRecordObject(EnforceSubmitPaperRecordEntity _Entity)
		{
			EnforceSubmitPaperRecord = _Entity;
		}
		public int ExamineeID
		{
			get { return this.EnforceSubmitPaperRecord.ExamineeID; }
			set { this.EnforceSubmitPaperRecord.ExamineeID = value; }
		}
		public DateTime SubmitTime
		{
			get { return this.EnforceSubmitPaperRecord.SubmitTime; }
			set { this.EnforceSubmitPaperRecord.SubmitTime = value; }
		}
		public string Comment
		{
			get { return this.EnforceSubmitPaperRecord.Comment; }
			set { this.EnforceSubmitPaperRecord.Comment = value; }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region class AccidentProcessingObject : IExamReport

	/// <summary>
	/// Wraps one accident record: the room, the begin time, whether an alternate paper was used, a
	/// comment and a list named Examinee. That list property returns the entity's own list object,
	/// so edits made through it change the record.
	/// </summary>
	public class AccidentProcessingObject : IExamReport
	{
		public const string KEY_STRING = "AccidentProcessing";

		public AccidentProcessingEntity AccidentProcessing = new AccidentProcessingEntity();

		public AccidentProcessingObject()
		{
		}
		public AccidentProcessingObject(AccidentProcessingEntity _Entity)
		{
			this.AccidentProcessing = _Entity;
		}
		public int ActualRoomID
		{
			get
			{
				return this.AccidentProcessing.ActualRoomID;
			}
			set
			{
				this.AccidentProcessing.ActualRoomID = value;
			}
		}
		public DateTime ActualBeginTime
		{
			get
			{
				return this.AccidentProcessing.ActualBeginTime;
			}
			set
			{
				this.AccidentProcessing.ActualBeginTime = value;
			}
		}
		public bool UseAlternatePaper
		{
			get
			{
				return this.AccidentProcessing.UseAlternatePaper;
			}
			set
			{
				this.AccidentProcessing.UseAlternatePaper = value;
			}
		}
		public string Comment
		{
			get
			{
				return this.AccidentProcessing.Comment;
			}
			set
			{
				this.AccidentProcessing.Comment = value;
			}
		}
		public ArrayList Examinee
		{
			get
			{
				return this.AccidentProcessing.Examinee;
			}
			set
			{
				this.AccidentProcessing.Examinee = value;
			}
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion
}
