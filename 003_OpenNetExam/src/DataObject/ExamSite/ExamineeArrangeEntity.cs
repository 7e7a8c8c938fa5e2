/*
 * Holds one examinee-arrangement row. It links an examinee to an organizer, site, plan, room,
 * scene, subject and seat, and carries the times and status values recorded while the exam runs:
 * login, start and end times, how the paper was submitted, a delay in minutes, flags for lateness,
 * machine change and upload, and the input-method choice. Constants supply the table name, column
 * names and @-prefixed parameter names. SetDataRow fills each column-backed property from a
 * DataRow, converting each one inside its own try so a single bad column is logged and skipped
 * while the rest are still read. The two Array properties and Tran are left to callers, and Tran
 * is kept out of XML.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace Open.NetExam.DataObject.ExamSite
{
    /// <summary>
    /// XmlSerializer writes and expects this namespace for the type, so producer and consumer of
    /// the XML must agree on it.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.exam-vendor.example")]
    [Serializable()]
    public class ExamineeArrangeEntity : global::Open.NetExam.DataModule.IEntity
    {
        #region Log
		/// <summary>
		/// Shared by all instances; every message is tagged with this class's full name, found
		/// through reflection.
		/// </summary>
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		#endregion
		/// <summary>
		/// Every FLD_ name is looked up in SetDataRow; a result set that omits one makes the
		/// DataRow indexer throw ArgumentException, so that field is logged on each row and keeps
		/// its earlier value.
		/// </summary>
		public const string TAB_ExamineeArrange="ExamineeArrange";
		public const string FLD_ExamineeArrangeID="ExamineeArrangeID";
		public const string PAR_ExamineeArrangeID="@ExamineeArrangeID";
		public const string FLD_OrganizerID="OrganizerID";
		public const string PAR_OrganizerID="@OrganizerID";
		public const string FLD_ExamSiteID="ExamSiteID";
		public const string PAR_ExamSiteID="@ExamSiteID";
		public const string FLD_ExamPlanInfoID="ExamPlanInfoID";
		public const string PAR_ExamPlanInfoID="@ExamPlanInfoID";
		public const string FLD_ExamRoomID="ExamRoomID";
		public const string PAR_ExamRoomID="@ExamRoomID";
		public const string FLD_ExamSceneID="ExamSceneID";
		public const string PAR_ExamSceneID="@ExamSceneID";
		public const string FLD_ExamSubjectID="ExamSubjectID";
		public const string PAR_ExamSubjectID="@ExamSubjectID";
		public const string FLD_ExamineeID="ExamineeID";
		public const string PAR_ExamineeID="@ExamineeID";
		public const string FLD_ExamineeName="ExamineeName";
		public const string PAR_ExamineeName="@ExamineeName";
		public const string FLD_SeatNo="SeatNo";
		public const string PAR_SeatNo="@SeatNo";
		public const string FLD_ExamDate="ExamDate";
		public const string PAR_ExamDate="@ExamDate";
		public const string FLD_SysState="SysState";
		public const string PAR_SysState="@SysState";
		public const string FLD_LoginTime="LoginTime";
		public const string PAR_LoginTime="@LoginTime";
		public const string FLD_ExamStartTime="ExamStartTime";
		public const string PAR_ExamStartTime="@ExamStartTime";
		/// <summary>
		/// ExamStartTime, ExamStartTime1 and ExamStartTime2 are three separate columns, each read
		/// into its own DateTime property.
		/// </summary>
		public const string FLD_ExamStartTime1="ExamStartTime1";
		public const string PAR_ExamStartTime1="@ExamStartTime1";
		public const string FLD_ExamStartTime2="ExamStartTime2";
		public const string PAR_ExamStartTime2="@ExamStartTime2";
		public const string FLD_ExamEndTime="ExamEndTime";
		public const string PAR_ExamEndTime="@ExamEndTime";
		public const string FLD_SubmitType="SubmitType";
		public const string PAR_SubmitType="@SubmitType";
		public const string FLD_IfDeregulation="IfDeregulation";
		public const string PAR_IfDeregulation="@IfDeregulation";
		public const string FLD_DelayMinute="DelayMinute";
		public const string PAR_DelayMinute="@DelayMinute";
		public const string FLD_IfMoveMachine="IfMoveMachine";
		public const string PAR_IfMoveMachine="@IfMoveMachine";
		public const string FLD_IfLateComer="IfLateComer";
		public const string PAR_IfLateComer="@IfLateComer";
		public const string FLD_ExamineeReportFile="ExamineeReportFile";
		public const string PAR_ExamineeReportFile="@ExamineeReportFile";
		public const string FLD_IfUpload="IfUpload";
		public const string PAR_IfUpload="@IfUpload";
		public const string FLD_InputTextWay="InputTextWay";
		public const string PAR_InputTextWay="@InputTextWay";
		public const string FLD_IsInputTextWaySelected="IsInputTextWaySelected";
		public const string PAR_IsInputTextWaySelected="@IsInputTextWaySelected";

		#region member
				
		[XmlAttribute(DataType="")]
		private int _ExamineeArrangeID;
		/// <summary>
		/// Has no FLD_ constant and is not read by SetDataRow, like _ExamRoomIDArray; it only holds
		/// what a caller assigns.
		/// </summary>
		[XmlAttribute(DataType="")]
		private string _ExamineeArrangeIDArray;
		[XmlAttribute(DataType="")]
		private int _OrganizerID;
		[XmlAttribute(DataType="")]
		private int _ExamSiteID;
		[XmlAttribute(DataType="")]
		private int _ExamPlanInfoID;
		[XmlAttribute(DataType="")]
		private int _ExamRoomID;
		[XmlAttribute(DataType="")]
		private string _ExamRoomIDArray;
		[XmlAttribute(DataType="")]
		private int _ExamSceneID;
		[XmlAttribute(DataType="")]
		private int _ExamSubjectID;
		[XmlAttribute(DataType="")]
		private int _ExamineeID;
		[XmlAttribute(DataType="")]
		private string _ExamineeName;
		[XmlAttribute(DataType="")]
		private int _SeatNo;
		/// <summary>
		/// DateTime is a value type, so before any assignment these fields hold DateTime.MinValue
		/// rather than null; code that checks for an unset time has to compare against that value.
		/// </summary>
		[XmlAttribute(DataType="")]
		private DateTime _ExamDate;
		[XmlAttribute(DataType="")]
		private int _SysState;
		[XmlAttribute(DataType="")]
		private DateTime _LoginTime;
		[XmlAttribute(DataType="")]
		private DateTime _ExamStartTime;
		[XmlAttribute(DataType="")]
		private DateTime _ExamStartTime1;
		[XmlAttribute(DataType="")]
		private DateTime _ExamStartTime2;
		[XmlAttribute(DataType="")]
		private DateTime _ExamEndTime;
		[XmlAttribute(DataType="")]
		private int _SubmitType;
		[XmlAttribute(DataType="")]
		private int _IfDeregulation;
		[XmlAttribute(DataType="")]
		private int _DelayMinute;
		[XmlAttribute(DataType="")]
		private int _IfMoveMachine;
		[XmlAttribute(DataType="")]
		private int _IfLateComer;
		[XmlAttribute(DataType="")]
		private string _ExamineeReportFile;
		[XmlAttribute(DataType="")]
		private int _IfUpload;
		[XmlAttribute(DataType="")]
		private int _InputTextWay;
		[XmlAttribute(DataType="")]
		private int _IsInputTextWaySelected;
		/// <summary>
		/// Carries no XmlAttribute and is never read from a row; it changes only through Tran.
		/// </summary>
		private SqlTransaction _Tran;
 		#endregion

 		#region Constructors
		public ExamineeArrangeEntity()
		{

		}
        
        /// <summary>
        /// Sets only the key; the other ints stay 0, the strings null and the times
        /// DateTime.MinValue until assigned or loaded.
        /// </summary>
        public ExamineeArrangeEntity(int PKValue)
		{
				this.ExamineeArrangeID = PKValue;

		}
		#endregion
		#region Public Properties
				
		/// <summary>
		/// 考生编排编号[主键]
		/// </summary>
		public int ExamineeArrangeID
		{
			get 
			{
				return this._ExamineeArrangeID;
			}
			set
			{
				_ExamineeArrangeID = value;
			}
		}
		
				
		/// <summary>
		/// 考生编排编号 多行数据用'1'+chr(4)+'2'形式传入
		/// </summary>
		public string ExamineeArrangeIDArray
		{
			// Several keys travel as one string; keys 1 and 2 become the three characters '1',
			// chr(4), '2'. This class neither splits nor validates the value.
			get 
			{
				return this._ExamineeArrangeIDArray;
			}
			set
			{
				_ExamineeArrangeIDArray = value;
			}
		}
		
				
		/// <summary>
		/// 组织编号
		/// </summary>
		public int OrganizerID
		{
			get 
			{
				return this._OrganizerID;
			}
			set
			{
				_OrganizerID = value;
			}
		}
		
				
		/// <summary>
		/// 站点编号
		/// </summary>
		public int ExamSiteID
		{
			get 
			{
				return this._ExamSiteID;
			}
			set
			{
				_ExamSiteID = value;
			}
		}
		
				
		/// <summary>
		/// 考试计划编排编号
		/// </summary>
		public int ExamPlanInfoID
		{
			get 
			{
				return this._ExamPlanInfoID;
			}
			set
			{
				_ExamPlanInfoID = value;
			}
		}
		
				
		/// <summary>
		/// 考场编号
		/// </summary>
		public int ExamRoomID
		{
			get 
			{
				return this._ExamRoomID;
			}
			set
			{
				_ExamRoomID = value;
			}
		}
		
				
		/// <summary>
		/// 考场编号 多行数据用'1'+chr(4)+'2'形式传入
		/// </summary>
		public string ExamRoomIDArray
		{
			// Stored exactly as given, with no splitting or parsing here.
			get 
			{
				return this._ExamRoomIDArray;
			}
			set
			{
				_ExamRoomIDArray = value;
			}
		}
		
				
		/// <summary>
		/// 考试编号
		/// </summary>
		public int ExamSceneID
		{
			get 
			{
				return this._ExamSceneID;
			}
			set
			{
				_ExamSceneID = value;
			}
		}
		
				
		/// <summary>
		/// 考试编号
		/// </summary>
		public int ExamSubjectID
		{
			get 
			{
				return this._ExamSubjectID;
			}
			set
			{
				_ExamSubjectID = value;
			}
		}
		
				
		/// <summary>
		/// 考生编号
		/// </summary>
		public int ExamineeID
		{
			get 
			{
				return this._ExamineeID;
			}
			set
			{
				_ExamineeID = value;
			}
		}
		
				
		/// <summary>
		/// 姓名
		/// </summary>
		public string ExamineeName
		{
			get 
			{
				return this._ExamineeName;
			}
			set
			{
				_ExamineeName = value;
			}
		}
		
				
		/// <summary>
		/// 座位号
		/// </summary>
		public int SeatNo
		{
			get 
			{
				return this._SeatNo;
			}
			set
			{
				_SeatNo = value;
			}
		}
		
				
		/// <summary>
		/// 置于考生应试端用于显示在各个页面上
		/// </summary>
		public DateTime ExamDate
		{
			get 
			{
				return this._ExamDate;
			}
			set
			{
				_ExamDate = value;
			}
		}
		
				
		/// <summary>
		/// 进行中为4 考试完毕为8
		/// </summary>
		public int SysState
		{
			// Stored unchecked: any int from the row or from a caller is accepted, not only the
			// two states listed above.
			get 
			{
				return this._SysState;
			}
			set
			{
				_SysState = value;
			}
		}
		
				
		/// <summary>
		/// 考试时实际登录考场的时间
		/// </summary>
		public DateTime LoginTime
		{
			get 
			{
				return this._LoginTime;
			}
			set
			{
				_LoginTime = value;
			}
		}
		
				
		/// <summary>
		/// 考试时实际开始考试时间
		/// </summary>
		public DateTime ExamStartTime
		{
			get 
			{
				return this._ExamStartTime;
			}
			set
			{
				_ExamStartTime = value;
			}
		}
		
				
		/// <summary>
		/// 考生首次进入考场时间
		/// </summary>
		public DateTime ExamStartTime1
		{
			get 
			{
				return this._ExamStartTime1;
			}
			set
			{
				_ExamStartTime1 = value;
			}
		}
		
				
		/// <summary>
		/// 考生进入考场类型(第一次登录保存开始时间，第二次开始保存考试持续时间)
		/// </summary>
		public DateTime ExamStartTime2
		{
			// This class only copies the value to and from the row and does no interpretation of
			// first or later logins.
			get 
			{
				return this._ExamStartTime2;
			}
			set
			{
				_ExamStartTime2 = value;
			}
		}
		
				
		/// <summary>
		/// 考试时实际结束考试时间
		/// </summary>
		public DateTime ExamEndTime
		{
			get 
			{
				return this._ExamEndTime;
			}
			set
			{
				_ExamEndTime = value;
			}
		}
		
				
		/// <summary>
		/// 正常收卷为0 强制收卷为1 主动结束考试为2如果是一科考试0代表正常收到考试时间到了被动收卷
		/// </summary>
		public int SubmitType
		{
			// Accepts any int; nothing here limits it to the listed codes.
			get 
			{
				return this._SubmitType;
			}
			set
			{
				_SubmitType = value;
			}
		}
		
				
		/// <summary>
		/// 是否允许放弃
		/// </summary>
		public int IfDeregulation
		{
			get 
			{
				return this._IfDeregulation;
			}
			set
			{
				_IfDeregulation = value;
			}
		}
		
				
		/// <summary>
		/// 延时分钟数(可延后多长时间考试)
		/// </summary>
		public int DelayMinute
		{
			get 
			{
				// A plain minute count; no arithmetic with the start or end times happens here, so
				// zero or a negative value is stored as is.
				return this._DelayMinute;
			}
			set
			{
				_DelayMinute = value;
			}
		}
		
				
		/// <summary>
		/// 考生是否换机考试1为换机考试
		/// </summary>
		public int IfMoveMachine
		{
			get 
			{
				return this._IfMoveMachine;
			}
			set
			{
				_IfMoveMachine = value;
			}
		}
		
				
		/// <summary>
		/// 是否迟到
		/// </summary>
		public int IfLateComer
		{
			get 
			{
				return this._IfLateComer;
			}
			set
			{
				_IfLateComer = value;
			}
		}
		
				
		/// <summary>
		/// 考生报告文件
		/// </summary>
		public string ExamineeReportFile
		{
			get 
			{
				return this._ExamineeReportFile;
			}
			set
			{
				_ExamineeReportFile = value;
			}
		}
		
				
		/// <summary>
		/// 是否已经上传或是已经打印,为允许重做初始化该字段默认0 1为已打印或已上传
		/// </summary>
		public int IfUpload
		{
			get 
			{
				// Like the other If and Is flags, this is an int rather than a bool, so any value,
				// not just 0 or 1, can be stored.
				return this._IfUpload;
			}
			set
			{
				_IfUpload = value;
			}
		}
		
				
		/// <summary>
		/// 输入法
		/// </summary>
		public int InputTextWay
		{
			get 
			{
				return this._InputTextWay;
			}
			set
			{
				_InputTextWay = value;
			}
		}
		
				
		/// <summary>
		/// 是否已经选择输入法
		/// </summary>
		public int IsInputTextWaySelected
		{
			get 
			{
				return this._IsInputTextWaySelected;
			}
			set
			{
				_IsInputTextWaySelected = value;
			}
		}
		
		    	
		/// <summary>
		/// 可外部自行传入Tran
		/// 当数据操作功能被包含在一个更大范围的事务处理中以后,该属性将被置为外部操作时的数据库事务变量的值
		/// </summary>
		[XmlIgnoreAttribute()]
		public SqlTransaction Tran
		{
			get 
			{
				// Only the reference is stored; this class never opens, commits, rolls back or
				// disposes the transaction.
				return this._Tran;
			}
			set
			{
				_Tran = value;
			}
		}
		#endregion

 		#region Public Methods

        /// <summary>
        /// 从数据行中把各有关属性值读取出来
        /// </summary>
        public override void SetDataRow(DataRow _DataRow)
        {
						// Each column-backed property is read in sequence, each in its own try; a
						// failure is logged and the next column is still read. After the call some
						// properties may hold new values while others keep their earlier ones, and
						// a reused instance can mix two rows.
						try
						{
			ExamineeArrangeID = Convert.ToInt32( _DataRow[ FLD_ExamineeArrangeID ]);
			}
			catch(Exception e)
			{
					// Only the statement text and the stack trace are logged, so the exception
					// type does not appear: InvalidCastException for DBNull, FormatException for
					// bad text, OverflowException for out-of-range numbers, or ArgumentException
					// for a missing column.
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamineeArrangeID = Convert.ToInt32( _DataRow[FLD_ExamineeArrangeID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			OrganizerID = Convert.ToInt32( _DataRow[ FLD_OrganizerID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamSiteID = Convert.ToInt32( _DataRow[ FLD_ExamSiteID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamPlanInfoID = Convert.ToInt32( _DataRow[ FLD_ExamPlanInfoID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamRoomID = Convert.ToInt32( _DataRow[ FLD_ExamRoomID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamSceneID = Convert.ToInt32( _DataRow[ FLD_ExamSceneID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamSubjectID = Convert.ToInt32( _DataRow[ FLD_ExamSubjectID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamSubjectID = Convert.ToInt32( _DataRow[FLD_ExamSubjectID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamineeID = Convert.ToInt32( _DataRow[ FLD_ExamineeID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// DBNull becomes an empty string here rather than throwing, so a NULL name reads as ""
			// and nothing is logged.
			ExamineeName = Convert.ToString( _DataRow[ FLD_ExamineeName ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamineeName = Convert.ToString( _DataRow[FLD_ExamineeName]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			SeatNo = Convert.ToInt32( _DataRow[ FLD_SeatNo ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.SeatNo = Convert.ToInt32( _DataRow[FLD_SeatNo]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// A NULL date makes Convert.ToDateTime throw InvalidCastException, so the property
			// keeps its earlier value, DateTime.MinValue on a fresh instance; the same holds for
			// the time columns below.
			ExamDate = Convert.ToDateTime( _DataRow[ FLD_ExamDate ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamDate = Convert.ToDateTime( _DataRow[FLD_ExamDate]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			SysState = Convert.ToInt32( _DataRow[ FLD_SysState ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// A DateTime column passes straight through, but a text value is parsed with the
			// current culture, so the same string can give different times on machines with
			// different regional settings.
			LoginTime = Convert.ToDateTime( _DataRow[ FLD_LoginTime ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.LoginTime = Convert.ToDateTime( _DataRow[FLD_LoginTime]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamStartTime = Convert.ToDateTime( _DataRow[ FLD_ExamStartTime ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamStartTime = Convert.ToDateTime( _DataRow[FLD_ExamStartTime]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamStartTime1 = Convert.ToDateTime( _DataRow[ FLD_ExamStartTime1 ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamStartTime1 = Convert.ToDateTime( _DataRow[FLD_ExamStartTime1]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamStartTime2 = Convert.ToDateTime( _DataRow[ FLD_ExamStartTime2 ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamStartTime2 = Convert.ToDateTime( _DataRow[FLD_ExamStartTime2]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamEndTime = Convert.ToDateTime( _DataRow[ FLD_ExamEndTime ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamEndTime = Convert.ToDateTime( _DataRow[FLD_ExamEndTime]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// Integer codes pass through unchanged; DBNull throws and leaves the earlier code, 0
			// on a fresh instance.
			SubmitType = Convert.ToInt32( _DataRow[ FLD_SubmitType ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.SubmitType = Convert.ToInt32( _DataRow[FLD_SubmitType]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			IfDeregulation = Convert.ToInt32( _DataRow[ FLD_IfDeregulation ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.IfDeregulation = Convert.ToInt32( _DataRow[FLD_IfDeregulation]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// A decimal value is rounded with halves going to the even number, so 2.5 minutes
			// becomes 2 and 3.5 becomes 4.
			DelayMinute = Convert.ToInt32( _DataRow[ FLD_DelayMinute ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.DelayMinute = Convert.ToInt32( _DataRow[FLD_DelayMinute]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			IfMoveMachine = Convert.ToInt32( _DataRow[ FLD_IfMoveMachine ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.IfMoveMachine = Convert.ToInt32( _DataRow[FLD_IfMoveMachine]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			IfLateComer = Convert.ToInt32( _DataRow[ FLD_IfLateComer ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.IfLateComer = Convert.ToInt32( _DataRow[FLD_IfLateComer]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// A NULL report file name becomes "" with no log entry, so after this step the
			// property is never null unless the column itself is missing.
			ExamineeReportFile = Convert.ToString( _DataRow[ FLD_ExamineeReportFile ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.ExamineeReportFile = Convert.ToString( _DataRow[FLD_ExamineeReportFile]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// A bit column converts true to 1 and false to 0, and an int column is copied as is.
			IfUpload = Convert.ToInt32( _DataRow[ FLD_IfUpload ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.IfUpload = Convert.ToInt32( _DataRow[FLD_IfUpload]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			InputTextWay = Convert.ToInt32( _DataRow[ FLD_InputTextWay ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.InputTextWay = Convert.ToInt32( _DataRow[FLD_InputTextWay]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// Last field read; because each try is separate, a failure here leaves every earlier
			// assignment in place.
			IsInputTextWaySelected = Convert.ToInt32( _DataRow[ FLD_IsInputTextWaySelected ]);
			}
			catch(Exception e)
			{
					log.Error("ExamineeArrangeEntity::SetDataRow : 【语句 this.IsInputTextWaySelected = Convert.ToInt32( _DataRow[FLD_IsInputTextWaySelected]) 数据转换错误!】\r\n" + e.StackTrace); 
			}
        }


		#endregion
		
    }
}
