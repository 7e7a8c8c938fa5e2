/*
 * Holds one row of the ExamCenterRoom table and copies it from a DataRow in the SetDataRow
 * override. Column names live in FLD_ constants, with @-prefixed PAR_ twins in the form of SQL
 * parameter names. Each of the seven columns is converted in a separate try block. A bad column is
 * logged with its statement text and stack trace, and the remaining columns are still copied. The
 * XmlAttribute markers make XmlSerializer emit every field as an attribute, with ExamRoomID
 * written in its Guid text form.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Reflection;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter {
    /// <summary>
    /// 文 件 名： ExamCenterRoomEntity.cs
    /// 文件功能描述：数据模型实体类 表:[ExamCenterRoom](考场表) 
    /// 对应的数据表：ExamCenterRoom
    /// 创建日期：2010-01-10-07
    /// </summary>
    [XmlType(TypeName = "ExamCenterRoomEntity", Namespace = "http://www.examvendor.example")]
    [Serializable()]
    public class ExamCenterRoomEntity : IEntity {
        //表名
        public const string TAB_ExamCenterRoom = "ExamCenterRoom";
        //字段
        public const string FLD_ExamRoomID = "ExamRoomID";	//[uniqueidentifier,36]
        //字段参数
        public const string PAR_ExamRoomID = "@ExamRoomID";	//[uniqueidentifier,36]
        //字段
        public const string FLD_ExamSiteID = "ExamSiteID";	//[int]
        //字段参数
        public const string PAR_ExamSiteID = "@ExamSiteID";	//[int]
        //字段
        public const string FLD_OrganizerID = "OrganizerID";	//[int]
        //字段参数
        public const string PAR_OrganizerID = "@OrganizerID";	//[int]
        //字段
        public const string FLD_ExamRoomCode = "ExamRoomCode";	//[nvarchar,50]
        //字段参数
        public const string PAR_ExamRoomCode = "@ExamRoomCode";	//[nvarchar,50]
        //字段
        public const string FLD_ExamRoomName = "ExamRoomName";	//[nvarchar,150]
        //字段参数
        public const string PAR_ExamRoomName = "@ExamRoomName";	//[nvarchar,150]
        //字段
        public const string FLD_MachineNum = "MachineNum";	//[int]
        //字段参数
        public const string PAR_MachineNum = "@MachineNum";	//[int]
        //字段
        public const string FLD_Password = "Password";	//[nvarchar,50]
        //字段参数
        public const string PAR_Password = "@Password";	//[nvarchar,50]
        /// <summary>
        /// 考场表
        /// </summary>		
        [XmlAttribute]
        public Guid ExamRoomID;
        /// <summary>
        /// 考场表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int ExamSiteID;
        /// <summary>
        /// 考场表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int OrganizerID;
        /// <summary>
        /// 考场表
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string ExamRoomCode;
        /// <summary>
        /// 考场表
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string ExamRoomName;
        /// <summary>
        /// 考场表
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int MachineNum;
        /// <summary>
        /// 考场表
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string Password;
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamCenterRoomEntity() {
        }
        /// <summary>
        /// 构造函数
        /// </summary>		
        public ExamCenterRoomEntity( Guid PKValue) {
            // Only the key is set; ints stay 0 and strings stay null until SetDataRow or the
            // caller fills them.
            this.ExamRoomID = PKValue;
        }

        /// <summary>
        /// Static, so one logger is shared by all instances and named after this class.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);


        /// <summary>
        /// 对 远程实体赋值到 本实体
        /// </summary>
        public override void SetDataRow(DataRow _DataRow) {

           
            try {
                // A null key column gives new Guid an empty string, which throws, so it is never
                // written as Guid.Empty. The field keeps its previous value and an error is logged.
                this.ExamRoomID = new Guid(Convert.ToString(_DataRow[FLD_ExamRoomID]));
            }
            catch (Exception exp) {
                log.Error("ExamCenterRoomEntity::SetDataRow : 【语句 this.ExamRoomID = new Guid(Convert.ToString( _DataRow[FLD_ExamRoomID])) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // A null or missing ExamSiteID column is logged and skipped, so on a new instance
                // the field stays 0.
                this.ExamSiteID = Convert.ToInt32(_DataRow[FLD_ExamSiteID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterRoomEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.OrganizerID = Convert.ToInt32(_DataRow[FLD_OrganizerID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterRoomEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Text columns never fail on null: Convert.ToString gives an empty string for a
                // DBNull value.
                this.ExamRoomCode = Convert.ToString(_DataRow[FLD_ExamRoomCode]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterRoomEntity::SetDataRow : 【语句 this.ExamRoomCode = Convert.ToString( _DataRow[FLD_ExamRoomCode]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                this.ExamRoomName = Convert.ToString(_DataRow[FLD_ExamRoomName]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterRoomEntity::SetDataRow : 【语句 this.ExamRoomName = Convert.ToString( _DataRow[FLD_ExamRoomName]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // MachineNum is copied as is; a zero or negative count is not rejected here.
                this.MachineNum = Convert.ToInt32(_DataRow[FLD_MachineNum]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterRoomEntity::SetDataRow : 【语句 this.MachineNum = Convert.ToInt32( _DataRow[FLD_MachineNum]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Copied unchanged, with no transformation in this method.
                this.Password = Convert.ToString(_DataRow[FLD_Password]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterRoomEntity::SetDataRow : 【语句 this.Password = Convert.ToString( _DataRow[FLD_Password]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
        }
    }
}
