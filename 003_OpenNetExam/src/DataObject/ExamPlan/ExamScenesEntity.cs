/*
 * Represents one exam scene row: its ID, plan ID, code, name, planned and actual start time, and a
 * state value. SetDataRow fills the fields from a DataRow, and the XML attributes control which
 * fields are written out. Only the ID, code, name and planned start appear in XML. The plan ID,
 * actual start and state are XmlIgnore and stay in memory only. Each column is converted inside
 * its own try block, so one bad or missing column is logged and skipped while the others still
 * load.
 */
using System;
using System.Data;
using System.Reflection;
using System.Xml.Serialization;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// ExamScenesEntity 实体类
	/// </summary>
	[Serializable]
	public class ExamScenesEntity : IEntity
	{
        /// <summary>
        /// There is one logger per type, taken from the declaring type of the running method. Every
        /// conversion failure in SetDataRow is logged here at error level.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamScenesEntity()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
        public ExamScenesEntity(int PKValue)
		{
			// Only the key is set here. The other fields keep their defaults (0, null,
			// DateTime.MinValue) until SetDataRow or a caller assigns them.
			this.ExamSceneID = PKValue;
		}

		#region 实体属性
		/// <summary>
		/// 表名:ExamScenes
		/// </summary>
		public const string TAB_ExamScenes = "ExamScenes";

		/// <summary>
		/// 字段名:ExamSceneID	
		/// </summary>
		public const string FLD_ExamSceneID ="ExamSceneID";
		/// <summary>
		/// 参数名:@ExamSceneID
		/// </summary>
		public const string PAR_ExamSceneID ="@ExamSceneID";

		/// <summary>
		/// 场次ID
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "examSceneID")]
		public int ExamSceneID;

		/// <summary>
		/// 字段名:ExamPlanInfoID	
		/// </summary>
		public const string FLD_ExamPlanInfoID ="ExamPlanInfoID";
		/// <summary>
		/// 参数名:@ExamPlanInfoID
		/// </summary>
		public const string PAR_ExamPlanInfoID ="@ExamPlanInfoID";

		/// <summary>
		/// 考试计划ID
		/// </summary>
        [XmlIgnore ]
		public int ExamPlanInfoID;

		/// <summary>
		/// 字段名:ExamSceneCode	
		/// </summary>
		public const string FLD_ExamSceneCode ="ExamSceneCode";
		/// <summary>
		/// 参数名:@ExamSceneCode
		/// </summary>
		public const string PAR_ExamSceneCode ="@ExamSceneCode";

		/// <summary>
		/// 场次代码
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "examSceneCode")]
		public string ExamSceneCode;

		/// <summary>
		/// 字段名:ExamSceneName	
		/// </summary>
		public const string FLD_ExamSceneName ="ExamSceneName";
		/// <summary>
		/// 参数名:@ExamSceneName
		/// </summary>
		public const string PAR_ExamSceneName ="@ExamSceneName";

		/// <summary>
		/// 场次名称
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "examSceneName")]
		public string ExamSceneName;

		/// <summary>
		/// 字段名:BeginTime	
		/// </summary>
		public const string FLD_BeginTime ="BeginTime";
		/// <summary>
		/// 参数名:@BeginTime
		/// </summary>
		public const string PAR_BeginTime ="@BeginTime";

		/// <summary>
		/// 计划时间
		/// </summary>
        [XmlAttribute(DataType = "dateTime", AttributeName = "beginTime")]
		public DateTime BeginTime;

		/// <summary>
		/// 字段名:ActuallyBeginTime	
		/// </summary>
		public const string FLD_ActuallyBeginTime ="ActuallyBeginTime";
		/// <summary>
		/// 参数名:@ActuallyBeginTime
		/// </summary>
		public const string PAR_ActuallyBeginTime ="@ActuallyBeginTime";

		/// <summary>
		/// 实际时间
		/// </summary>
        [XmlIgnore ]
		public DateTime ActuallyBeginTime;

		/// <summary>
		/// 字段名:SysState	
		/// </summary>
		public const string FLD_SysState ="SysState";
		/// <summary>
		/// 参数名:@SysState
		/// </summary>
		public const string PAR_SysState ="@SysState";

		/// <summary>
		/// 状态
		/// </summary>
        [XmlIgnore ]
		public int SysState;
		#endregion

		#region 设置实体属性
		/// <summary>
		/// Columns are looked up by the names in the FLD_ constants. If a column is absent, the
		/// DataRow indexer throws, and the enclosing catch turns that into a log entry.
		/// </summary>
		public override void SetDataRow( DataRow _DataRow )
		{
			///场次ID
			try
			{
                // Convert.ToInt32 throws on DBNull. A NULL key therefore leaves ExamSceneID at its
                // previous value (0, or the value passed to the constructor) instead of stopping
                // the load.
                this.ExamSceneID = System.Convert.ToInt32(_DataRow[FLD_ExamSceneID]);
            }
            catch (Exception _E)
            {
                // Only the stack trace is appended, not the exception message. The log shows where
                // the failure happened but not which value was rejected.
                log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考试计划ID
			try
			{
                this.ExamPlanInfoID = System.Convert.ToInt32(_DataRow[FLD_ExamPlanInfoID]);
            }
            catch (Exception _E)
            {
                log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///场次代码
			try
			{
                // DBNull converts to an empty string here without throwing. A NULL code becomes ""
                // rather than null.
                this.ExamSceneCode = System.Convert.ToString(_DataRow[FLD_ExamSceneCode]);
            }
            catch (Exception _E)
            {
                log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ExamSceneCode = Convert.ToString( _DataRow[FLD_ExamSceneCode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///场次名称
			try
			{
                this.ExamSceneName = System.Convert.ToString(_DataRow[FLD_ExamSceneName]);
            }
            catch (Exception _E)
            {
                log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ExamSceneName = Convert.ToString( _DataRow[FLD_ExamSceneName]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///计划时间
			try
			{
                // A NULL planned time throws and leaves BeginTime at DateTime.MinValue on a new
                // instance. Because this field is serialized as a dateTime attribute, that default
                // is still written to the XML.
                this.BeginTime = System.Convert.ToDateTime(_DataRow[FLD_BeginTime]);
            }
            catch (Exception _E)
            {
                log.Error("ExamScenesEntity::SetDataRow : 【语句 this.PlanBeginTime = Convert.ToDateTime( _DataRow[FLD_PlanBeginTime]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///实际时间
			try
			{
                // ActuallyBeginTime is XmlIgnore, so a failure here only affects in-memory use.
                this.ActuallyBeginTime = System.Convert.ToDateTime(_DataRow[FLD_ActuallyBeginTime]);
            }
            catch (Exception _E)
            {
                log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ActuallyBeginTime = Convert.ToDateTime( _DataRow[FLD_ActuallyBeginTime]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///状态
			try
			{
                // The raw stored number is kept as is, with no enum mapping.
                this.SysState = System.Convert.ToInt32(_DataRow[FLD_SysState]);
            }
            catch (Exception _E)
            {
                log.Error("ExamScenesEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

		}
		#endregion

	}
}
