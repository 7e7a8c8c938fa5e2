/*
 * Represents one exam site row: its ID, organizer ID, code, name and time difference. SetDataRow
 * loads it from a DataRow, and every field except OrganizerID is serialized as an XML attribute.
 * Each column is converted in its own try block, so a failure is logged and the remaining columns
 * still load.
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
	/// ExamSiteEntity 实体类
	/// </summary>
	[Serializable]
	public class ExamSiteEntity : IEntity
	{
        /// <summary>
        /// There is one logger for this type. It receives the conversion errors caught in
        /// SetDataRow.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
		/// 构造函数
		/// </summary>
		public ExamSiteEntity()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
        public ExamSiteEntity(int PKValue)
		{
			// Only the key is set here. Code and name stay null until they are loaded or assigned.
			this.ExamSiteID = PKValue;
		}

		#region 实体属性
		/// <summary>
		/// 表名:ExamSite
		/// </summary>
		public const string TAB_ExamSite = "ExamSite";

		/// <summary>
		/// 字段名:ExamSiteID	
		/// </summary>
		public const string FLD_ExamSiteID ="ExamSiteID";
		/// <summary>
		/// 参数名:@ExamSiteID
		/// </summary>
		public const string PAR_ExamSiteID ="@ExamSiteID";

		/// <summary>
		/// 考点ID
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "examSiteID")]
		public int ExamSiteID;

		/// <summary>
		/// 字段名:OrganizerID	
		/// </summary>
		public const string FLD_OrganizerID ="OrganizerID";
		/// <summary>
		/// 参数名:@OrganizerID
		/// </summary>
		public const string PAR_OrganizerID ="@OrganizerID";

		/// <summary>
		/// 组织者OrganizerID
		/// </summary>
        [XmlIgnore ]
		public int OrganizerID;

		/// <summary>
		/// 字段名:ExamSiteCode	
		/// </summary>
		public const string FLD_ExamSiteCode ="ExamSiteCode";
		/// <summary>
		/// 参数名:@ExamSiteCode
		/// </summary>
		public const string PAR_ExamSiteCode ="@ExamSiteCode";

		/// <summary>
		/// 考点代码
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "examSiteCode")]
		public string ExamSiteCode;

		/// <summary>
		/// 字段名:ExamSiteName	
		/// </summary>
		public const string FLD_ExamSiteName ="ExamSiteName";
		/// <summary>
		/// 参数名:@ExamSiteName
		/// </summary>
		public const string PAR_ExamSiteName ="@ExamSiteName";

		/// <summary>
		/// 考点名称
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "examSiteName")]
		public string ExamSiteName;

		/// <summary>
		/// 字段名:TimeDifference	
		/// </summary>
		public const string FLD_TimeDifference ="TimeDifference";
		/// <summary>
		/// 参数名:@TimeDifference
		/// </summary>
		public const string PAR_TimeDifference ="@TimeDifference";

		/// <summary>
		/// 考点时间差
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "timeDifference")]
		public int TimeDifference;
		#endregion

		#region 设置实体属性
		/// <summary>
		/// A missing column or a failed conversion is logged and skipped. Any field that fails
		/// keeps its earlier value.
		/// </summary>
		public override void SetDataRow( DataRow _DataRow )
		{
			///考点ID
			try
			{
                // A NULL ID throws inside Convert.ToInt32 and leaves ExamSiteID unchanged.
                this.ExamSiteID = System.Convert.ToInt32(_DataRow[FLD_ExamSiteID]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSiteEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///组织者OrganizerID
			try
			{
                // OrganizerID is loaded even though it is left out of the XML. Only code that
                // works with the in-memory entity can see it.
                this.OrganizerID = System.Convert.ToInt32(_DataRow[FLD_OrganizerID]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSiteEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考点代码
			try
			{
                // DBNull becomes an empty string here, not null and not an error.
                this.ExamSiteCode = System.Convert.ToString(_DataRow[FLD_ExamSiteCode]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSiteEntity::SetDataRow : 【语句 this.ExamSiteCode = Convert.ToString( _DataRow[FLD_ExamSiteCode]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考点名称
			try
			{
                this.ExamSiteName = System.Convert.ToString(_DataRow[FLD_ExamSiteName]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSiteEntity::SetDataRow : 【语句 this.ExamSiteName = Convert.ToString( _DataRow[FLD_ExamSiteName]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///考点时间差
			try
			{
                // A decimal column would be rounded to the nearest even integer, so 2.5 becomes 2
                // and 3.5 becomes 4. A NULL leaves TimeDifference at its previous value.
                this.TimeDifference = System.Convert.ToInt32(_DataRow[FLD_TimeDifference]);
            }
            catch (Exception _E)
            {
                log.Error("ExamSiteEntity::SetDataRow : 【语句 this.TimeDifference = Convert.ToInt32( _DataRow[FLD_TimeDifference]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

		}
		#endregion

	}
}
