/*
 * Holds one row of the ExamCenterSite table, whose integer key ExamSiteID is set by the int
 * constructor or read from the row. SetDataRow, the IEntity override, walks the nine columns in
 * declaration order, each inside its own try block, converting ints with Convert.ToInt32 and text
 * with Convert.ToString. A failed conversion writes the statement text and stack trace to the
 * class logger and leaves that field at its earlier value, while later columns are still read.
 * FLD_ constants name the columns, and PAR_ constants carry the same names with an @ prefix, in
 * the form of SQL parameter names. All fields serialize as XML attributes.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Reflection;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter {
    /// <summary>
    /// 文 件 名： ExamCenterSiteEntity.cs
    /// 文件功能描述：数据模型实体类 表:[ExamCenterSite](考试中心考点表) 
    /// 对应的数据表：ExamCenterSite
    /// 创建日期：2010-01-10-07
    /// </summary>
    [XmlType(TypeName = "ExamCenterSiteEntity", Namespace = "http://www.examvendor.example")]
    [Serializable()]
    public class ExamCenterSiteEntity : IEntity {
        //表名
        public const string TAB_ExamCenterSite = "ExamCenterSite";
        //字段
        public const string FLD_ExamSiteID = "ExamSiteID";	//[int]
        //字段参数
        public const string PAR_ExamSiteID = "@ExamSiteID";	//[int]
        //字段
        public const string FLD_OrganizerID = "OrganizerID";	//[int]
        //字段参数
        public const string PAR_OrganizerID = "@OrganizerID";	//[int]
        //字段
        public const string FLD_ExamSiteCode = "ExamSiteCode";	//[nvarchar,50]
        //字段参数
        public const string PAR_ExamSiteCode = "@ExamSiteCode";	//[nvarchar,50]
        //字段
        public const string FLD_ExamSiteName = "ExamSiteName";	//[nvarchar,150]
        //字段参数
        public const string PAR_ExamSiteName = "@ExamSiteName";	//[nvarchar,150]
        //字段
        public const string FLD_AdjustTime = "AdjustTime";	//[int]
        //字段参数
        public const string PAR_AdjustTime = "@AdjustTime";	//[int]
        //字段
        public const string FLD_IPAddress = "IPAddress";	//[nvarchar,50]
        //字段参数
        public const string PAR_IPAddress = "@IPAddress";	//[nvarchar,50]
        //字段
        public const string FLD_SitePwd = "SitePwd";	//[nvarchar,50]
        //字段参数
        public const string PAR_SitePwd = "@SitePwd";	//[nvarchar,50]
        //字段
        public const string FLD_IsRegion = "IsRegion";	//[int]
        //字段参数
        public const string PAR_IsRegion = "@IsRegion";	//[int]
        //字段
        public const string FLD_RegionID = "RegionID";	//[int]
        //字段参数
        public const string PAR_RegionID = "@RegionID";	//[int]
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int ExamSiteID;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int OrganizerID;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string ExamSiteCode;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string ExamSiteName;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int AdjustTime;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string IPAddress;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string SitePwd;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int IsRegion;
        /// <summary>
        /// 考试中心考点表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int RegionID;
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamCenterSiteEntity() {
        }
        /// <summary>
        /// 构造函数
        /// </summary>		
        public ExamCenterSiteEntity( int PKValue) {
            // Sets only the key; a successful read of the row's ExamSiteID in SetDataRow
            // overwrites it.
            this.ExamSiteID = PKValue;
        }

        /// <summary>
        /// DeclaringType resolves to ExamCenterSiteEntity because the initializer runs in this
        /// class's static constructor.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);


        /// <summary>
        /// 对 远程实体赋值到 本实体
        /// </summary>
        public override void SetDataRow(DataRow _DataRow) {

           
            try {
                // The key is an int here, so a null column fails with InvalidCastException from
                // Convert.ToInt32 rather than a Guid parsing error.
                this.ExamSiteID = Convert.ToInt32(_DataRow[FLD_ExamSiteID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.OrganizerID = Convert.ToInt32(_DataRow[FLD_OrganizerID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.ExamSiteCode = Convert.ToString(_DataRow[FLD_ExamSiteCode]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.ExamSiteCode = Convert.ToString( _DataRow[FLD_ExamSiteCode]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.ExamSiteName = Convert.ToString(_DataRow[FLD_ExamSiteName]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.ExamSiteName = Convert.ToString( _DataRow[FLD_ExamSiteName]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // AdjustTime is taken as a plain int with no unit conversion or range check; e.g.
                // -5 is stored as -5.
                this.AdjustTime = Convert.ToInt32(_DataRow[FLD_AdjustTime]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.AdjustTime = Convert.ToInt32( _DataRow[FLD_AdjustTime]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Kept as text; nothing here parses or validates the address format.
                this.IPAddress = Convert.ToString(_DataRow[FLD_IPAddress]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.IPAddress = Convert.ToString( _DataRow[FLD_IPAddress]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // A null column gives "", so a row without a SitePwd leaves this as an empty
                // string, not null.
                this.SitePwd = Convert.ToString(_DataRow[FLD_SitePwd]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.SitePwd = Convert.ToString( _DataRow[FLD_SitePwd]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Any int value passes through unchanged; nothing restricts IsRegion to a set of
                // values.
                this.IsRegion = Convert.ToInt32(_DataRow[FLD_IsRegion]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.IsRegion = Convert.ToInt32( _DataRow[FLD_IsRegion]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // RegionID is read whatever IsRegion holds; the two are not checked against each
                // other here.
                this.RegionID = Convert.ToInt32(_DataRow[FLD_RegionID]);
            }
            catch (Exception exp) {
                // Last block; its failure is logged like the others and the method still returns
                // normally.
                log.Error("ExamCenterSiteEntity::SetDataRow : 【语句 this.RegionID = Convert.ToInt32( _DataRow[FLD_RegionID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
        }
    }
}
