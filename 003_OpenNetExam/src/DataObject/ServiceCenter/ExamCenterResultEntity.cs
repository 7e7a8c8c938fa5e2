/*
 * Holds one row of the ExamCenterResult table as public fields and fills them from an ADO.NET
 * DataRow in SetDataRow, its override of the IEntity member. The FLD_ constants are the column
 * names used as DataRow indexers there, and each PAR_ constant is the same name with an @ prefix,
 * in the form of a SQL parameter name. SetDataRow converts each column in its own try block, so a
 * missing or unconvertible column is logged and skipped while the rest are still copied. A field
 * whose conversion fails keeps whatever value it held before. The XML attributes let XmlSerializer
 * write most fields as attributes of an ExamCenterResultEntity element.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Reflection;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter {
    /// <summary>
    /// 文 件 名： ExamCenterResultEntity.cs
    /// 文件功能描述：数据模型实体类 表:[ExamCenterResult](考试结果表) 
    /// 对应的数据表：ExamCenterResult
    /// 创建日期：2010-01-10-07
    /// </summary>
    [XmlType(TypeName = "ExamCenterResultEntity", Namespace = "http://www.examvendor.example")]
    [Serializable()]
    public class ExamCenterResultEntity : IEntity {
        //表名
        public const string TAB_ExamCenterResult = "ExamCenterResult";
        //字段
        public const string FLD_ResultID = "ResultID";	//[uniqueidentifier,36]
        //字段参数
        public const string PAR_ResultID = "@ResultID";	//[uniqueidentifier,36]
        //字段
        public const string FLD_OrganizerID = "OrganizerID";	//[int]
        //字段参数
        public const string PAR_OrganizerID = "@OrganizerID";	//[int]
        //字段
        public const string FLD_ExamPlanID = "ExamPlanID";	//[int]
        //字段参数
        public const string PAR_ExamPlanID = "@ExamPlanID";	//[int]
        //字段
        public const string FLD_ExamSiteID = "ExamSiteID";	//[int]
        //字段参数
        public const string PAR_ExamSiteID = "@ExamSiteID";	//[int]
        //字段
        public const string FLD_ExamSitePackageID = "ExamSitePackageID";	//[int]
        //字段参数
        public const string PAR_ExamSitePackageID = "@ExamSitePackageID";	//[int]
        //字段
        public const string FLD_FileName = "FileName";	//[nvarchar,300]
        //字段参数
        public const string PAR_FileName = "@FileName";	//[nvarchar,300]
        //字段
        public const string FLD_FileSize = "FileSize";	//[int]
        //字段参数
        public const string PAR_FileSize = "@FileSize";	//[int]
        //字段
        public const string FLD_UploadTime = "UploadTime";	//[datetime]
        //字段参数
        public const string PAR_UploadTime = "@UploadTime";	//[datetime]
        //字段
        public const string FLD_UploadIP = "UploadIP";	//[nvarchar,15]
        //字段参数
        public const string PAR_UploadIP = "@UploadIP";	//[nvarchar,15]
        //字段
        public const string FLD_HandleState = "HandleState";	//[int]
        //字段参数
        public const string PAR_HandleState = "@HandleState";	//[int]
        //字段
        public const string FLD_SysState = "SysState";	//[int]
        //字段参数
        public const string PAR_SysState = "@SysState";	//[int]
        //字段
        public const string FLD_ContentType = "ContentType";	//[int]
        //字段参数
        public const string PAR_ContentType = "@ContentType";	//[int]
        //字段
        public const string FLD_ReUpload = "ReUpload";	//[int]
        //字段参数
        public const string PAR_ReUpload = "@ReUpload";	//[int]
        /// <summary>
        /// Key column; SetDataRow rebuilds it from the column's text with new Guid.
        /// </summary>
        [XmlAttribute]
        public Guid ResultID;
        [XmlAttribute(DataType = "int")]
        public int OrganizerID;
        [XmlAttribute(DataType = "int")]
        public int ExamPlanID;
        [XmlAttribute(DataType = "int")]
        public int ExamSiteID;
        /// <summary>
        /// Has no XmlAttribute, so XmlSerializer writes this field as a child element rather than
        /// as an attribute like the other fields.
        /// </summary>
        public int ExamSitePackageID;
        [XmlAttribute(DataType = "string")]
        public string FileName;
        [XmlAttribute(DataType = "int")]
        public int FileSize;
        /// <summary>
        /// Serialized as an xs:dateTime attribute.
        /// </summary>
        [XmlAttribute(DataType = "dateTime")]
        public DateTime UploadTime;
        [XmlAttribute(DataType = "string")]
        public string UploadIP;
        [XmlAttribute(DataType = "int")]
        public int HandleState;
        [XmlAttribute(DataType = "int")]
        public int SysState;
        [XmlAttribute(DataType = "int")]
        public int ContentType;
        [XmlAttribute(DataType = "int")]
        public int ReUpload;
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamCenterResultEntity() {
        }
        /// <summary>
        /// 构造函数
        /// </summary>		
        public ExamCenterResultEntity( Guid PKValue) {
            // Sets only the key; every other field keeps its default: 0 for ints, null for strings
            // and DateTime.MinValue for UploadTime.
            this.ResultID = PKValue;
        }

        /// <summary>
        /// Run in the static initializer, GetCurrentMethod().DeclaringType is this class, so the
        /// single shared logger carries this class's name.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);


        /// <summary>
        /// 对 远程实体赋值到 本实体
        /// </summary>
        public override void SetDataRow(DataRow _DataRow) {

           
            // A uniqueidentifier column comes back as a Guid, whose text form new Guid parses back
            // into the same value.
            try {
                // A null key column gives new Guid an empty string, which throws, so it leaves the
                // field unchanged and writes a log entry.
                this.ResultID = new Guid(Convert.ToString(_DataRow[FLD_ResultID]));
            }
            catch (Exception exp) {
                // Only the stack trace is appended, not the exception message; the fixed text
                // names the statement that failed.
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.ResultID = new Guid(Convert.ToString( _DataRow[FLD_ResultID])) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Convert.ToInt32 throws InvalidCastException on a null column, so null leaves the
                // field as it was; a value beyond int range throws OverflowException and is
                // handled the same way.
                this.OrganizerID = Convert.ToInt32(_DataRow[FLD_OrganizerID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.ExamPlanID = Convert.ToInt32(_DataRow[FLD_ExamPlanID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.ExamPlanID = Convert.ToInt32( _DataRow[FLD_ExamPlanID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.ExamSiteID = Convert.ToInt32(_DataRow[FLD_ExamSiteID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Read like the other int columns even though this field is serialized as an
                // element.
                this.ExamSitePackageID = Convert.ToInt32(_DataRow[FLD_ExamSitePackageID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.ExamSitePackageID = Convert.ToInt32(_DataRow[FLD_ExamSitePackageID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Convert.ToString turns a null column into an empty string, so text fields come
                // back as "" rather than null and no error is logged for them.
                this.FileName = Convert.ToString(_DataRow[FLD_FileName]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.FileName = Convert.ToString( _DataRow[FLD_FileName]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Convert.ToInt32 also accepts numeric text such as "2048", but text like "2048.0"
                // throws FormatException and is logged.
                this.FileSize = Convert.ToInt32(_DataRow[FLD_FileSize]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.FileSize = Convert.ToInt32( _DataRow[FLD_FileSize]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // A null UploadTime throws InvalidCastException here, so the field keeps its
                // earlier value.
                this.UploadTime = Convert.ToDateTime(_DataRow[FLD_UploadTime]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.UploadTime = Convert.ToDateTime( _DataRow[FLD_UploadTime]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.UploadIP = Convert.ToString(_DataRow[FLD_UploadIP]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.UploadIP = Convert.ToString( _DataRow[FLD_UploadIP]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // HandleState, SysState, ContentType and ReUpload are copied as raw integers; no
                // value is checked against a range here.
                this.HandleState = Convert.ToInt32(_DataRow[FLD_HandleState]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.HandleState = Convert.ToInt32( _DataRow[FLD_HandleState]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.SysState = Convert.ToInt32(_DataRow[FLD_SysState]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.ContentType = Convert.ToInt32(_DataRow[FLD_ContentType]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.ContentType = Convert.ToInt32( _DataRow[FLD_ContentType]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.ReUpload = Convert.ToInt32(_DataRow[FLD_ReUpload]);
            }
            catch (Exception exp) {
                // Last column; errors in any earlier block do not stop this one from running, and
                // no conversion error leaves SetDataRow.
                log.Error("ExamCenterResultEntity::SetDataRow : 【语句 this.ReUpload = Convert.ToInt32( _DataRow[FLD_ReUpload]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
        }
    }
}
