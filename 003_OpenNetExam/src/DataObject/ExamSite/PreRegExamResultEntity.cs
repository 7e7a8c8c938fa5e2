/*
 * Maps one row of the PreRegExamResult table onto a serializable entity. String constants give the
 * table name, each column name and its matching @-prefixed SQL parameter name; properties hold the
 * column values; SetDataRow copies a DataRow into those properties. Each column is converted in
 * its own try/catch, so a missing column or an unconvertible value is logged, that property keeps
 * what it held before, and the remaining columns are still read. Tran only stores a SqlTransaction
 * handed in by a caller; nothing in this class reads it.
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
	public class PreRegExamResultEntity : IEntity
	{   
		/// <summary>
		/// FLD_ values are used verbatim as DataRow column names in SetDataRow, and PAR_ values are
		/// the same names with the @ prefix for SQL parameters. If a column is renamed without
		/// changing its FLD_ constant, that lookup fails and the property silently keeps its old
		/// value.
		/// </summary>
		public const string TAB_PreRegExamResult="PreRegExamResult";
		public const string FLD_PreRegExamResultID="PreRegExamResultID";
		public const string PAR_PreRegExamResultID="@PreRegExamResultID";
 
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
 
		public const string FLD_ExamDate="ExamDate";
		public const string PAR_ExamDate="@ExamDate";
 
		public const string FLD_IfAccident="IfAccident";
		public const string PAR_IfAccident="@IfAccident";
 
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
		private int _PreRegExamResultID;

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
		private DateTime _ExamDate;

		[XmlAttribute(DataType="")]
		private int _IfAccident;

		[XmlAttribute(DataType="")]
		private int _ExamReportState;

		[XmlAttribute(DataType="")]
		private string _ExamReport;

		[XmlAttribute(DataType="")]
		private int _ExamResultState;

		[XmlAttribute(DataType="")]
		private string _ExamResult;

		[XmlAttribute(DataType="")]
		private int _IfUpload;


		/// <summary>
		/// One logger is shared by all instances. In a static initializer, GetCurrentMethod returns
		/// the type initializer, so DeclaringType resolves to this class and log output is
		/// categorised under it.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
 
		/// <summary>
		/// 事务
		/// </summary>
		private SqlTransaction _Tran = null ;

		/// <summary>
		/// 报名编号:报名编号
		/// </summary>
		public int PreRegExamResultID
		{
			get { return _PreRegExamResultID; }
			set { _PreRegExamResultID = value ; }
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
		/// 考试计划编号:考试计划编号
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
		/// 考试日期:考试日期
		/// </summary>
		public DateTime ExamDate
		{
			get { return _ExamDate; }
			set { _ExamDate = value ; }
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
			
		/// <summary>
		/// 事务
		/// </summary>
		public SqlTransaction Tran
		{
			get { return _Tran ; }
			set
			{
				// Stored without checks. The entity never opens, commits or rolls back the
				// transaction, so its lifetime stays with whoever assigned it.
				_Tran = value;
			} 
		}


		/// <summary>
		/// 实体对象构造函数
		/// </summary>
		public PreRegExamResultEntity()
		{ 
		} 
	
		/// <summary>
		/// 实体对象构造函数
		/// </summary>
		/// <param name="PKValue">主键的值</param>
		public PreRegExamResultEntity(int PKValue)
		{ 
			// Only the key is set. Every other property keeps its type default (0, null,
			// DateTime.MinValue) until assigned or filled by SetDataRow.
			this.PreRegExamResultID = PKValue; 
		}
 
		/// <summary>
		/// 构造此实体对象
		/// </summary>
		/// <param name="_DataRow">一个DataRow对象的值</param>
		public override void SetDataRow(System.Data.DataRow _DataRow)
		{
			//报名编号:_PreRegExamResultID
			try
			{
				// A DBNull value makes Convert.ToInt32 throw InvalidCastException, and an absent
				// column makes the indexer throw ArgumentException. Both are caught, so on a new
				// entity the ID stays 0 and no error reaches the caller.
				this.PreRegExamResultID = Convert.ToInt32( _DataRow[FLD_PreRegExamResultID]) ;
			}
			catch (Exception ex)
			{
				// The log entry carries a fixed text naming the failed statement, plus the stack
				// trace. The exception message and the offending value are not included.
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.PreRegExamResultID = Convert.ToInt32( _DataRow[FLD_PreRegExamResultID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//主办方编号:_OrganizerID
			try
			{
				// Each later block repeats this pattern with its own column, so a failure in one
				// block never skips another and the order of blocks does not change the outcome.
				this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试地点编号:_ExamSiteID
			try
			{
				this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试计划编号:_ExamPlanInfoID
			try
			{
				this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考场编号:_ExamSceneID
			try
			{
				this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考室编号:_ExamRoomID
			try
			{
				this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试日期:_ExamDate
			try
			{
				// Convert.ToDateTime also throws for DBNull, so a NULL exam date leaves ExamDate
				// at DateTime.MinValue on a fresh entity. A string column would be parsed with the
				// current culture.
				this.ExamDate = Convert.ToDateTime( _DataRow[FLD_ExamDate]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamDate = Convert.ToDateTime( _DataRow[FLD_ExamDate]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//是否发生异常情况:_IfAccident
			try
			{
				// The integer is copied without a range check, so a code outside 0 to 2 is kept as
				// read.
				this.IfAccident = Convert.ToInt32( _DataRow[FLD_IfAccident]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.IfAccident = Convert.ToInt32( _DataRow[FLD_IfAccident]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试上报状态:_ExamReportState
			try
			{
				this.ExamReportState = Convert.ToInt32( _DataRow[FLD_ExamReportState]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamReportState = Convert.ToInt32( _DataRow[FLD_ExamReportState]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试上报:_ExamReport
			try
			{
				// Convert.ToString turns DBNull into an empty string rather than null. A NULL
				// report therefore comes back as "", and this block only fails when the column is
				// missing.
				this.ExamReport = Convert.ToString( _DataRow[FLD_ExamReport]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamReport = Convert.ToString( _DataRow[FLD_ExamReport]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试结果上报状态:_ExamResultState
			try
			{
				this.ExamResultState = Convert.ToInt32( _DataRow[FLD_ExamResultState]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamResultState = Convert.ToInt32( _DataRow[FLD_ExamResultState]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//考试结果上报:_ExamResult
			try
			{
				// Same DBNull rule as ExamReport: a NULL value becomes an empty string.
				this.ExamResult = Convert.ToString( _DataRow[FLD_ExamResult]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.ExamResult = Convert.ToString( _DataRow[FLD_ExamResult]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
			//是否已经上传:_IfUpload
			try
			{
				// After this last block the method returns normally even if every conversion
				// failed. The log is the only record of which properties were not filled.
				this.IfUpload = Convert.ToInt32( _DataRow[FLD_IfUpload]) ;
			}
			catch (Exception ex)
			{
				log.Error("PreRegExamResultEntity::SetDataRow : "+"【语句 this.IfUpload = Convert.ToInt32( _DataRow[FLD_IfUpload]) 数据转换错误!】"+"\r\n"+ex.StackTrace);
			} 
		}
	}
}
