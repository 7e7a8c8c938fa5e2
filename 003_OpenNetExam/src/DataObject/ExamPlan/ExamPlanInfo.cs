/*
 * Maps one exam-plan database row onto a flat entity and shapes that entity for XML serialization.
 * ExamPlanInfoEntity pairs each table column with an FLD_ column-name constant and a PAR_
 * parameter-name constant, fills its public fields from a DataRow in SetDataRow, and uses
 * XmlSerializer attributes to choose which fields become XML attributes and in which namespace.
 * TotalScoreDisplayMode holds the score-adjustment settings as a separate element, and
 * ExamPreRegister extends the entity into the examPlan root element, adding child elements for
 * forbidden processes, total-score display and exam sites. ExamPlanInfoEntity,
 * TotalScoreDisplayMode and ExamPreRegister each lazily build the same one-entry prefix map for
 * the extension namespace.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Data;
using log4net;
using Open.NetExam.DataModule;
using Open.Framework.Xml;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// 实体对象 考试计划
	/// </summary>
	[System.Serializable()]
	public class ExamPlanInfoEntity : IEntity, IMultiNamespaceObject 
	{
		#region 成员变量定义

		/// <summary>
		/// 常量 表名
		/// </summary>
		public const string TAB_ExamPlanInfo = "ExamPlanInfo"; // table 

		/// <summary>
		/// 常量 字段名
		/// </summary>
		public const string FLD_ExamPlanInfoID = "ExamPlanID"; // PK field in table
		/// <summary>
		/// Each FLD_ constant is a column name, and the PAR_ constant after it is the same name
		/// with an '@' prefix, the form of a named SQL parameter. Keep each pair in step, since
		/// only the prefix differs. This first pair belongs to the primary key.
		/// </summary>
		public const string PAR_ExamPlanInfoID = "@ExamPlanID"; // PK field in table
		public const string FLD_OrganizerID = "OrganizerID"; 
		public const string PAR_OrganizerID = "@OrganizerID"; 
		public const string FLD_ExamSiteID = "ExamSiteID"; 
		public const string PAR_ExamSiteID = "@ExamSiteID"; 
		public const string FLD_ExamPlanCode = "ExamPlanCode"; 
		public const string PAR_ExamPlanCode = "@ExamPlanCode"; 
		public const string FLD_ExamPlanName = "ExamPlanName"; 
		public const string PAR_ExamPlanName = "@ExamPlanName"; 
		public const string FLD_PackageType = "PackageType"; 
		public const string PAR_PackageType = "@PackageType"; 
		public const string FLD_PackageVersion = "PackageVersion"; 
		public const string PAR_PackageVersion = "@PackageVersion"; 
		public const string FLD_OrganizerName = "OrganizerName"; 
		public const string PAR_OrganizerName = "@OrganizerName"; 
		public const string FLD_BeginTime = "BeginTime"; 
		public const string PAR_BeginTime = "@BeginTime"; 
		public const string FLD_EndTime = "EndTime"; 
		public const string PAR_EndTime = "@EndTime"; 
		public const string FLD_PublishTime = "PublishTime"; 
		public const string PAR_PublishTime = "@PublishTime"; 
		public const string FLD_Publisher = "Publisher"; 
		public const string PAR_Publisher = "@Publisher"; 
		public const string FLD_Remark = "Remark"; 
		public const string PAR_Remark = "@Remark"; 
		public const string FLD_ExamMode = "ExamMode"; 
		public const string PAR_ExamMode = "@ExamMode"; 
		public const string FLD_ModifyExamPlanPWD = "ModifyExamPlanPWD"; 
		public const string PAR_ModifyExamPlanPWD = "@ModifyExamPlanPWD"; 
		public const string FLD_ExamSceneStartPreTime = "ExamSceneStartPreTime"; 
		public const string PAR_ExamSceneStartPreTime = "@ExamSceneStartPreTime"; 
		public const string FLD_ExamSceneStartDelayTime = "ExamSceneStartDelayTime"; 
		public const string PAR_ExamSceneStartDelayTime = "@ExamSceneStartDelayTime"; 
		public const string FLD_ExamSceneEndPreTime = "ExamSceneEndPreTime"; 
		public const string PAR_ExamSceneEndPreTime = "@ExamSceneEndPreTime"; 
		public const string FLD_ExamSceneEndDelayTime = "ExamSceneEndDelayTime"; 
		public const string PAR_ExamSceneEndDelayTime = "@ExamSceneEndDelayTime"; 
		public const string FLD_LoginCodeName = "LoginCodeName"; 
		public const string PAR_LoginCodeName = "@LoginCodeName"; 
		public const string FLD_RequireLoginPWD = "RequireLoginPWD"; 
		public const string PAR_RequireLoginPWD = "@RequireLoginPWD"; 
		public const string FLD_LastEntryTime = "LastEntryTime"; 
		public const string PAR_LastEntryTime = "@LastEntryTime"; 
		public const string FLD_MinExamTime = "MinExamTime"; 
		public const string PAR_MinExamTime = "@MinExamTime"; 
		public const string FLD_EnterExamSceneTime = "EnterExamSceneTime"; 
		public const string PAR_EnterExamSceneTime = "@EnterExamSceneTime"; 
		/// <summary>
		/// The constant name starts in lower case, but its value matches the capitalised column
		/// name that SetDataRow reads as a literal.
		/// </summary>
		public const string FLD_examRemindTimes = "ExamRemindTimes"; 
		public const string PAR_examRemindTimes = "@ExamRemindTimes"; 
		public const string FLD_SysState = "SysState";
		public const string PAR_SysState = "@SysState";
		public const string FLD_PackageKey = "PackageKey"; 
		public const string PAR_PackageKey = "@PackageKey";

        #region v1.1增加的考试计划里的扩展属性字段

        /// <summary>
        /// For these extension columns, SetDataRow reads through the FLD_ constants rather than
        /// literals, so editing a value here changes which column is read.
        /// </summary>
        public const string FLD_CollectClientPCInfo = "CollectClientPCInfo"; 
		public const string PAR_CollectClientPCInfo = "@CollectClientPCInfo"; 
		public const string FLD_ApplicationRange = "ApplicationRange"; 
		public const string PAR_ApplicationRange = "@ApplicationRange"; 
        public const string FLD_SpecificationVersion = "SpecificationVersion";
        public const string PAR_SpecificationVersion = "@SpecificationVersion";

        //20110725 v1.4增加
        public const string FLD_AdjustRule = "AdjustRule";
        /// <summary>
        /// SetDataRow fills AdjustRule and Precision from the row, but the entity marks both
        /// XmlIgnore. TotalScoreDisplayMode carries attributes with these names instead.
        /// </summary>
        public const string PAR_AdjustRule = "@AdjustRule";
        public const string FLD_Precision = "Precision";
        public const string PAR_Precision = "@Precision";

        //20120910 v1.5增加
        public const string FLD_isSeatByNumberRequired = "isSeatByNumberRequired";
        /// <summary>
        /// The column is read with Convert.ToInt32, so a boolean value stored there becomes 0 or 1,
        /// and it is serialized as an int attribute.
        /// </summary>
        public const string PAR_isSeatByNumberRequired = "@isSeatByNumberRequired";
		#endregion

		#region IDataObject 成员
		/// <summary>
		/// Backing field for NamespaceAlias; it stays null until the getter first runs.
		/// </summary>
		private Dictionary<string, string> _NamespaceAlias;
		/// <summary>
		/// 扩展命名空间列表
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Dictionary<string, string> NamespaceAlias
		{
			get 
			{
				// The dictionary is built on the first read, so every later read returns the same
				// instance with its one entry. Anything a caller adds to it is seen by all later
				// reads.
				if (_NamespaceAlias == null)
				{
					_NamespaceAlias = new Dictionary<string, string>();
					// The URI is the one set as Namespace on CollectClientPCInfo,
					// ApplicationRange, SpecificationVersion and isSeatByNumberRequired, which
					// ties the 'ext' prefix to those attributes.
					_NamespaceAlias.Add("ext", "http://www.examvendor.example/schemas/exam/examplan_extend");
				}
				return _NamespaceAlias;
			}
		}
		#endregion
		#endregion
		#region 成员属性定义

		/// <summary>
		/// 成员变量定义 考试计划ID 字段:ExamPlanInfoID,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "examPlanID" )]
		public int ExamPlanID;
		/// <summary>
		/// 成员变量定义 组织单位ID 字段:OrganizerID,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "organizerID" )]
		public int OrganizerID;
		/// <summary>
		/// 成员变量定义 考点ID 字段:ExamSiteID,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public int ExamSiteID;
        /// <summary>
        /// 成员变量定义 考试计划编码 字段:ExamPlanCode,类型:string
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "string", AttributeName = "examPlanCode")]
        public string ExamPlanCode;
        /// <summary>
        /// 成员变量定义 考试计划名称 字段:ExamPlanName,类型:string
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "string", AttributeName = "examPlanName")]
        public string ExamPlanName;
		/// <summary>
		/// 成员变量定义 试题包类型 字段:PackageType,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "packageType" )]
		public string PackageType;
		/// <summary>
		/// 成员变量定义 试题包版本 字段:PackageVersion,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "packageVersion" )]
		public int PackageVersion;
		/// <summary>
		/// 成员变量定义 组织单位名称 字段:OrganizerName,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "organizerName" )]
		public string OrganizerName;
		/// <summary>
		/// 成员变量定义 开考时间 字段:BeginTime,类型:DateTime
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "dateTime", AttributeName = "beginTime" )]
		public DateTime BeginTime;
		/// <summary>
		/// 成员变量定义 终止时间 字段:EndTime,类型:DateTime
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "dateTime", AttributeName = "endTime")]
		public DateTime EndTime;
		/// <summary>
		/// 成员变量定义 发布时间 字段:PublishTime,类型:DateTime
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "dateTime", AttributeName = "publishTime" )]
		public DateTime PublishTime;
		/// <summary>
		/// 成员变量定义 发布人 字段:Publisher,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "publisher" )]
		public string Publisher;
		/// <summary>
		/// 成员变量定义 备注说明 字段:Remark,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "remark" )]
		public string Remark;
		/// <summary>
		/// 成员变量定义 考试模式 字段:ExamMode,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "examMode" )]
		public string ExamMode;
		/// <summary>
		/// 成员变量定义 计划修改密码 字段:ModifyExamPlanPWD,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "modifyExamPlanPWD" )]
		public string ModifyExamPlanPWD;
		/// <summary>
		/// 成员变量定义 开考前打开监考端时间(分钟) 字段:ExamSceneStartPreTime,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "examSceneStartPreTime" )]
		public int ExamSceneStartPreTime;
		/// <summary>
		/// 成员变量定义 开考后可进考场时间(分钟) 字段:ExamSceneStartDelayTime,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "examSceneStartDelayTime" )]
		public int ExamSceneStartDelayTime;
		/// <summary>
		/// 成员变量定义 考试前在监考端结束考试 字段:ExamSceneEndPreTime,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "examSceneEndPreTime" )]
		public int ExamSceneEndPreTime;
		/// <summary>
		/// 成员变量定义 考试后在监考端结束考试 字段:ExamSceneEndDelayTime,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "examSceneEndDelayTime" )]
		public int ExamSceneEndDelayTime;
		/// <summary>
		/// 成员变量定义 登录帐号名称 字段:LoginCodeName,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "loginCodeName" )]
		public string LoginCodeName;
		/// <summary>
		/// 成员变量定义 是否需要输入登录密码 字段:RequireLoginPWD,类型:bool
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "boolean", AttributeName = "requireLoginPWD" )]
		public bool RequireLoginPWD;
		/// <summary>
		/// 成员变量定义 最后交卷时间(分钟) 字段:LastEntryTime,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "lastEntryTime" )]
		public int LastEntryTime;
		/// <summary>
		/// 成员变量定义 考试开始后最少考试时间(分钟) 字段:MinExamTime,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "minExamTime" )]
		public int MinExamTime;
		/// <summary>
		/// 成员变量定义 进入考场等待时间(分钟) 字段:EnterExamSceneTime,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "int", AttributeName = "enterExamSceneTime" )]
		public int EnterExamSceneTime;
		/// <summary>
		/// 成员变量定义 交卷提醒 字段:ExamRemindTimes,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "examRemindTimes" )]
		public string ExamRemindTimes;
		/// <summary>
		/// 成员变量定义 系统状态：正常，冻结，删除 字段:SysState,类型:int
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public int SysState;
		/// <summary>
		/// 成员变量定义 考试包密钥 字段:PackageKey,类型:string
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public string PackageKey;

        #region v1.1增加的考试计划里的扩展属性

        /// <summary>
		/// 成员变量定义 是否在导入考生照片、报名岗位、报名学科、身份证号、考生号时采集考生端运行环境的硬件配置和软件安装情况
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "boolean", AttributeName = "collectClientPCInfo", Namespace = "http://www.examvendor.example/schemas/exam/examplan_extend")]
		public bool CollectClientPCInfo;
		/// <summary>
		/// 成员变量定义 考生答卷程序运行环境描述
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "applicationRange", Namespace = "http://www.examvendor.example/schemas/exam/examplan_extend")]		
		public string ApplicationRange;
		/// <summary>
		/// 成员变量定义 Pipeline与考生答卷程序交互的QTI文件封装格式的版本
		/// </summary>
		[System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "specificationVersion", Namespace = "http://www.examvendor.example/schemas/exam/examplan_extend")]		
		public string SpecificationVersion;
        #endregion

        #region v1.3增加的考试计划里的扩展属性

        //20110725 v1.4 add 
        [System.Xml.Serialization.XmlIgnore]
        public string AdjustRule;
        /// <summary>
        /// XmlIgnore keeps Precision, like AdjustRule above it, out of this entity's XML, even
        /// though SetDataRow fills both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public double Precision;
        #endregion

        #region v1.4增加的考试计划里的扩展属性
        /// <summary>
        /// 成员变量定义 考试成绩是否按考号，考生证，书面识别码进行排序
        /// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "isSeatByNumberRequired", Namespace = "http://www.examvendor.example/schemas/exam/examplan_extend")]
        public int isSeatByNumberRequired;
        #endregion
		#endregion 
		
		#region 日志
		/// <summary>
		/// The static initializer runs in the class itself, so DeclaringType is ExamPlanInfoEntity.
		/// Every conversion error is logged under that type's logger, including errors raised while
		/// filling an ExamPreRegister.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger( MethodInfo.GetCurrentMethod().DeclaringType );
		#endregion

		#region Constructor
		/// <summary>
		/// 实体对象的构造函数
		/// </summary>
		public ExamPlanInfoEntity()
		{}
		/// <summary>
		/// Sets only the key; every other field keeps its default (0, null, false or
		/// DateTime.MinValue) until SetDataRow or a caller assigns it.
		/// </summary>
		public ExamPlanInfoEntity( int PKValue )
		{
			this.ExamPlanID = PKValue;
		}
		#endregion
			
		#region Memberfunction for class Entity
		/// <summary>
		/// 实体对象成员方法
		/// </summary>
		/// <param name="_DataRow">DataRow</param>
		public override void SetDataRow( DataRow _DataRow )
		{
			#region TypeInt 考试计划ID  ExamPlanInfoID == _DataRow[ "ExamPlanID" ]
			// SetDataRow copies one column into one field per try block. A missing column, where
			// the DataRow indexer throws, or a value that cannot be converted, such as DBNull for
			// a number, date or flag, is logged with its stack trace and skipped, and the
			// remaining columns are still read. A field whose conversion fails keeps whatever it
			// held before the call and is not reset, so refilling a reused instance can leave old
			// values beside new ones.
			try
			{
				// Convert.ToInt32 accepts any IConvertible column value; for example, a long 42
				// becomes 42. Values outside int range throw OverflowException and land in the
				// catch.
				this.ExamPlanID = Convert.ToInt32( _DataRow[ "ExamPlanID" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 组织单位ID  OrganizerID == _DataRow[ "OrganizerID" ]
			try
			{
				this.OrganizerID = Convert.ToInt32( _DataRow[ "OrganizerID" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 考点ID  ExamSiteID == _DataRow[ "ExamSiteID" ]
			try
			{
				// ExamSiteID is read from the row, but XmlIgnore leaves it out of the entity's
				// XML.
				this.ExamSiteID = Convert.ToInt32( _DataRow[ "ExamSiteID" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 考试计划编码  ExamPlanCode == _DataRow[ "ExamPlanCode" ]
			try
			{
				// Convert.ToString turns DBNull into an empty string, so a null code column gives
				// "" rather than null and does not reach the catch.
				this.ExamPlanCode = Convert.ToString( _DataRow[ "ExamPlanCode" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamPlanCode = Convert.ToString( _DataRow[FLD_ExamPlanCode]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 考试计划名称  ExamPlanName == _DataRow[ "ExamPlanName" ]
			try
			{
				this.ExamPlanName = Convert.ToString( _DataRow[ "ExamPlanName" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamPlanName = Convert.ToString( _DataRow[FLD_ExamPlanName]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 试题包类型  PackageType == _DataRow[ "PackageType" ]
			try
			{
				// The stored integer is cast to the PackageType enum and kept as the member's
				// name. If a number has no matching member, for example 9 when 9 is undefined,
				// ToString gives its digits, "9".
				this.PackageType = ( (MiroLixEnum.PackageType)Convert.ToInt32( _DataRow[ "PackageType" ] ) ).ToString();
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.PackageType = Convert.ToInt32(_DataRow[FLD_PackageType]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 试题包版本  PackageVersion == _DataRow[ "PackageVersion" ]
			try
			{
				// PackageVersion is read as a plain int and serialized as an int attribute;
				// nothing here compares it with other versions.
				this.PackageVersion = Convert.ToInt32( _DataRow[ "PackageVersion" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.PackageVersion = Convert.ToInt32(_DataRow[FLD_PackageVersion]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 组织单位名称  OrganizerName == _DataRow[ "OrganizerName" ]
			try
			{
				this.OrganizerName = Convert.ToString( _DataRow[ "OrganizerName" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.OrganizerName = Convert.ToString( _DataRow[FLD_OrganizerName]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeDateTime 开考时间  BeginTime == _DataRow[ "BeginTime" ]
			try
			{
				// Convert.ToDateTime keeps a DateTime column as is and parses text with the
				// current culture. A DBNull value throws, leaving BeginTime at its previous value.
				this.BeginTime = Convert.ToDateTime( _DataRow[ "BeginTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.BeginTime = Convert.ToDateTime( _DataRow[FLD_BeginTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeDateTime 终止时间  EndTime == _DataRow[ "EndTime" ]
			try
			{
				this.EndTime = Convert.ToDateTime( _DataRow[ "EndTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.EndTime = Convert.ToDateTime( _DataRow[FLD_EndTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeDateTime 发布时间  PublishTime == _DataRow[ "PublishTime" ]
			try
			{
				// PublishTime uses the same conversion. On a fresh instance, a DBNull publish date
				// leaves it at DateTime.MinValue.
				this.PublishTime = Convert.ToDateTime( _DataRow[ "PublishTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.PublishTime = Convert.ToDateTime( _DataRow[FLD_PublishTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 发布人  Publisher == _DataRow[ "Publisher" ]
			try
			{
				this.Publisher = Convert.ToString( _DataRow[ "Publisher" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.Publisher = Convert.ToString( _DataRow[FLD_Publisher]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 备注说明  Remark == _DataRow[ "Remark" ]
			try
			{
				this.Remark = Convert.ToString( _DataRow[ "Remark" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.Remark = Convert.ToString(_DataRow[FLD_Remark]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 考试模式  ExamMode == _DataRow[ "ExamMode" ]
			try
			{
				// Uses the same enum-name conversion as PackageType, so ExamMode holds text even
				// though the column is read as an integer.
				this.ExamMode = ( (MiroLixEnum.ExamMode)Convert.ToInt32( _DataRow[ "ExamMode" ] ) ).ToString();
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamMode = Convert.ToInt32( _DataRow[FLD_ExamMode]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 计划修改密码  ModifyExamPlanPWD == _DataRow[ "ModifyExamPlanPWD" ]
			try
			{
				this.ModifyExamPlanPWD = Convert.ToString( _DataRow[ "ModifyExamPlanPWD" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ModifyExamPlanPWD = Convert.ToString( _DataRow[FLD_ModifyExamPlanPWD]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 开考前打开监考端时间(分钟)  ExamSceneStartPreTime == _DataRow[ "ExamSceneStartPreTime" ]
			try
			{
				// The four ExamScene minute values are read as plain ints with no range check;
				// zero or negative values pass through unchanged.
				this.ExamSceneStartPreTime = Convert.ToInt32( _DataRow[ "ExamSceneStartPreTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamSceneStartPreTime = Convert.ToInt32( _DataRow[FLD_ExamSceneStartPreTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 开考后可进考场时间(分钟)  ExamSceneStartDelayTime == _DataRow[ "ExamSceneStartDelayTime" ]
			try
			{
				this.ExamSceneStartDelayTime = Convert.ToInt32( _DataRow[ "ExamSceneStartDelayTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamSceneStartDelayTime = Convert.ToInt32( _DataRow[FLD_ExamSceneStartDelayTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 考试前在监考端结束考试  ExamSceneEndPreTime == _DataRow[ "ExamSceneEndPreTime" ]
			try
			{
				this.ExamSceneEndPreTime = Convert.ToInt32( _DataRow[ "ExamSceneEndPreTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamSceneEndPreTime = Convert.ToInt32( _DataRow[FLD_ExamSceneEndPreTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 考试后在监考端结束考试  ExamSceneEndDelayTime == _DataRow[ "ExamSceneEndDelayTime" ]
			try
			{
				this.ExamSceneEndDelayTime = Convert.ToInt32( _DataRow[ "ExamSceneEndDelayTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.ExamSceneEndDelayTime = Convert.ToInt32( _DataRow[FLD_ExamSceneEndDelayTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 登录帐号名称  LoginCodeName == _DataRow[ "LoginCodeName" ]
			try
			{
				this.LoginCodeName = Convert.ToString( _DataRow[ "LoginCodeName" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.LoginCodeName = Convert.ToInt32( _DataRow[FLD_LoginCodeName]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 是否需要输入登录密码  RequireLoginPWD == _DataRow[ "RequireLoginPWD" ]
			try
			{
				// Convert.ToBoolean takes a bool, a number (nonzero is true, so 1 gives true), or
				// the text "True"/"False". Text such as "1" throws and leaves the flag unchanged.
				this.RequireLoginPWD = Convert.ToBoolean( _DataRow[ "RequireLoginPWD" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.RequireLoginPWD = Convert.ToInt32( _DataRow[FLD_RequireLoginPWD]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 最后交卷时间(分钟)  LastEntryTime == _DataRow[ "LastEntryTime" ]
			try
			{
				// LastEntryTime, MinExamTime and EnterExamSceneTime are read independently as
				// ints. Nothing here checks them against each other or against BeginTime and
				// EndTime.
				this.LastEntryTime = Convert.ToInt32( _DataRow[ "LastEntryTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.LastEntryTime = Convert.ToInt32( _DataRow[FLD_LastEntryTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 考试开始后最少考试时间(分钟)  MinExamTime == _DataRow[ "MinExamTime" ]
			try
			{
				this.MinExamTime = Convert.ToInt32( _DataRow[ "MinExamTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.MinExamTime = Convert.ToInt32( _DataRow[FLD_MinExamTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 进入考场等待时间(分钟)  EnterExamSceneTime == _DataRow[ "EnterExamSceneTime" ]
			try
			{
				this.EnterExamSceneTime = Convert.ToInt32( _DataRow[ "EnterExamSceneTime" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.EnterExamSceneTime = Convert.ToInt32( _DataRow[FLD_EnterExamSceneTime]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 交卷提醒  examRemindTimes == _DataRow[ "ExamRemindTimes" ]
			try
			{
				// The reminder value is kept as raw text; nothing here parses its contents.
				this.ExamRemindTimes = Convert.ToString( _DataRow[ "ExamRemindTimes" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.examRemindTimes = Convert.ToInt32( _DataRow[FLD_examRemindTimes]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeInt 系统状态：正常，冻结，删除  SysState == _DataRow[ "SysState" ]
			try
			{
				// SysState and PackageKey are filled here but marked XmlIgnore, so they reach the
				// object yet never appear in its XML.
				this.SysState = Convert.ToInt32( _DataRow[ "SysState" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

			#region TypeString 考试包密钥  PackageKey == _DataRow[ "PackageKey" ]
			try
			{
				this.PackageKey = Convert.ToString( _DataRow[ "PackageKey" ] );
			}
			catch( Exception _Exception )
			{
				log.Error( "ExamPlanInfoEntity::SetDataRow : 【语句 this.PackageKey = Convert.ToString( _DataRow[FLD_PackageKey]) 数据转换错误!】\r\n" + _Exception.StackTrace);
			}
			#endregion

            #region v1.1增加的考试计划里的扩展属性

            #region TypeBool 是否在导入考生照片、报名岗位、报名学科、身份证号、考生号时采集考生端运行环境的硬件配置和软件安装情况CollectClientPCInfo == _DataRow[ ExamPlanInfoEntity.FLD_CollectClientPCInfo ]
            try
            {
                // From here on, the column names come from the FLD_ constants rather than
                // literals.
                this.CollectClientPCInfo = Convert.ToBoolean(_DataRow[ExamPlanInfoEntity.FLD_CollectClientPCInfo]);
            }
            catch (Exception _Exception)
            {
                log.Error("ExamPlanInfoEntity::SetDataRow : 【语句 this.CollectClientPCInfo = Convert.ToInt32( _DataRow[FLD_CollectClientPCInfo]) 数据转换错误!】\r\n" + _Exception.StackTrace);
            }
            #endregion

            #region TypeString 考生答卷程序运行环境描述ApplicationRange == _DataRow[ ExamPlanInfoEntity.FLD_ApplicationRange ]
            try
            {
                this.ApplicationRange = Convert.ToString(_DataRow[ExamPlanInfoEntity.FLD_ApplicationRange]);
            }
            catch (Exception _Exception)
            {
                log.Error("ExamPlanInfoEntity::SetDataRow : 【语句 this.ApplicationRange = Convert.ToString( _DataRow[FLD_ApplicationRange]) 数据转换错误!】\r\n" + _Exception.StackTrace);
            }
            #endregion

            #region TypeString Pipeline与考生答卷程序交互的QTI文件封装格式的版本SpecificationVersion == _DataRow[ ExamPlanInfoEntity.FLD_SpecificationVersion ]
            try
            {
                // SpecificationVersion is kept as text exactly as stored; no version parsing or
                // comparison happens here.
                this.SpecificationVersion = Convert.ToString(_DataRow[ExamPlanInfoEntity.FLD_SpecificationVersion]);
            }
            catch (Exception _Exception)
            {
                log.Error("ExamPlanInfoEntity::SetDataRow : 【语句 this.SpecificationVersion = Convert.ToString( _DataRow[FLD_SpecificationVersion) 数据转换错误!】\r\n" + _Exception.StackTrace);
            }
            #endregion

            #endregion

            #region v1.4增加的考试计划里的扩展属性
            #region TypeString 考试成绩显示设置-调整原则AdjustRule == _DataRow[ ExamPlanInfoEntity.FLD_AdjustRule ]
            try
            {
                // AdjustRule gets the same enum-name conversion as PackageType, but through the
                // AdjustRule enum.
                AdjustRule = ((MiroLixEnum.AdjustRule)Convert.ToInt32(_DataRow[ExamPlanInfoEntity.FLD_AdjustRule])).ToString();
            }
            catch (Exception _Exception)
            {
                log.Error("ExamPlanInfoEntity::SetDataRow : 【语句 this.AdjustRule = Convert.ToInt32( _DataRow[FLD_AdjustRule]) 数据转换错误!】\r\n" + _Exception.StackTrace);
            }
            #endregion

            #region TypeString 考试成绩显示设置-调整原则 Precision == _DataRow[ ExamPlanInfoEntity.FLD_Precision ]
            try
            {
                Precision = Convert.ToDouble(_DataRow[ExamPlanInfoEntity.FLD_Precision]);
            }
            catch (Exception _Exception)
            {
                log.Error("ExamPlanInfoEntity::SetDataRow : 【语句 this.Precision = Convert.ToDouble( _DataRow[FLD_Precision) 数据转换错误!】\r\n" + _Exception.StackTrace);
            }
            #endregion
            #endregion

            #region TypeBool v1.5增加  isSeatByNumberRequired == _DataRow[ ExamPlanInfoEntity.FLD_isSeatByNumberRequired ]
            try
            {
                // Stored as an int and serialized as an int attribute in the extension namespace.
                isSeatByNumberRequired = Convert.ToInt32(_DataRow[ExamPlanInfoEntity.FLD_isSeatByNumberRequired]);
            }
            catch (Exception _Exception)
            {
                log.Error("ExamPlanInfoEntity::SetDataRow : 【语句 this.isSeatByNumberRequired = Convert.ToInt32( _DataRow[FLD_isSeatByNumberRequired) 数据转换错误!】\r\n" + _Exception.StackTrace);
            }
            #endregion
        }
		

		#endregion
	}

    /// <summary>
    /// Carries AdjustRule and Precision as the attributes of a separate element, which
    /// ExamPreRegister writes as totalScoreDisplayMode in the extension namespace. Unlike the
    /// extension attributes on ExamPlanInfoEntity, these two attributes have no Namespace set.
    /// </summary>
    [System.Serializable()]
    public class TotalScoreDisplayMode : IMultiNamespaceObject
    {
        /// <summary>
        /// The same lazily built one-entry map as on ExamPlanInfoEntity; each instance gets its own
        /// dictionary.
        /// </summary>
        private Dictionary<string, string> _NamespaceAlias;
        /// <summary>
        /// 扩展命名空间列表
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, string> NamespaceAlias
        {
            get
            {
                if (_NamespaceAlias == null)
                {
                    _NamespaceAlias = new Dictionary<string, string>();
                    _NamespaceAlias.Add("ext", "http://www.examvendor.example/schemas/exam/examplan_extend");
                }
                return _NamespaceAlias;
            }
        }

        //调整原则
        [System.Xml.Serialization.XmlAttribute( DataType = "string", AttributeName = "adjustRule" )]		
        public string AdjustRule;

        //调整精度
        [System.Xml.Serialization.XmlAttribute(DataType = "double", AttributeName = "precision")]		
        public double Precision;
    }

    /// <summary>
    /// ExamPreRegister is the serializable root. XmlRoot names the element examPlan in its own
    /// namespace, the inherited XmlAttribute fields become its attributes, and the three fields
    /// below become child elements. Field initializers create each child, so a freshly built
    /// instance writes those elements rather than leaving them out as null. examSite has no
    /// Namespace of its own, so it takes the root's namespace.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRoot( "examPlan", Namespace = "http://www.examvendor.example/schemas/exam/examplan_v1p1", IsNullable = false )]
    public class ExamPreRegister : ExamPlanInfoEntity, IMultiNamespaceObject 
	{		
        //禁止进程列表
        [System.Xml.Serialization.XmlElement("forbiddenProcessList", Namespace = "http://www.examvendor.example/schemas/exam/examplan_extend")]
        public ForbiddenProcessList forbiddenProcessList = new ForbiddenProcessList();

        //总分显示模式
        [System.Xml.Serialization.XmlElement("totalScoreDisplayMode", Namespace = "http://www.examvendor.example/schemas/exam/examplan_extend")]
        public TotalScoreDisplayMode totalScoreDisplayMode = new TotalScoreDisplayMode();

		//考点列表
        [System.Xml.Serialization.XmlElement("examSite")]
        public SitePreRegister ExamSites = new SitePreRegister();



        #region IDataObject 成员
        /// <summary>
        /// This field and property share their names with the inherited ones and hide them. Code
        /// holding an ExamPreRegister reference, or calling through IMultiNamespaceObject (which
        /// the class lists again), gets this dictionary. Code typed as ExamPlanInfoEntity gets the
        /// base one. Both hold the same single entry.
        /// </summary>
        private Dictionary<string, string> _NamespaceAlias;
        /// <summary>
        /// 扩展命名空间列表
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<string, string> NamespaceAlias
        {
            get
            {
                if (_NamespaceAlias == null)
                {
                    _NamespaceAlias = new Dictionary<string, string>();
                    _NamespaceAlias.Add("ext", "http://www.examvendor.example/schemas/exam/examplan_extend");
                }
                return _NamespaceAlias;
            }
        }
        #endregion
	}
}
