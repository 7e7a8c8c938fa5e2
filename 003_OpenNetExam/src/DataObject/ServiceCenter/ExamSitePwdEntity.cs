/*
 * Holds one row of the ExamSitePwd table: a Guid key, the site and organizer ids, and PublicKey
 * and PrivateKey strings. SetDataRow reads the five columns from a DataRow in order, each in its
 * own try block. A failed conversion is logged with its stack trace, and reading moves on to the
 * next column. FLD_ constants hold the column names and PAR_ constants the @-prefixed parameter
 * forms. Every field is marked for XmlSerializer as an XML attribute.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Reflection;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter {
    /// <summary>
    /// 文 件 名： ExamSitePwdEntity.cs
    /// 文件功能描述：数据模型实体类 表:[ExamSitePwd](考点身份验证表) 
    /// 对应的数据表：ExamSitePwd
    /// 创建日期：2010-01-10-07
    /// </summary>
    [XmlType(TypeName = "ExamSitePwdEntity", Namespace = "http://www.examvendor.example")]
    [Serializable()]
    public class ExamSitePwdEntity : IEntity {
        //表名
        public const string TAB_ExamSitePwd = "ExamSitePwd";
        //字段
        public const string FLD_VersionID = "VersionID";	//[uniqueidentifier,36]
        //字段参数
        public const string PAR_VersionID = "@VersionID";	//[uniqueidentifier,36]
        //字段
        public const string FLD_ExamSiteID = "ExamSiteID";	//[int]
        //字段参数
        public const string PAR_ExamSiteID = "@ExamSiteID";	//[int]
        //字段
        public const string FLD_OrganizerID = "OrganizerID";	//[int]
        //字段参数
        public const string PAR_OrganizerID = "@OrganizerID";	//[int]
        //字段
        public const string FLD_PublicKey = "PublicKey";	//[nvarchar,1024]
        //字段参数
        public const string PAR_PublicKey = "@PublicKey";	//[nvarchar,1024]
        //字段
        public const string FLD_PrivateKey = "PrivateKey";	//[nvarchar,1024]
        //字段参数
        public const string PAR_PrivateKey = "@PrivateKey";	//[nvarchar,1024]
        /// <summary>
        /// 考点身份验证
        /// </summary>		
        [XmlAttribute]
        public Guid VersionID;
        /// <summary>
        /// 考点身份验证
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int ExamSiteID;
        /// <summary>
        /// 考点身份验证
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int OrganizerID;
        /// <summary>
        /// 考点身份验证
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string PublicKey;
        /// <summary>
        /// 考点身份验证
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string PrivateKey;
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamSitePwdEntity() {
        }
        /// <summary>
        /// 构造函数
        /// </summary>		
        public ExamSitePwdEntity( Guid PKValue) {
            // Sets only VersionID; the other fields default to 0 or null.
            this.VersionID = PKValue;
        }

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);


        /// <summary>
        /// 对 远程实体赋值到 本实体
        /// </summary>
        public override void SetDataRow(DataRow _DataRow) {

           
            try {
                // The Guid column's value is turned into text and parsed back; a null column gives
                // an empty string, which new Guid rejects, so VersionID keeps its earlier value
                // and the error is logged.
                this.VersionID = new Guid(Convert.ToString(_DataRow[FLD_VersionID]));
            }
            catch (Exception exp) {
                log.Error("ExamSitePwdEntity::SetDataRow : 【语句 this.VersionID = new Guid(Convert.ToString( _DataRow[FLD_VersionID])) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // ExamSiteID and OrganizerID are read independently; a failure on one does not
                // affect the other.
                this.ExamSiteID = Convert.ToInt32(_DataRow[FLD_ExamSiteID]);
            }
            catch (Exception exp) {
                log.Error("ExamSitePwdEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.OrganizerID = Convert.ToInt32(_DataRow[FLD_OrganizerID]);
            }
            catch (Exception exp) {
                log.Error("ExamSitePwdEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // The key text is copied exactly as stored; nothing here decodes or checks it, and
                // a null column gives "".
                this.PublicKey = Convert.ToString(_DataRow[FLD_PublicKey]);
            }
            catch (Exception exp) {
                log.Error("ExamSitePwdEntity::SetDataRow : 【语句 this.PublicKey = Convert.ToString( _DataRow[FLD_PublicKey]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Same treatment as PublicKey: stored text copied unchanged, empty string on null.
                this.PrivateKey = Convert.ToString(_DataRow[FLD_PrivateKey]);
            }
            catch (Exception exp) {
                log.Error("ExamSitePwdEntity::SetDataRow : 【语句 this.PrivateKey = Convert.ToString( _DataRow[FLD_PrivateKey]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
        }
    }
}
