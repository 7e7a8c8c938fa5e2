/*
 * Holds one exam-computer row as a serializable entity: its key, the room, organizer and site it
 * belongs to, its IP text and its seat number. The string constants give the table name, the
 * column names and the same names with an '@' prefix. SetDataRow uses the column names to copy a
 * DataRow into the properties. Each column is converted in its own try block, so a bad or missing
 * column is logged and skipped while the remaining columns are still read.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamSite
{
    /// <summary>
    /// XmlSerializer writes the type under the namespace given here, so XML produced from this
    /// entity only deserializes when the reader uses the same namespace.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.exam-vendor.example")]
    [Serializable()]
    public class ExamComputerEntity : global::Open.NetExam.DataModule.IEntity
    {
        #region Log
		/// <summary>
		/// Resolved once for the type from the declaring type found through reflection, so every
		/// message from this class is filed under its full type name and all instances share one
		/// logger.
		/// </summary>
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		#endregion
		/// <summary>
		/// The FLD_ names are the DataRow keys read in SetDataRow; if a result set lacks one, the
		/// indexer throws ArgumentException, which is caught and logged for that field on every
		/// row. The PAR_ names add the '@' prefix that SqlClient parameter names use.
		/// </summary>
		public const string TAB_ExamComputer="ExamComputer";
		public const string FLD_ExamComputerID="ExamComputerID";
		public const string PAR_ExamComputerID="@ExamComputerID";
		public const string FLD_ExamRoomID="ExamRoomID";
		public const string PAR_ExamRoomID="@ExamRoomID";
		public const string FLD_OrganizerID="OrganizerID";
		public const string PAR_OrganizerID="@OrganizerID";
		public const string FLD_ExamSiteID="ExamSiteID";
		public const string PAR_ExamSiteID="@ExamSiteID";
		public const string FLD_ComputerIP="ComputerIP";
		public const string PAR_ComputerIP="@ComputerIP";
        public const string FLD_SeatNo = "SeatNo";
        public const string PAR_SeatNo = "@SeatNo";

		#region member
				
		[XmlAttribute(DataType="")]
		private int _ExamComputerID;
		[XmlAttribute(DataType="")]
		private string _ExamComputerIDArray;
		[XmlAttribute(DataType="")]
		private int _ExamRoomID;
		[XmlAttribute(DataType="")]
		private int _OrganizerID;
		[XmlAttribute(DataType="")]
		private int _ExamSiteID;
		[XmlAttribute(DataType="")]
		private string _ComputerIP;
        [XmlAttribute(DataType = "")]
        private int _SeatNo;

 		#endregion

 		#region Constructors
		public ExamComputerEntity()
		{

		}
        
        /// <summary>
        /// Sets only the key; every other int stays 0 and the strings stay null until assigned or
        /// filled by SetDataRow.
        /// </summary>
        public ExamComputerEntity(int PKValue)
		{
				this.ExamComputerID = PKValue;

		}
		#endregion
		#region Public Properties
				
		/// <summary>
		/// 编号 [主键]
		/// </summary>
		public int ExamComputerID
		{
			get 
			{
				return this._ExamComputerID;
			}
			set
			{
				_ExamComputerID = value;
			}
		}
		
				
		/// <summary>
		/// 编号 多行数据用'1'+chr(4)+'2'形式传入
		/// </summary>
		public string ExamComputerIDArray
		{
			// Kept as one unsplit string: keys 1 and 2 become the three characters '1', chr(4),
			// '2'. SetDataRow does not fill it, so it holds only what a caller assigns.
			get 
			{
				return this._ExamComputerIDArray;
			}
			set
			{
				_ExamComputerIDArray = value;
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
		/// 考试机IP地址
		/// </summary>
		public string ComputerIP
		{
			get 
			{
				return this._ComputerIP;
			}
			set
			{
				_ComputerIP = value;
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
		#endregion

 		#region Public Methods

        /// <summary>
        /// 从数据行中把各有关属性值读取出来
        /// </summary>
        public override void SetDataRow(DataRow _DataRow)
        {
						// Each field is read in its own try so one failure does not skip the rest;
						// a failed field keeps the value it had before the call. Example: a DBNull
						// ExamComputerID makes Convert.ToInt32 throw InvalidCastException, which
						// is logged, and ExamComputerID stays 0 on a new instance.
						try
						{
			ExamComputerID = Convert.ToInt32( _DataRow[ FLD_ExamComputerID ]);
			}
			catch(Exception e)
			{
					// The log line carries the statement text and the stack trace, but not the
					// exception type or message.
					log.Error("ExamComputerEntity::SetDataRow : 【语句 this.ExamComputerID = Convert.ToInt32( _DataRow[FLD_ExamComputerID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamRoomID = Convert.ToInt32( _DataRow[ FLD_ExamRoomID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamComputerEntity::SetDataRow : 【语句 this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			OrganizerID = Convert.ToInt32( _DataRow[ FLD_OrganizerID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamComputerEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			ExamSiteID = Convert.ToInt32( _DataRow[ FLD_ExamSiteID ]);
			}
			catch(Exception e)
			{
					log.Error("ExamComputerEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + e.StackTrace); 
			}

			try
			{
			// Convert.ToString turns DBNull into an empty string instead of throwing, so a NULL IP
			// arrives as "" rather than null and nothing is logged.
			ComputerIP = Convert.ToString( _DataRow[ FLD_ComputerIP ]);
			}
			catch(Exception e)
			{
					log.Error("ExamComputerEntity::SetDataRow : 【语句 this.ComputerIP = Convert.ToString( _DataRow[FLD_ComputerIP]) 数据转换错误!】\r\n" + e.StackTrace); 
			}
            try
            {
                // A text value such as "12" is parsed to 12, and a decimal is rounded with halves
                // going to the even number, so 2.5 gives 2 and 3.5 gives 4. A value beyond the int
                // range throws OverflowException, which is logged, and SeatNo keeps its earlier
                // value.
                SeatNo = Convert.ToInt32(_DataRow[FLD_SeatNo]);
            }
            catch (Exception e)
            {
                log.Error("ExamComputerEntity::SetDataRow : 【语句 this.SeatNo = Convert.ToInt32( _DataRow[FLD_SeatNo]) 数据转换错误!】\r\n" + e.StackTrace);
            }
        }


		#endregion
		
    }
}
