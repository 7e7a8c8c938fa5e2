/*
 * Maps one exam-room database row onto ExamRoomEntity. Constants name each column and its '@'
 * parameter, public fields hold the values, and SetDataRow copies the row into them one column at
 * a time, logging and skipping any column that is missing or fails to convert. XmlSerializer
 * attributes expose the room ID, code, name and machine count, while ExamSiteID and Password are
 * kept out of the XML.
 */
using System;
using System.Reflection;
using System.Data;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// 实体对象 考场
	/// </summary>
	[System.Serializable()]
	public class ExamRoomEntity : IEntity 
	{
		#region 成员变量定义

		/// <summary>
		/// 常量 表名
		/// </summary>
		public const string TAB_ExamRoom = "ExamRoom"; // table 

		/// <summary>
		/// 常量 字段名
		/// </summary>
		public const string FLD_ExamRoomID = "ExamRoomID"; // PK field in table
		/// <summary>
		/// The first pair is the primary key; every PAR_ value is its FLD_ value with an '@'
		/// prefix.
		/// </summary>
		public const string PAR_ExamRoomID = "@ExamRoomID"; // PK field in table
		public const string FLD_ExamSiteID = "ExamSiteID"; 
		public const string PAR_ExamSiteID = "@ExamSiteID"; 
		public const string FLD_ExamRoomCode = "ExamRoomCode"; 
		public const string PAR_ExamRoomCode = "@ExamRoomCode"; 
		public const string FLD_ExamRoomName = "ExamRoomName"; 
		public const string PAR_ExamRoomName = "@ExamRoomName"; 
		public const string FLD_MachineNum = "MachineNum"; 
		public const string PAR_MachineNum = "@MachineNum"; 
		public const string FLD_Password = "Password"; 
		public const string PAR_Password = "@Password"; 
		#endregion

		#region 成员属性定义

		/// <summary>
		/// 成员变量定义 考场ID 字段:ExamRoomID,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "examRoomID" )]
		public int ExamRoomID;
		/// <summary>
		/// 成员变量定义 ExamSiteID 字段:ExamSiteID,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public int ExamSiteID;
		/// <summary>
		/// 成员变量定义 考场编码 字段:ExamRoomCode,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "examRoomCode" )]
		public string ExamRoomCode;
		/// <summary>
		/// 成员变量定义 考场名称 字段:ExamRoomName,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "examRoomName" )]
		public string ExamRoomName;
		/// <summary>
		/// 成员变量定义 机位数 字段:MachineNum,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "machineNum" )]
		public int MachineNum;
		/// <summary>
		/// 成员变量定义 密码 字段:Password,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public string Password;
		#endregion 
		
		#region 日志
		/// <summary>
		/// DeclaringType here is ExamRoomEntity, so conversion errors go to that type's logger.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger( MethodInfo.GetCurrentMethod().DeclaringType );
		#endregion

		#region Constructor
		/// <summary>
		/// 实体对象的构造函数
		/// </summary>
		public ExamRoomEntity()
		{}
		/// <summary>
		/// Sets only ExamRoomID; the other fields stay at their defaults until SetDataRow or a
		/// caller fills them.
		/// </summary>
		public ExamRoomEntity( int PKValue )
		{
			this.ExamRoomID = PKValue;
		}
		#endregion
			
		#region Memberfunction for class Entity
		/// <summary>
		/// 实体对象成员方法
		/// </summary>
		/// <param name="_DataRow">DataRow</param>
		public override void SetDataRow( DataRow _DataRow )
		{
			#region TypeInt 考场ID  ExamRoomID == _DataRow[ "ExamRoomID" ]
			// Each column has its own try block, so one bad value is logged and the rest are still
			// read. A field that fails keeps its previous value. Columns are looked up by literal
			// names equal to the FLD_ constants.
			try
			{
				this.ExamRoomID = Convert.ToInt32( _DataRow[ "ExamRoomID" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamRoomEntity::SetDataRow : 【语句 this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt ExamSiteID  ExamSiteID == _DataRow[ "ExamSiteID" ]
			try
			{
				// ExamSiteID links the room to its site in the row, but XmlIgnore keeps it out of
				// the room's XML.
				this.ExamSiteID = Convert.ToInt32( _DataRow[ "ExamSiteID" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamRoomEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 考场编码  ExamRoomCode == _DataRow[ "ExamRoomCode" ]
			try
			{
				this.ExamRoomCode = Convert.ToString( _DataRow[ "ExamRoomCode" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamRoomEntity::SetDataRow : 【语句 this.ExamRoomCode = Convert.ToString( _DataRow[FLD_ExamRoomCode]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 考场名称  ExamRoomName == _DataRow[ "ExamRoomName" ]
			try
			{
				this.ExamRoomName = Convert.ToString( _DataRow[ "ExamRoomName" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamRoomEntity::SetDataRow : 【语句 this.ExamRoomName = Convert.ToString( _DataRow[FLD_ExamRoomName]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 机位数  MachineNum == _DataRow[ "MachineNum" ]
			try
			{
				// MachineNum is taken as stored, so a stored 40 gives 40. A DBNull value throws
				// and leaves the old count.
				this.MachineNum = Convert.ToInt32( _DataRow[ "MachineNum" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamRoomEntity::SetDataRow : 【语句 this.MachineNum = Convert.ToInt32( _DataRow[FLD_MachineNum]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 密码  Password == _DataRow[ "Password" ]
			try
			{
				// Password is filled from the row, but XmlIgnore keeps it out of serialized
				// output. A DBNull value becomes an empty string rather than null.
				this.Password = Convert.ToString( _DataRow[ "Password" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamRoomEntity::SetDataRow : 【语句 this.Password = Convert.ToString( _DataRow[FLD_Password]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion
		}
		

		#endregion
	}
}
