/*
 * Maps one row of the UnifiedExamArrange table onto a serializable entity. Constants name the
 * table, each column and its @-prefixed SQL parameter; properties hold the values; SetDataRow
 * fills them from a DataRow. Alongside the scheduled scene and room, it records the actual begin
 * time and actual room, the paper version, and the report and result fields, each read
 * independently. Every column is converted inside its own try/catch, so one missing or
 * unconvertible column is logged and leaves that property unchanged while the rest are still
 * copied. Tran and ObjTemp are caller-owned slots that the class only stores.
 */
using System;
using System.Data .SqlClient ;
using System.Xml.Serialization ;
using System.Reflection;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamSite
{


	[Serializable]
	[XmlType(Namespace="http://www.exam-system.example")]
	public class UnifiedExamArrangeEntity : IEntity
	{   
		/// <summary>
		/// Each FLD_ value must match its column name exactly, since SetDataRow indexes the DataRow
		/// with it. PAR_ values add the @ prefix for SQL parameter names, and only the FLD_ names
		/// are used in this class.
		/// </summary>
		public const string TAB_UnifiedExamArrange="UnifiedExamArrange";
		public const string FLD_UnifiedExamArrangeID="UnifiedExamArrangeID";
		public const string PAR_UnifiedExamArrangeID="@UnifiedExamArrangeID";
 
		public const string FLD_OrganizerID="OrganizerID";
		public const string PAR_OrganizerID="@OrganizerID";
 
		public const string FLD_ExamSiteID="ExamSiteID";
		public const string PAR_ExamSiteID="@ExamSiteID";
 
		public const string FLD_ExamPlanInfoID="ExamPlanInfoID";
		public const string PAR_ExamPlanInfoID="@ExamPlanInfoID";
 
		public const string FLD_ExamSceneID="ExamSceneID";
		public const string PAR_ExamSceneID="@ExamSceneID";
 
		public const string FLD_ExamRoomID="ExamRoomID";
		public const string PAR_ExamRoomID="@ExamRoomID";
 
		public const string FLD_ExamSubjectID="ExamSubjectID";
		public const string PAR_ExamSubjectID="@ExamSubjectID";
 
		public const string FLD_ActuallyBeginTime="ActuallyBeginTime";
		public const string PAR_ActuallyBeginTime="@ActuallyBeginTime";
 
		public const string FLD_ActuallyExamRoomID="ActuallyExamRoomID";
		public const string PAR_ActuallyExamRoomID="@ActuallyExamRoomID";
 
		public const string FLD_IfAccident="IfAccident";
		public const string PAR_IfAccident="@IfAccident";
 
		public const string FLD_PaperVersion="PaperVersion";
		public const string PAR_PaperVersion="@PaperVersion";
 
		public const string FLD_ExamReportState="ExamReportState";
		public const string PAR_ExamReportState="@ExamReportState";
 
		public const string FLD_ExamReport="ExamReport";
		public const string PAR_ExamReport="@ExamReport";
 
		public const string FLD_ExamResultState="ExamResultState";
		public const string PAR_ExamResultState="@ExamResultState";
 
		public const string FLD_ExamResult="ExamResult";
		public const string PAR_ExamResult="@ExamResult";

		public const string FLD_IfUpload = "IfUpload";
		public const string PAR_IfUpload = "@IfUpload";
 
 		[XmlAttribute(DataType="")]
		private int _UnifiedExamArrangeID;

		[XmlAttribute(DataType="")]
		private int _OrganizerID;

		[XmlAttribute(DataType="")]
		private int _ExamSiteID;

		[XmlAttribute(DataType="")]
		private int _ExamPlanInfoID;

		[XmlAttribute(DataType="")]
		private int _ExamSceneID;

		[XmlAttribute(DataType="")]
		private int _ExamRoomID;

		[XmlAttribute(DataType="")]
		private int _ExamSubjectID;

		[XmlAttribute(DataType="")]
		private DateTime _ActuallyBeginTime;

		[XmlAttribute(DataType="")]
		private int _ActuallyExamRoomID;

		[XmlAttribute(DataType="")]
		private int _IfAccident;

		[XmlAttribute(DataType="")]
		private int _PaperVersion;

		[XmlAttribute(DataType="")]
		private int _ExamReportState;

		[XmlAttribute(DataType="string")]
		private string _ExamReport;

		[XmlAttribute(DataType="")]
		private int _ExamResultState;

		[XmlAttribute(DataType="")]
		private string _ExamResult;

		[XmlAttribute(DataType="")]
		private int _IfUpload;


		/// <summary>
		/// Shared logger. In the static initializer, GetCurrentMethod is the type initializer, so
		/// DeclaringType gives this class as the log category.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
 
		/// <summary>
		/// Untyped holder exposed through ObjTemp. It has no FLD_ constant, so SetDataRow never
		/// touches it and it keeps whatever a caller assigns.
		/// </summary>
		private object objTemp;

		/// <summary>
		/// 事务
		/// </summary>
		private SqlTransaction _Tran = null ;

		/// <summary>
		/// 统考安排编号:统考安排编号
		/// </summary>
		public int UnifiedExamArrangeID
		{
			get { return _UnifiedExamArrangeID; }
			set { _UnifiedExamArrangeID = value ; }
		}
			
		/// <summary>
		/// 主办方编号:主办方编号
		/// </summary>
		public int OrganizerID
		{
			get { return _OrganizerID; }
			set { _OrganizerID = value ; }
		}
			
		/// <summary>
		/// 考试地点编号:考试地点编号
		/// </summary>
		public int ExamSiteID
		{
			get { return _ExamSiteID; }
			set { _ExamSiteID = value ; }
		}
			
		/// <summary>
		/// 考试计划信息编号:考试计划信息编号
		/// </summary>
		public int ExamPlanInfoID
		{
			get { return _ExamPlanInfoID; }
			set { _ExamPlanInfoID = value ; }
		}
			
		/// <summary>
		/// 考场编号:考场编号
		/// </summary>
		public int ExamSceneID
		{
			get { return _ExamSceneID; }
			set { _ExamSceneID = value ; }
		}
			
		/// <summary>
		/// 考室编号:考室编号
		/// </summary>
		public int ExamRoomID
		{
			get { return _ExamRoomID; }
			set { _ExamRoomID = value ; }
		}
			
		/// <summary>
		/// 考试科目编号:考试科目编号
		/// </summary>
		public int ExamSubjectID
		{
			get { return _ExamSubjectID; }
			set { _ExamSubjectID = value ; }
		}
			
		/// <summary>
		/// 实际开始时间:实际开始时间
		/// </summary>
		public DateTime ActuallyBeginTime
		{
			get { return _ActuallyBeginTime; }
			set { _ActuallyBeginTime = value ; }
		}
			
		/// <summary>
		/// 实际考室编号:实际考室编号
		/// </summary>
		public int ActuallyExamRoomID
		{
			get { return _ActuallyExamRoomID; }
			set { _ActuallyExamRoomID = value ; }
		}
			
		/// <summary>
		/// 是否发生异常情况:0、正常；1、缺考；2、异常考试事故
		/// </summary>
		public int IfAccident
		{
			get { return _IfAccident; }
			set { _IfAccident = value ; }
		}
			
		/// <summary>
		/// 试卷版本:试卷版本
		/// </summary>
		public int PaperVersion
		{
			get { return _PaperVersion; }
			set { _PaperVersion = value ; }
		}
			
		/// <summary>
		/// 考试上报状态:考试上报状态
		/// </summary>
		public int ExamReportState
		{
			get { return _ExamReportState; }
			set { _ExamReportState = value ; }
		}
			
		/// <summary>
		/// 考试上报:考试上报
		/// </summary>
		public string ExamReport
		{
			get { return _ExamReport; }
			set { _ExamReport = value ; }
		}
			
		/// <summary>
		/// 考试结果上报状态:考试结果上报状态
		/// </summary>
		public int ExamResultState
		{
			get { return _ExamResultState; }
			set { _ExamResultState = value ; }
		}
			
		/// <summary>
		/// 考试结果上报:考试结果上报
		/// </summary>
		public string ExamResult
		{
			get { return _ExamResult; }
			set { _ExamResult = value ; }
		}
			
		/// <summary>
		/// 是否已经上传:是否已经上传
		/// </summary>
		public int IfUpload
		{
			get { return _IfUpload; }
			set { _IfUpload = value ; }
		}
			
		public object ObjTemp
		{
			get { return objTemp ; }
			set
			{
				// Stored as-is; nothing in this class reads the value back except the getter.
				objTemp = value;
			} 
		}
		/// <summary>
		/// 事务
		/// </summary>
		public SqlTransaction Tran
		{
			get { return _Tran ; }
			set
			{
				// Stored without checks. The entity never commits or rolls back, so the
				// transaction's lifetime stays with its owner.
				_Tran = value;
			} 
		}


		/// <summary>
		/// 实体对象构造函数
		/// </summary>
		public UnifiedExamArrangeEntity()
		{ 
		} 
	
		/// <summary>
		/// 实体对象构造函数
		/// </summary>
		/// <param name="PKValue">主键的值</param>
		public UnifiedExamArrangeEntity(int PKValue)
		{ 
			// Only the key is set. Other properties keep their defaults (0, null,
			// DateTime.MinValue) until assigned or filled by SetDataRow.
			this.UnifiedExamArrangeID = PKValue; 
		}
 
		/// <summary>
		/// 构造此实体对象
		/// </summary>
		/// <param name="_DataRow">一个DataRow对象的值</param>
		public override void SetDataRow(System.Data.DataRow _DataRow)
		{
			//统考安排编号:_UnifiedExamArrangeID
			try
			{
				// DBNull makes Convert.ToInt32 throw InvalidCastException, and a missing column
				// makes the indexer throw ArgumentException. Both are caught, so the ID keeps its
				// previous value, which is 0 on a fresh entity.
				this.UnifiedExamArrangeID = Convert.ToInt32( _DataRow[FLD_UnifiedExamArrangeID]) ;
			}
			catch (Exception ex)
			{
				// Logs a fixed text naming the failed statement, plus the stack trace, without the
				// exception message or the offending value.
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.UnifiedExamArrangeID = Convert.ToInt32( _DataRow[FLD_UnifiedExamArrangeID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//主办方编号:_OrganizerID
			try
			{
				this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试地点编号:_ExamSiteID
			try
			{
				this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试计划信息编号:_ExamPlanInfoID
			try
			{
				this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考场编号:_ExamSceneID
			try
			{
				this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考室编号:_ExamRoomID
			try
			{
				this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试科目编号:_ExamSubjectID
			try
			{
				// The subject ID is read like the other keys. No check ties it to the scene or
				// room read above.
				this.ExamSubjectID = Convert.ToInt32( _DataRow[FLD_ExamSubjectID]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamSubjectID = Convert.ToInt32( _DataRow[FLD_ExamSubjectID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//实际开始时间:_ActuallyBeginTime
			try
			{
				// Convert.ToDateTime also throws for DBNull, so a NULL begin time leaves
				// ActuallyBeginTime at its previous value, DateTime.MinValue when new. String data
				// would be parsed with the current culture.
				this.ActuallyBeginTime = Convert.ToDateTime( _DataRow[FLD_ActuallyBeginTime]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ActuallyBeginTime = Convert.ToDateTime( _DataRow[FLD_ActuallyBeginTime]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//实际考室编号:_ActuallyExamRoomID
			try
			{
				// Read separately from ExamRoomID, and the two are never compared, so a differing
				// actual room is kept as read.
				this.ActuallyExamRoomID = Convert.ToInt32( _DataRow[FLD_ActuallyExamRoomID]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ActuallyExamRoomID = Convert.ToInt32( _DataRow[FLD_ActuallyExamRoomID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//是否发生异常情况:_IfAccident
			try
			{
				// Copied without a range check, so values outside 0 to 2 are kept as read.
				this.IfAccident = Convert.ToInt32( _DataRow[FLD_IfAccident]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.IfAccident = Convert.ToInt32( _DataRow[FLD_IfAccident]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//试卷版本:_PaperVersion
			try
			{
				// If the same entity is filled from two rows, a NULL here keeps the paper version
				// from the first row, because failed conversions leave the old value.
				this.PaperVersion = Convert.ToInt32( _DataRow[FLD_PaperVersion]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.PaperVersion = Convert.ToInt32( _DataRow[FLD_PaperVersion]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试上报状态:_ExamReportState
			try
			{
				// Report state and report text are read independently, so a state can be set while
				// its text is empty.
				this.ExamReportState = Convert.ToInt32( _DataRow[FLD_ExamReportState]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamReportState = Convert.ToInt32( _DataRow[FLD_ExamReportState]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试上报:_ExamReport
			try
			{
				// Convert.ToString turns DBNull into an empty string, so a NULL report becomes "".
				// This block only fails when the column is absent.
				this.ExamReport = Convert.ToString( _DataRow[FLD_ExamReport]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamReport = Convert.ToString( _DataRow[FLD_ExamReport]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试结果上报状态:_ExamResultState
			try
			{
				this.ExamResultState = Convert.ToInt32( _DataRow[FLD_ExamResultState]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamResultState = Convert.ToInt32( _DataRow[FLD_ExamResultState]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试结果上报:_ExamResult
			try
			{
				// Same DBNull rule as ExamReport: a NULL result is stored as an empty string.
				this.ExamResult = Convert.ToString( _DataRow[FLD_ExamResult]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.ExamResult = Convert.ToString( _DataRow[FLD_ExamResult]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//是否已经上传:_IfUpload
			try
			{
				// The method returns normally after this block however many conversions failed.
				// Only the log shows which properties were skipped.
				this.IfUpload = Convert.ToInt32( _DataRow[FLD_IfUpload]) ;
			}
			catch (Exception ex)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : "+"【语句 this.IfUpload = Convert.ToInt32( _DataRow[FLD_IfUpload]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
		}
	}
}
