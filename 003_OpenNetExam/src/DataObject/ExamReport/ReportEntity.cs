/*
 * Models an invigilation report for two uses: XML exchange through XmlSerializer and loading from
 * database rows. ReportInfo is the XML root. It inherits the exam header fields from ReportEntity
 * and adds typed lists of records plus one start-time adjustment. Each entity overrides
 * SetDataRow, which looks up columns by its FLD_ constants and converts each value in its own try
 * block, so one bad column is logged and skipped while the rest still load.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.Reflection;
using ICSharpCode.SharpZipLib.Zip;
using log4net;
using Open.NetExam.DataModule;
using System.Collections;

namespace Open.NetExam.DataObject.ExamReport
{
	#region Class ReportInfo：Entity

	/// <summary>
	/// This is the root element for XmlSerializer. The base-class fields come first, as attributes
	/// on invigilationReport plus a remark child, and the lists follow in declaration order.
	/// ReportInfo inherits SetDataRow unchanged, so loading from a DataRow fills only the header
	/// fields and leaves every list as it was.
	/// </summary>
	[SerializableAttribute]
	[XmlRootAttribute("invigilationReport", Namespace = "http://www.examvendor.example/schemas/exam/invigilationReport")]
	public class ReportInfo : ReportEntity
	{
		/// <summary>
		/// XmlSerializer cannot infer what an ArrayList holds, so each list names its one item
		/// type; an item of any other type makes serialization fail with InvalidOperationException.
		/// The lists start empty rather than null, so they are written as empty wrapper elements
		/// and callers can Add to them at once.
		/// </summary>
		[XmlArray("examinees"),
		XmlArrayItem("examinee",typeof(ReportExamineeEntity))]
		public System.Collections.ArrayList Examinees = new System.Collections.ArrayList(); 
		
		[XmlArray("violateRuleRecords"),
		XmlArrayItem("violateRuleRecord",typeof(ViolateRuleRecordEntity))]
		public System.Collections.ArrayList ViolateRuleRecords = new System.Collections.ArrayList(); 
		
		/// <summary>
		/// This field has no XML mark, so it is written as a child element named
		/// startTimeAdjustDuration, with its own fields as attributes. It is created here so
		/// ReportObject's AdjustDuration and Comment can reach it without a null check.
		/// </summary>
		public StartTimeAdjustDurationEntity startTimeAdjustDuration = new StartTimeAdjustDurationEntity();
		
		[XmlArray("delayRecords"),
		XmlArrayItem("delayRecord",typeof(DelayRecordEntity))]
		public System.Collections.ArrayList DelayRecords = new System.Collections.ArrayList(); 
		
		[XmlArray("changeSeatRecords"),
		XmlArrayItem("changeSeatRecord",typeof(ChangeSeatRecordEntity))]
		public System.Collections.ArrayList ChangeSeatRecords = new System.Collections.ArrayList(); 

		[XmlArray("enforceSubmitPaperRecords"),
		XmlArrayItem("enforceSubmitPaperRecord",typeof(EnforceSubmitPaperRecordEntity))]
		public System.Collections.ArrayList EnforceSubmitPaperRecords = new System.Collections.ArrayList(); 

		[XmlArray("accidentsProcessing"),
		XmlArrayItem("accidentProcessing",typeof(AccidentProcessingEntity))]
		public System.Collections.ArrayList AccidentsProcessing = new System.Collections.ArrayList(); 

		public ReportInfo()
		{
		}
	}
	#endregion

	#region Class ReportEntity：Entity

	/// <summary>
	/// Holds the report header. Both the XML mapping and SetDataRow use the public fields directly,
	/// and the one-argument constructor sets ExamPlanID only.
	/// </summary>
	[SerializableAttribute()]
	public class ReportEntity : IEntity
	{
		#region Model
		/// <summary>
		/// TAB_ names the table, each FLD_ names a column looked up by SetDataRow, and each PAR_ is
		/// the matching command parameter name with its @ prefix.
		/// </summary>
		public const string TAB_ExamReport="ExamReport";
		public const string FLD_ExamPlanID="ExamPlanID";
		public const string PAR_ExamPlanID="@ExamPlanID";
		public const string FLD_ExamSiteID="ExamSiteID";
		public const string PAR_ExamSiteID="@ExamSiteID";
		public const string FLD_ExamMode="ExamMode";
		public const string PAR_ExamMode="@ExamMode";
		public const string FLD_ExamSceneID="ExamSceneID";
		public const string PAR_ExamSceneID="@ExamSceneID";
		public const string FLD_SubjectID="SubjectID";
		public const string PAR_SubjectID="@SubjectID";
		public const string FLD_ExamRoomID="ExamRoomID";
		public const string PAR_ExamRoomID="@ExamRoomID";
		public const string FLD_ExamDate="ExamDate";
		public const string PAR_ExamDate="@ExamDate";
		public const string FLD_Remark="Remark";
		public const string PAR_Remark="@Remark";

		[XmlAttribute("examPlanID",DataType="int")]
		public int ExamPlanID;
		[XmlAttribute("examSiteID",DataType="int")]
		public int ExamSiteID;
		[XmlAttribute("examMode",DataType="int")]
		public int ExamMode;
		[XmlAttribute("examSceneID",DataType="int")]
		public int ExamSceneID;
		[XmlAttribute("subjectID",DataType="int")]
		public int SubjectID;
		[XmlAttribute("examRoomID",DataType="int")]
		public int ExamRoomID;
		/// <summary>
		/// DataType dateTime makes XmlSerializer write the value in xs:dateTime form rather than as
		/// a culture-dependent string.
		/// </summary>
		[XmlAttribute("examDate",DataType="dateTime")]
		public DateTime ExamDate;
		[XmlElement("remark",DataType="string")]
		public string Remark;
		#endregion Model

		#region instance constructor(实例构造方法)
		public ReportEntity()
		{
		}
		public ReportEntity(int PKValue)
		{
			ExamPlanID = PKValue;
		}
		#endregion
		/// <summary>
		/// Each column has its own try block, so one bad value cannot stop the others. For example,
		/// a DBNull in ExamSiteID makes Convert.ToInt32 throw InvalidCastException; the stack trace
		/// is logged, ExamSiteID keeps its previous value (0 on a new object), and ExamMode is
		/// still read. A missing column throws ArgumentException from the row indexer and is
		/// handled the same way. Remark is not read here, so it keeps its current value.
		/// </summary>
		public override void SetDataRow(DataRow _DataRow)
		{
			//从DataRow读取数据并将值转换为相应类型填充对象的成员。
			//转换出错的不产生异常关闭，而是显示默认值并记录入Log备查。
			try{ ExamPlanID = Convert.ToInt32(_DataRow[FLD_ExamPlanID]); }
				catch(Exception e){ log.Error("ExamReportInfo::SetDataRow : " +
												 "【语句 this.ExamPlanID = Convert.ToInt32(_DataRow[FLD_ExamPlanID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ ExamSiteID = Convert.ToInt32(_DataRow[FLD_ExamSiteID]); }
				catch(Exception e){ log.Error("ExamReportInfo::SetDataRow : " +
												"【语句 this.ExamSiteID = Convert.ToInt32(_DataRow[FLD_ExamSiteID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ ExamMode = Convert.ToInt32(_DataRow[FLD_ExamMode]); }
				catch(Exception e){ log.Error("ExamReportInfo::SetDataRow : " +
													"【语句 this.ExamMode = Convert.ToInt32(_DataRow[FLD_ExamMode]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ ExamSceneID = Convert.ToInt32(_DataRow[FLD_ExamSceneID]); }
				catch(Exception e){ log.Error("ExamReportInfo::SetDataRow : " +
													"【语句 this.ExamSceneID = Convert.ToInt32(_DataRow[FLD_ExamSceneID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ SubjectID = Convert.ToInt32(_DataRow[FLD_SubjectID]); }
				catch(Exception e){ log.Error("ExamReportInfo::SetDataRow : " +
												"【语句 this.SubjectID = Convert.ToInt32(_DataRow[FLD_SubjectID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ ExamRoomID = Convert.ToInt32(_DataRow[FLD_ExamRoomID]); }
				catch(Exception e){ log.Error("ExamReportInfo::SetDataRow : " +
												  "【语句 this.ExamRoom = Convert.ToInt32(_DataRow[FLD_ExamRoomID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			// Convert.ToDateTime parses a string column with the current culture, so the same text
			// can load differently under other regional settings.
			try{ ExamDate = Convert.ToDateTime(_DataRow[FLD_ExamDate]); }
				catch(Exception e){ log.Error("ExamReportInfo::SetDataRow : " +
													"【语句 this.ExamDate = Convert.ToDateTime(_DataRow[FLD_ExamDate]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
		}

		/// <summary>
		/// There is one logger per class, named after the declaring type found by reflection, so
		/// each entity's conversion errors can be told apart in the log.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region Class ReportExamineeInfo：Entity

	/// <summary>
	/// This is one examinee line of the report. All seven fields go to XML as attributes, but
	/// SetDataRow fills only four of them.
	/// </summary>
	[SerializableAttribute]
	public class ReportExamineeEntity : IEntity
	{
		#region Model
		public const string TAB_Examinee="Examinee";
		public const string FLD_ExamineeID="ExamineeID";
		public const string PAR_ExamineeID="@ExamineeID";
		public const string FLD_LoginTime="LoginTime";
		public const string PAR_LoginTime="@LoginTime";
		public const string FLD_StartExamTime="StartExamTime";
		public const string PAR_StartExamTime="@StartExamTime";
		public const string FLD_ResultFilePath="ResultFilePath";
		public const string PAR_ResultFilePath="@ResultFilePath";
		public const string FLD_RetryIndex="RetryIndex";
		public const string PAR_RetryIndex="@RetryIndex";
		public const string FLD_SubjectID="SubjectID";
		public const string PAR_SubjectID="@SubjectID";
		public const string FLD_Absence="Absence";
		public const string PAR_Absence="@Absence";

		[XmlAttribute("examineeID",DataType="int")]
		public int ExamineeID;
		[XmlAttribute("loginTime", DataType = "dateTime")]
		public DateTime LoginTime;
		[XmlAttribute("startExamTime", DataType = "dateTime")]
		public DateTime StartExamTime;
		[XmlAttribute("resultFilePath", DataType = "string")]
		public string ResultFilePath;
		[XmlAttribute("retryIndex",DataType="int")]
		public int RetryIndex;
		[XmlAttribute("subjectID",DataType="int")]
		public int SubjectID;
		[XmlAttribute("absence",DataType="boolean")]
		public bool Absence;
		#endregion Model

		#region instance constructor(实例构造方法)
		public ReportExamineeEntity()
		{
		}
		public ReportExamineeEntity(int PKValue)
		{
			ExamineeID = PKValue;
		}
		#endregion
		/// <summary>
		/// ResultFilePath, RetryIndex and SubjectID are not read from the row, so after loading
		/// they hold whatever they had before (0 or null on a new object).
		/// </summary>
		public override void SetDataRow(DataRow _DataRow)
		{
			//从DataRow读取数据并将值转换为相应类型填充对象的成员。
			//转换出错的不产生异常关闭，而是显示默认值并记录入Log备查。
			try{ ExamineeID = Convert.ToInt32(_DataRow[FLD_ExamineeID]); }
				catch(Exception e){ log.Error("ReportExamineeEntity::SetDataRow : " +
														 "【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ LoginTime = Convert.ToDateTime(_DataRow[FLD_LoginTime]); }
				catch(Exception e){ log.Error("ReportExamineeEntity::SetDataRow : " +
														"【语句 this.LoginTime = Convert.ToDateTime(_DataRow[FLD_LoginTime]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ StartExamTime = Convert.ToDateTime(_DataRow[FLD_StartExamTime]); }
				catch(Exception e){ log.Error("ReportExamineeEntity::SetDataRow : " +
														"【语句 this.StartExamTime = Convert.ToDateTime(_DataRow[FLD_StartExamTime]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			// Convert.ToBoolean accepts a bit column, any number (nonzero is true) or the strings
			// True and False in any case. Text such as Y throws FormatException, which is logged,
			// and Absence then stays false on a new object.
			try{ Absence = Convert.ToBoolean(_DataRow[FLD_Absence]); }
				catch(Exception e){ log.Error("ReportExamineeEntity::SetDataRow : " +
														 "【语句 this.Absence = Convert.ToBoolean(_DataRow[FLD_Absence]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region Class StartTimeAdjustDurationInfo：Entity

	/// <summary>
	/// A single start-time adjustment with its reason. ReportInfo holds one instance of it rather
	/// than a list, so it has no key constructor.
	/// </summary>
	[SerializableAttribute]
	public class StartTimeAdjustDurationEntity : IEntity
	{
		#region Model
		public const string TAB_StartTimeAdjustDuration="StartTimeAdjustDuration";
		public const string FLD_AdjustDuration="adjustDuration";
		public const string PAR_AdjustDuration="@AdjustDuration";
		public const string FLD_Comment="Comment";
		public const string PAR_Comment="@Comment";

		[XmlAttribute("adjustDuration",DataType="int")]
		public int AdjustDuration;
		[XmlAttribute("comment",DataType="string")]
		public string Comment;
		#endregion Model

		#region instance constructor(实例构造方法)
		public StartTimeAdjustDurationEntity()
		{
		}
		#endregion
		public override void SetDataRow(DataRow _DataRow)
		{
			//从DataRow读取数据并将值转换为相应类型填充对象的成员。
			//转换出错的不产生异常关闭，而是显示默认值并记录入Log备查。
			try{ AdjustDuration = Convert.ToInt32(_DataRow[FLD_AdjustDuration]); }
				catch(Exception e){ log.Error("StartTimeAdjustDuration::SetDataRow : " +
														"【语句 this.AdjustDuration = Convert.ToInt32( _DataRow[FLD_AdjustDuration]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			// Convert.ToString turns a DBNull comment into an empty string rather than null, so
			// this step normally does not fail.
			try{ Comment = Convert.ToString(_DataRow[FLD_Comment]); }
				catch(Exception e){ log.Error("StartTimeAdjustDuration::SetDataRow : " +
														"【语句 this.Comment = Convert.ToString(_DataRow[FLD_Comment]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion

	#region Class ViolateRuleRecordInfo ：Entity

	[SerializableAttribute]
	public class ViolateRuleRecordEntity : IEntity
	{
		#region Model
		public const string TAB_ViolateRuleRecord="ViolateRuleRecord";
		public const string FLD_ExamineeID="ExamineeID";
		public const string PAR_ExamineeID="@ExamineeID";
		public const string FLD_Comment="Comment";
		public const string PAR_Comment="@Comment";

		[XmlAttribute("examineeID",DataType="int")]
		public int ExamineeID;
		[XmlAttribute("comment",DataType="string")]
		public string Comment;
		/// <summary>
		/// XmlElement on a list writes no wrapper element, unlike XmlArray. Each int becomes its
		/// own violateRuleType element directly inside violateRuleRecord, so codes 2 and 5 give two
		/// sibling elements. SetDataRow does not touch this list.
		/// </summary>
		[XmlElement("violateRuleType",typeof(int))]
		public System.Collections.ArrayList ViolateRuleType = new System.Collections.ArrayList();

		#endregion Model

		#region instance constructor(实例构造方法)
		public ViolateRuleRecordEntity()
		{
		}
		public ViolateRuleRecordEntity(int PKValue)
		{
			ExamineeID = PKValue;
		}
		#endregion
		public override void SetDataRow(DataRow _DataRow)
		{
			//从DataRow读取数据并将值转换为相应类型填充对象的成员。
			//转换出错的不产生异常关闭，而是显示默认值并记录入Log备查。
			try{ ExamineeID = Convert.ToInt32(_DataRow[FLD_ExamineeID]); }
				catch(Exception e){ log.Error("ViolateRuleRecordEntity::SetDataRow : " +
														"【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ Comment = Convert.ToString(_DataRow[FLD_Comment]); }
				catch(Exception e){ log.Error("ViolateRuleRecordEntity::SetDataRow : " +
														"【语句 this.Comment = Convert.ToString(_DataRow[FLD_Comment]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion
}
