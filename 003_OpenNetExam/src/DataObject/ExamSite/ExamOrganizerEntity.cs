/*
 * Holds one organizer row: its key, its name, a service URL, a service name and port, a web port,
 * the site it belongs to and a state value. Constants give the table, column and @-prefixed
 * parameter names. SetDataRow copies a DataRow into the properties by column name, converting each
 * column inside its own try so a missing or unconvertible column is logged and skipped without
 * stopping the others. The Tran property can carry a SqlTransaction handed in from outside and is
 * excluded from XML serialization.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace Open.NetExam.DataObject.ExamSite
{
    /// <summary>
    /// XML for this type is written under this namespace, and XmlSerializer only reads it back when
    /// the same namespace is used.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.exam-vendor.example")]
    [Serializable()]
    public class ExamOrganizerEntity : global::Open.NetExam.DataModule.IEntity
    {
        #region Log
		/// <summary>
		/// Shared by all instances and named after this class's full type name, found through
		/// reflection.
		/// </summary>
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		#endregion
		/// <summary>
		/// Column names here must match the result set passed to SetDataRow; an absent column makes
		/// the DataRow indexer throw ArgumentException, so that field is logged as a conversion
		/// error on every row.
		/// </summary>
		public const string TAB_ExamOrganizer="ExamOrganizer";
		public const string FLD_OrganizerID="OrganizerID";
		public const string PAR_OrganizerID="@OrganizerID";
		public const string FLD_OrganizerName="OrganizerName";
		public const string PAR_OrganizerName="@OrganizerName";
		public const string FLD_OECUrl="OECUrl";
		public const string PAR_OECUrl="@OECUrl";
		public const string FLD_OECName="OECName";
		public const string PAR_OECName="@OECName";
		public const string FLD_OECPort="OECPort";
		public const string PAR_OECPort="@OECPort";
		public const string FLD_WebPort="WebPort";
		public const string PAR_WebPort="@WebPort";
		public const string FLD_ExamSiteID="ExamSiteID";
		public const string PAR_ExamSiteID="@ExamSiteID";
		public const string FLD_SysState="SysState";
		public const string PAR_SysState="@SysState";

		#region member
				
		[XmlAttribute(DataType="")]
		private int _OrganizerID;
		[XmlAttribute(DataType="")]
		private string _OrganizerName;
		[XmlAttribute(DataType="")]
		private string _OECUrl;
		[XmlAttribute(DataType="")]
		private string _OECName;
		[XmlAttribute(DataType="")]
		private int _OECPort;
		[XmlAttribute(DataType="")]
		private int _WebPort;
		[XmlAttribute(DataType="")]
		private int _ExamSiteID;
		[XmlAttribute(DataType="")]
		private int _SysState;
		/// <summary>
		/// Has no XmlAttribute and is never read from a row; it changes only through the Tran
		/// property.
		/// </summary>
		private SqlTransaction _Tran;
 		#endregion

 		#region Constructors
		public ExamOrganizerEntity()
		{

		}
        
        /// <summary>
        /// Only the key is set; the other ints stay 0 and the strings stay null.
        /// </summary>
        public ExamOrganizerEntity(int PKValue)
		{
				this.OrganizerID = PKValue;

		}
		#endregion
		#region Public Properties
				
		/// <summary>
		/// 组织编号[主键]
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
		/// 组织名称
		/// </summary>
		public string OrganizerName
		{
			get 
			{
				return this._OrganizerName;
			}
			set
			{
				_OrganizerName = value;
			}
		}
		
				
		/// <summary>
		/// OECServerWebservice网址
		/// </summary>
		public string OECUrl
		{
			get 
			{
				return this._OECUrl;
			}
			set
			{
				_OECUrl = value;
			}
		}
		
				
		/// <summary>
		/// OECServer名称
		/// </summary>
		public string OECName
		{
			get 
			{
				return this._OECName;
			}
			set
			{
				_OECName = value;
			}
		}
		
				
		/// <summary>
		/// 考生端OECServer连接端口
		/// </summary>
		public int OECPort
		{
			get 
			{
				return this._OECPort;
			}
			set
			{
				_OECPort = value;
			}
		}
		
				
		/// <summary>
		/// 组织Web服务端口
		/// </summary>
		public int WebPort
		{
			get 
			{
				return this._WebPort;
			}
			set
			{
				_WebPort = value;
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
		/// 系统状态
		/// </summary>
		public int SysState
		{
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
		/// 可外部自行传入Tran
		/// 当数据操作功能被包含在一个更大范围的事务处理中以后,该属性将被置为外部操作时的数据库事务变量的值
		/// </summary>
		[XmlIgnoreAttribute()]
		public SqlTransaction Tran
		{
			// Only the reference is stored: nothing in this class opens, commits, rolls back or
			// disposes the transaction.
			get 
			{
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
						// Conversions run in column order but are independent; on failure the
						// property keeps whatever value it held, which on a fresh instance is 0,
						// or null for strings. When one instance is reused for a second row, a
						// failed field keeps the first row's value.
						try
						{
			OrganizerID = Convert.ToInt32( _DataRow[ FLD_OrganizerID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// DBNull converts to an empty string rather than throwing, so a NULL name, URL or
			// service name reads back as "" with no log entry, and a test for null will not catch
			// it.
			OrganizerName = Convert.ToString( _DataRow[ FLD_OrganizerName ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.OrganizerName = Convert.ToString( _DataRow[FLD_OrganizerName]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			OECUrl = Convert.ToString( _DataRow[ FLD_OECUrl ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.OECUrl = Convert.ToString( _DataRow[FLD_OECUrl]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			OECName = Convert.ToString( _DataRow[ FLD_OECName ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.OECName = Convert.ToString( _DataRow[FLD_OECName]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// A port stored as text is parsed with the current culture, so "8080" gives 8080; an
			// empty string throws FormatException, which is logged, and the port keeps its earlier
			// value.
			OECPort = Convert.ToInt32( _DataRow[ FLD_OECPort ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.OECPort = Convert.ToInt32( _DataRow[FLD_OECPort]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// Same conversion as OECPort: ints pass through, text is parsed, and DBNull throws
			// InvalidCastException, which is logged.
			WebPort = Convert.ToInt32( _DataRow[ FLD_WebPort ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.WebPort = Convert.ToInt32( _DataRow[FLD_WebPort]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamSiteID = Convert.ToInt32( _DataRow[ FLD_ExamSiteID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// Stored as read, with no check of its range or meaning.
			SysState = Convert.ToInt32( _DataRow[ FLD_SysState ]);
			}
			catch(Exception e)
			{
					log.Error("ExamOrganizerEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + e.StackTrace); 
			}
        }


		#endregion
		
    }
}
