/*
 * Holds one row of the ExamCenterUsers table: an int key, a name, a password text and a role
 * number. SetDataRow copies the four columns from a DataRow, each in its own try block, so a
 * missing or null int column is logged and skipped without stopping the others. FLD_ constants are
 * the column names, and PAR_ constants are the same names prefixed with @ in the style of SQL
 * parameter names. XmlSerializer writes all four fields as attributes.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Reflection;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter {
    /// <summary>
    /// 文 件 名： ExamCenterUsersEntity.cs
    /// 文件功能描述：数据模型实体类 表:[ExamCenterUsers](数据中心管理人员) 
    /// 对应的数据表：ExamCenterUsers
    /// 创建日期：2010-01-10-07
    /// </summary>
    [XmlType(TypeName = "ExamCenterUsersEntity", Namespace = "http://www.examvendor.example")]
    [Serializable()]
    public class ExamCenterUsersEntity : IEntity {
        //表名
        public const string TAB_ExamCenterUsers = "ExamCenterUsers";
        //字段
        public const string FLD_ExamUserID = "ExamUserID";	//[int]
        //字段参数
        public const string PAR_ExamUserID = "@ExamUserID";	//[int]
        //字段
        public const string FLD_ExamUserName = "ExamUserName";	//[nvarchar,50]
        //字段参数
        public const string PAR_ExamUserName = "@ExamUserName";	//[nvarchar,50]
        //字段
        public const string FLD_ExamUserPassword = "ExamUserPassword";	//[nvarchar,2000]
        //字段参数
        public const string PAR_ExamUserPassword = "@ExamUserPassword";	//[nvarchar,2000]
        //字段
        public const string FLD_UserRole = "UserRole";	//[int]
        //字段参数
        public const string PAR_UserRole = "@UserRole";	//[int]
        /// <summary>
        /// 数据中心管理人员
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int ExamUserID;
        /// <summary>
        /// 数据中心管理人员
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string ExamUserName;
        /// <summary>
        /// 数据中心管理人员
        /// </summary>		
        [XmlAttribute(DataType = "string")]
        public string ExamUserPassword;
        /// <summary>
        /// 数据中心管理人员
        /// </summary>		
        [XmlAttribute(DataType = "int")]
        public int UserRole;
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamCenterUsersEntity() {
        }
        /// <summary>
        /// 构造函数
        /// </summary>		
        public ExamCenterUsersEntity( int PKValue) {
            // Only ExamUserID is set; the name and password stay null and UserRole stays 0.
            this.ExamUserID = PKValue;
        }

        /// <summary>
        /// One static logger for all instances, named after this class.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);


        /// <summary>
        /// 对 远程实体赋值到 本实体
        /// </summary>
        public override void SetDataRow(DataRow _DataRow) {

           
            try {
                this.ExamUserID = Convert.ToInt32(_DataRow[FLD_ExamUserID]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterUsersEntity::SetDataRow : 【语句 this.ExamUserID = Convert.ToInt32( _DataRow[FLD_ExamUserID]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // A null name becomes "" through Convert.ToString, not null.
                this.ExamUserName = Convert.ToString(_DataRow[FLD_ExamUserName]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterUsersEntity::SetDataRow : 【语句 this.ExamUserName = Convert.ToString( _DataRow[FLD_ExamUserName]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // Copied as stored; SetDataRow does not hash, compare or check it.
                this.ExamUserPassword = Convert.ToString(_DataRow[FLD_ExamUserPassword]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterUsersEntity::SetDataRow : 【语句 this.ExamUserPassword = Convert.ToString( _DataRow[FLD_ExamUserPassword]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
           
            try {
                // UserRole is a bare int; no set of allowed values is enforced here, and a null
                // column leaves it 0 on a new instance.
                this.UserRole = Convert.ToInt32(_DataRow[FLD_UserRole]);
            }
            catch (Exception exp) {
                log.Error("ExamCenterUsersEntity::SetDataRow : 【语句 this.UserRole = Convert.ToInt32( _DataRow[FLD_UserRole]) 数据转换错误!】\r\n" + exp.StackTrace);
            }
        }
    }
}
