/*
 * Defines the exam-site data types and the small data-access layer they use. ExamineeEntity
 * derives from IEntity and fills itself from a DataRow one column at a time. ListAdapter and
 * ListAdapter2 drive that process by creating one entity for each row of a DataSet's first table
 * and calling SetDataRow on it. IDataFactory holds a static instance that creates data-operation
 * objects by reflection and keeps one object per type name in a Hashtable guarded by a lock. The
 * other classes are plain property holders; some are shaped for XmlSerializer through attribute
 * names and namespaces, and some are nullable-field base classes with empty sealed List
 * subclasses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using log4net;
namespace Open.NetExam.DataObject.ExamSite
{
    #region 考试基类
    /// <summary>
    /// Maps one row of the Examinee table. The FLD_ constants name the columns that SetDataRow
    /// reads. Each property is backed by a private field with no validation, so any value is
    /// accepted, including null strings and zero IDs.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.exam-provider.example")]
    public class ExamineeEntity : Open.NetExam.DataModule.IEntity
    {
        #region 字段定义

        /// <summary>
        /// TABLE 名称
        /// </summary>
        public const string TAB_Examinee = "Examinee";

        /// <summary>
        ///  Column "ExamineeID" 
        /// </summary>
        public const string FLD_ExamineeID = "ExamineeID";

        /// <summary>
        /// Each column has a FLD_ name and a PAR_ name that is the same text with an @ prefix, so
        /// renaming a column means changing both constants together.
        /// </summary>
        public const string PAR_ExamineeID = "@ExamineeID"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "OrganizerID" 
        /// </summary>
        public const string FLD_OrganizerID = "OrganizerID";

        public const string PAR_OrganizerID = "@OrganizerID"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "ExamSiteID" 
        /// </summary>
        public const string FLD_ExamSiteID = "ExamSiteID";

        public const string PAR_ExamSiteID = "@ExamSiteID"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "ExamPlanInfoID" 
        /// </summary>
        public const string FLD_ExamPlanInfoID = "ExamPlanInfoID";

        public const string PAR_ExamPlanInfoID = "@ExamPlanInfoID"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "ExamCardNo" 
        /// </summary>
        public const string FLD_ExamCardNo = "ExamCardNo";

        public const string PAR_ExamCardNo = "@ExamCardNo"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "ExamineeName" 
        /// </summary>
        public const string FLD_ExamineeName = "ExamineeName";

        public const string PAR_ExamineeName = "@ExamineeName"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "Sex" 
        /// </summary>
        public const string FLD_Sex = "Sex";

        public const string PAR_Sex = "@Sex"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "CertificateType" 
        /// </summary>
        public const string FLD_CertificateType = "CertificateType";

        public const string PAR_CertificateType = "@CertificateType"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "CertificateNo" 
        /// </summary>
        public const string FLD_CertificateNo = "CertificateNo";

        public const string PAR_CertificateNo = "@CertificateNo"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "Photo" 
        /// </summary>
        public const string FLD_Photo = "Photo";

        public const string PAR_Photo = "@Photo"; //PAR_ 前缀是创建存储过程的参数

        /// <summary>
        /// Column "pwd" 
        /// </summary>
        public const string FLD_pwd = "pwd";

        public const string PAR_pwd = "@pwd"; //PAR_ 前缀是创建存储过程的参数
        #endregion

        #region 类变量
        [XmlAttribute(DataType = "")]
        private int _ExamineeID;
        [XmlAttribute(DataType = "")]
        private int _OrganizerID;
        [XmlAttribute(DataType = "")]
        private int _ExamSiteID;
        [XmlAttribute(DataType = "")]
        private int _ExamPlanInfoID;
        [XmlAttribute(DataType = "")]
        private string _ExamCardNo;
        [XmlAttribute(DataType = "")]
        private string _ExamineeName;
        [XmlAttribute(DataType = "")]
        private int _Sex;
        [XmlAttribute(DataType = "")]
        private int _CertificateType;
        [XmlAttribute(DataType = "")]
        private string _CertificateNo;
        [XmlAttribute(DataType = "")]
        private string _Photo;
        [XmlAttribute(DataType = "")]
        private string _pwd;
        #endregion

        #region 类属性
        /// <summary>
        /// Column "ExamineeID" 
        /// </summary>
        public int ExamineeID
        {
            get { return _ExamineeID; }
            set { _ExamineeID = value; }
        }
        /// <summary>
        /// Column "OrganizerID" 
        /// </summary>
        public int OrganizerID
        {
            get { return _OrganizerID; }
            set { _OrganizerID = value; }
        }
        /// <summary>
        /// Column "ExamSiteID" 
        /// </summary>
        public int ExamSiteID
        {
            get { return _ExamSiteID; }
            set { _ExamSiteID = value; }
        }
        /// <summary>
        /// Column "ExamPlanInfoID" 
        /// </summary>
        public int ExamPlanInfoID
        {
            get { return _ExamPlanInfoID; }
            set { _ExamPlanInfoID = value; }
        }
        /// <summary>
        /// Column "ExamCardNo" 
        /// </summary>
        public string ExamCardNo
        {
            get { return _ExamCardNo; }
            set { _ExamCardNo = value; }
        }
        /// <summary>
        /// Column "ExamineeName" 
        /// </summary>
        public string ExamineeName
        {
            get { return _ExamineeName; }
            set { _ExamineeName = value; }
        }
        /// <summary>
        /// Column "Sex" 
        /// </summary>
        public int Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }
        /// <summary>
        /// Column "CertificateType" 
        /// </summary>
        public int CertificateType
        {
            get { return _CertificateType; }
            set { _CertificateType = value; }
        }
        /// <summary>
        /// Column "CertificateNo" 
        /// </summary>
        public string CertificateNo
        {
            get { return _CertificateNo; }
            set { _CertificateNo = value; }
        }
        /// <summary>
        /// Column "Photo" 
        /// </summary>
        public string Photo
        {
            get { return _Photo; }
            set { _Photo = value; }
        }
        /// <summary>
        /// Column "pwd" 
        /// </summary>
        public string pwd
        {
            get { return _pwd; }
            set { _pwd = value; }
        }

       #endregion

        /// <summary>
        /// Initialised once in the type initializer. GetCurrentMethod there returns the static
        /// constructor, whose DeclaringType is ExamineeEntity, so log entries carry this class
        /// name.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// ListAdapter and ListAdapter2 need this public parameterless constructor, because they
        /// create entities through Activator.CreateInstance before calling SetDataRow.
        /// </summary>
        public ExamineeEntity() { }
        /// <summary>
        /// Sets only the key. Every other property keeps its default (0 or null) until it is
        /// assigned or loaded from a row.
        /// </summary>
        public ExamineeEntity(int PKValue)
        {
            this.ExamineeID = PKValue;
        }

        #region override 操作
        /// <summary>
        /// 将DataRow数据装载到当前类
        /// </summary>
        /// <param name="_DataRow"></param>
        public override void SetDataRow(DataRow _DataRow)
        {
          
            #region FLD_ExamineeID
            // Each column is read in its own try block. A missing or unconvertible column is
            // logged and skipped while the remaining columns still load, and the failed property
            // keeps its previous value, which is 0 or null on a fresh entity.
            try
            {
                // Convert.ToInt32 throws for DBNull, so a NULL key goes to the catch below and
                // ExamineeID stays unchanged. A column name absent from the row makes the DataRow
                // indexer throw and takes the same path.
                this.ExamineeID = Convert.ToInt32(_DataRow[ExamineeEntity.FLD_ExamineeID]);
            }
            catch (Exception ex)
            {
                // The log entry holds the fixed statement text and the stack trace; the exception
                // message itself is not part of it.
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_OrganizerID
            try
            {
                // OrganizerID, ExamSiteID and ExamPlanInfoID follow the same DBNull rule as
                // ExamineeID: a NULL in the row leaves the property at 0 on a newly created
                // entity.
                this.OrganizerID = Convert.ToInt32(_DataRow[ExamineeEntity.FLD_OrganizerID]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_ExamSiteID
            try
            {
                this.ExamSiteID = Convert.ToInt32(_DataRow[ExamineeEntity.FLD_ExamSiteID]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_ExamPlanInfoID
            try
            {
                this.ExamPlanInfoID = Convert.ToInt32(_DataRow[ExamineeEntity.FLD_ExamPlanInfoID]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_ExamCardNo
            try
            {
                // Convert.ToString turns DBNull into an empty string, so a NULL card number
                // arrives as "" rather than null. Only a missing column reaches the catch.
                this.ExamCardNo = Convert.ToString(_DataRow[ExamineeEntity.FLD_ExamCardNo]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamCardNo = Convert.ToString( _DataRow[FLD_ExamCardNo]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_ExamineeName
            try
            {
                this.ExamineeName = Convert.ToString(_DataRow[ExamineeEntity.FLD_ExamineeName]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.ExamineeName = Convert.ToString( _DataRow[FLD_ExamineeName]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_Sex
            try
            {
                // Sex and CertificateType are stored as raw integers with no range check; whatever
                // code the column holds is kept as is.
                this.Sex = Convert.ToInt32(_DataRow[ExamineeEntity.FLD_Sex]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.Sex = Convert.ToInt32( _DataRow[FLD_Sex]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_CertificateType
            try
            {
                this.CertificateType = Convert.ToInt32(_DataRow[ExamineeEntity.FLD_CertificateType]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.CertificateType = Convert.ToInt32( _DataRow[FLD_CertificateType]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_CertificateNo
            try
            {
                this.CertificateNo = Convert.ToString(_DataRow[ExamineeEntity.FLD_CertificateNo]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.CertificateNo = Convert.ToString( _DataRow[FLD_CertificateNo]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_Photo
            try
            {
                this.Photo = Convert.ToString(_DataRow[ExamineeEntity.FLD_Photo]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.Photo = Convert.ToString( _DataRow[FLD_Photo]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

            #region FLD_pwd
            try
            {
                // The password column is copied exactly as returned, like the other string
                // columns, with NULL becoming an empty string.
                this.pwd = Convert.ToString(_DataRow[ExamineeEntity.FLD_pwd]);
            }
            catch (Exception ex)
            {
                log.Error("ExamineeEntity::SetDataRow : 【语句 this.pwd = Convert.ToString( _DataRow[FLD_pwd]) 数据转换错误!】\r\n" + ex.StackTrace);
            }
            #endregion

        }
        #endregion
    }
    #endregion
}
namespace Open.NetExam
{
    #region 统一后的由IndexFile生成的考试类
    /// <summary>
    /// 统一后的考生实体类
    /// </summary>
    public class UnifiedExamineeEntity:Open.NetExam.DataObject.ExamSite.ExamineeEntity
    {
        #region 考生状态属性
        /// <summary>
        /// State held in memory only. It has no FLD_ constant and SetDataRow does not read it, so
        /// loading a row leaves the current state untouched.
        /// </summary>
        public MiroLixEnum.ExamineeState CurrentExamineeState
        {
            set { currentState = value; }
            get { return currentState; }
        }
        /// <summary>
        /// New instances start in the Absend state until the setter is called.
        /// </summary>
        MiroLixEnum.ExamineeState currentState=MiroLixEnum.ExamineeState.Absend;

        #endregion
   
    }
    /// <summary>
    /// Groups the plan, subject, scene and arrangement objects for one examinee's sitting. All four
    /// references start null and are only filled through the setters, so readers must check them
    /// before use.
    /// </summary>
    public class ExamInfoEntity
    {
        //考试计划信息
        private Open.NetExam.DataObject.ExamPlan.ExamPlanInfoEntity examPlanInfo;

        /// <summary>
        /// 考试计划信息属性
        /// </summary>
        public Open.NetExam.DataObject.ExamPlan.ExamPlanInfoEntity ExamPlanInfo
        {
            set { examPlanInfo = value; }
            get { return examPlanInfo; }
        }
        //考试科目信息
        private Open.NetExam.DataObject.ExamPlan.ExamSubjectEntity examSubjectInfo;

        /// <summary>
        /// 考试科目信息属性
        /// </summary>
        public Open.NetExam.DataObject.ExamPlan.ExamSubjectEntity ExamSubjectInfo
        {
            set { examSubjectInfo = value; }
            get { return examSubjectInfo; }
        }
        //本场考试持续时间
        private int _TestPartTimeLimits = 0;

        /// <summary>
        /// 本场考试持续时间属性
        /// </summary>
        public int TestPartTimeLimits
        {
            // Starts at 0 and is only changed by callers; nothing here derives it from
            // ExamSubjectInfo or ExamScenesInfo.
            set { _TestPartTimeLimits = value; }
            get { return _TestPartTimeLimits; }
        }
        //考试场次信息
        private Open.NetExam.DataObject.ExamPlan.ExamScenesEntity examScenesInfo;

        /// <summary>
        /// 考试场次信息属性
        /// </summary>
        public Open.NetExam.DataObject.ExamPlan.ExamScenesEntity ExamScenesInfo
        {
            set { examScenesInfo = value; }
            get { return examScenesInfo; }
        }
        //考生考试安排信息
        private Open.NetExam.DataObject.ExamSite.ExamineeArrangeEntity examineeArrangeInfo;

        /// <summary>
        /// 考生考试安排信息属性
        /// </summary>
        public Open.NetExam.DataObject.ExamSite.ExamineeArrangeEntity ExamineeArrangeInfo
        {
            set { examineeArrangeInfo = value; }
            get { return examineeArrangeInfo; }
        }
    }
    #endregion

}
namespace Open.NetExam
{
    #region Entity
    /// <summary>
    /// Records where a machine belongs by organizer, site and room. All three references start null
    /// and are only assigned through the setters.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.exam-provider.example")]
    public class ExamMachineEntity
    {
        private Open.NetExam.DataObject.ExamSite.ExamOrganizerEntity examOrganizerInfo;
        /// <summary>
        /// 组织考试学生信息
        /// </summary>
        public Open.NetExam.DataObject.ExamSite.ExamOrganizerEntity ExamOrganizerInfo
        {
            set { examOrganizerInfo = value; }
            get { return examOrganizerInfo; }
        }

        private Open.NetExam.DataObject.ExamPlan.ExamSiteEntity examSiteInfo;

        /// <summary>
        /// 考点信息
        /// </summary>
        public Open.NetExam.DataObject.ExamPlan.ExamSiteEntity ExamSiteInfo
        {
            set { examSiteInfo = value; }
            get { return examSiteInfo; }
        }

        private Open.NetExam.DataObject.ExamPlan.ExamRoomEntity examRoomInfo;
        /// <summary>
        /// 考场信息
        /// </summary>
        public Open.NetExam.DataObject.ExamPlan.ExamRoomEntity ExamRoomInfo
        {
            set { examRoomInfo = value; }
            get { return examRoomInfo; }
        }
    }
    #endregion
}
namespace Open.NetExam.DataObject.ExamSite
{
    /// <summary>
    /// DBVersion数据实体类
    /// </summary>
    [Serializable]
    public abstract class DBVersionEntityBase
    {
        /// <summary>
        /// Nullable backing fields let an absent ID or time be null instead of 0 or
        /// DateTime.MinValue, so "not set" and a real zero stay distinct.
        /// </summary>
        private int? dBIDField;

        private string dBVersionField;

        private DateTime? updateTimeField;

        private string remarkField;

        /// <remarks/>
        protected DBVersionEntityBase()
        {
        }

        /// <summary>
        /// Copies the four values as given, with no checks. The parameterless constructor instead
        /// leaves every field null.
        /// </summary>
        protected DBVersionEntityBase(int? dBID, string dBVersion, DateTime? updateTime, string remark)
        {
            this.dBIDField = dBID;
            this.dBVersionField = dBVersion;
            this.updateTimeField = updateTime;
            this.remarkField = remark;
        }

        /// <summary>
        /// The properties are virtual so the partial subclass can replace the accessors; the base
        /// versions only read and write the backing field.
        /// </summary>
        public virtual int? DBID
        {
            get
            {
                return this.dBIDField;
            }
            set
            {
                this.dBIDField = value;
            }
        }

        public virtual string DBVersion
        {
            get
            {
                return this.dBVersionField;
            }
            set
            {
                this.dBVersionField = value;
            }
        }

        public virtual DateTime? UpdateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
            }
        }

        public virtual string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    public partial class DBVersionEntity : DBVersionEntityBase
    {

        /// <remarks/>
        public DBVersionEntity()
        {
        }

        /// <summary>
        /// Forwards straight to the base constructor; the subclass adds no state of its own.
        /// </summary>
        public DBVersionEntity(int? dBID, string dBVersion, DateTime? updateTime, string remark) :
                base(dBID, dBVersion, updateTime, remark)
        {
        }
    }

    /// <remarks/>
    public sealed class DBVersionEntityList : System.Collections.Generic.List<DBVersionEntity>
    {
        /// <remarks/>
        public DBVersionEntityList()
        {
        }
    }

    /// <summary>
    /// ExamineeLoginInfo数据实体类
    /// </summary>
    [Serializable]
    public abstract class ExamineeLoginInfoEntityBase
    {
        /// <summary>
        /// The single key that ties the LoginInfo text to one arrangement record. Null means it has
        /// not been assigned yet.
        /// </summary>
        private int? examineeArrangeIDField;

        private string loginInfoField;

        /// <remarks/>
        protected ExamineeLoginInfoEntityBase()
        {
        }

        /// <summary>
        /// Stores both values unchanged. A null loginInfo is kept as null, not turned into an empty
        /// string.
        /// </summary>
        protected ExamineeLoginInfoEntityBase(int? examineeArrangeID, string loginInfo)
        {
            this.examineeArrangeIDField = examineeArrangeID;
            this.loginInfoField = loginInfo;
        }

        public virtual int? ExamineeArrangeID
        {
            get
            {
                return this.examineeArrangeIDField;
            }
            set
            {
                this.examineeArrangeIDField = value;
            }
        }

        public virtual string LoginInfo
        {
            get
            {
                return this.loginInfoField;
            }
            set
            {
                this.loginInfoField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    public partial class ExamineeLoginInfoEntity : ExamineeLoginInfoEntityBase
    {

        /// <remarks/>
        public ExamineeLoginInfoEntity()
        {
        }

        public ExamineeLoginInfoEntity(int? examineeArrangeID, string loginInfo) :
                base(examineeArrangeID, loginInfo)
        {
        }
    }

    /// <remarks/>
    public sealed class ExamineeLoginInfoEntityList : System.Collections.Generic.List<ExamineeLoginInfoEntity>
    {
        /// <remarks/>
        public ExamineeLoginInfoEntityList()
        {
        }
    }

    /// <summary>
    /// ExtFieldList数据实体类
    /// </summary>
    [Serializable]
    public abstract class ExtFieldListEntityBase
    {
        /// <summary>
        /// Four nullable IDs scope the ExtendContent text. Any of them may be null, and nothing
        /// here requires a particular combination.
        /// </summary>
        private int? organizerIDField;

        private int? examSiteIDField;

        private int? examPlanInfoIDField;

        private int? examineeIDField;

        private string extendContentField;

        /// <remarks/>
        protected ExtFieldListEntityBase()
        {
        }

        /// <summary>
        /// The argument order is organizer, site, plan, examinee, then content, matching the
        /// derived constructor; positional calls must keep this order.
        /// </summary>
        protected ExtFieldListEntityBase(int? organizerID, int? examSiteID, int? examPlanInfoID, int? examineeID, string extendContent)
        {
            this.organizerIDField = organizerID;
            this.examSiteIDField = examSiteID;
            this.examPlanInfoIDField = examPlanInfoID;
            this.examineeIDField = examineeID;
            this.extendContentField = extendContent;
        }

        public virtual int? OrganizerID
        {
            get
            {
                return this.organizerIDField;
            }
            set
            {
                this.organizerIDField = value;
            }
        }

        public virtual int? ExamSiteID
        {
            get
            {
                return this.examSiteIDField;
            }
            set
            {
                this.examSiteIDField = value;
            }
        }

        public virtual int? ExamPlanInfoID
        {
            get
            {
                return this.examPlanInfoIDField;
            }
            set
            {
                this.examPlanInfoIDField = value;
            }
        }

        public virtual int? ExamineeID
        {
            get
            {
                return this.examineeIDField;
            }
            set
            {
                this.examineeIDField = value;
            }
        }

        public virtual string ExtendContent
        {
            get
            {
                return this.extendContentField;
            }
            set
            {
                this.extendContentField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    public partial class ExtFieldListEntity : ExtFieldListEntityBase
    {

        /// <summary>
        /// TABLE 名称
        /// </summary>
        public const string TAB_ExtFieldList = "ExtFieldList";

        /// <remarks/>
        public ExtFieldListEntity()
        {
        }

        /// <summary>
        /// Unlike the other entity subclasses here, this one also carries a TAB_ table-name
        /// constant. The constructor only forwards to the base.
        /// </summary>
        public ExtFieldListEntity(int? organizerID, int? examSiteID, int? examPlanInfoID, int? examineeID, string extendContent) :
                base(organizerID, examSiteID, examPlanInfoID, examineeID, extendContent)
        {
        }
    }

    /// <remarks/>
    public sealed class ExtFieldListEntityList : System.Collections.Generic.List<ExtFieldListEntity>
    {
        /// <remarks/>
        public ExtFieldListEntityList()
        {
        }
    }

    /// <summary>
    /// ForbiddenProcessList数据实体类
    /// </summary>
    [Serializable]
    public abstract class ForbiddenProcessListEntityBase
    {
        /// <summary>
        /// These rows tie a ProcessName to a subject, organizer and plan, each nullable, so a row
        /// may be scoped by any subset of them.
        /// </summary>
        private int? examSubjectIDField;

        private int? organizerIDField;

        private int? examPlanInfoIDField;

        private string processNameField;

        /// <remarks/>
        protected ForbiddenProcessListEntityBase()
        {
        }

        /// <summary>
        /// Subject ID comes first here, whereas ExtFieldListEntityBase starts with the organizer;
        /// callers using positional arguments must follow this order.
        /// </summary>
        protected ForbiddenProcessListEntityBase(int? examSubjectID, int? organizerID, int? examPlanInfoID, string processName)
        {
            this.examSubjectIDField = examSubjectID;
            this.organizerIDField = organizerID;
            this.examPlanInfoIDField = examPlanInfoID;
            this.processNameField = processName;
        }

        public virtual int? ExamSubjectID
        {
            get
            {
                return this.examSubjectIDField;
            }
            set
            {
                this.examSubjectIDField = value;
            }
        }

        public virtual int? OrganizerID
        {
            get
            {
                return this.organizerIDField;
            }
            set
            {
                this.organizerIDField = value;
            }
        }

        public virtual int? ExamPlanInfoID
        {
            get
            {
                return this.examPlanInfoIDField;
            }
            set
            {
                this.examPlanInfoIDField = value;
            }
        }

        public virtual string ProcessName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    public partial class ForbiddenProcessListEntity : ForbiddenProcessListEntityBase
    {

        /// <remarks/>
        public ForbiddenProcessListEntity()
        {
        }

        /// <summary>
        /// Forwards unchanged to the base constructor; no extra fields are set.
        /// </summary>
        public ForbiddenProcessListEntity(int? examSubjectID, int? organizerID, int? examPlanInfoID, string processName) :
                base(examSubjectID, organizerID, examPlanInfoID, processName)
        {
        }
    }

    /// <remarks/>
    public sealed class ForbiddenProcessListEntityList : System.Collections.Generic.List<ForbiddenProcessListEntity>
    {
        /// <remarks/>
        public ForbiddenProcessListEntityList()
        {
        }
    }
}
namespace Open.NetExam.DataObject.ExamPlan
{
    /// <remarks/>
    [Serializable()]
    public partial class ForbiddenProcessList : Open.NetExam.DataObject.ExamSite.ForbiddenProcessListEntity, Open.Framework.Xml.IMultiNamespaceObject
    {
        /// <summary>
        /// Created lazily by NamespaceAlias, so each instance builds its own alias map only when
        /// first asked.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _NamespaceAlias;

        /// <remarks/>
        [XmlAttribute(DataType = "boolean", AttributeName = "isAppendMode")]
        public bool IsAppendMode;

        /// <remarks/>
        [XmlIgnore]
        public System.Collections.Generic.Dictionary<string, string> NamespaceAlias
        {
            // XmlIgnore keeps the alias map out of serialized output. The map is built on first
            // read and the same dictionary is returned afterwards, so entries added by callers
            // persist for this instance.
            get
            {
                if (this._NamespaceAlias == null)
                {
                    this._NamespaceAlias = new System.Collections.Generic.Dictionary<string, string>();
                    // Registers the ext prefix for the same namespace that the processName
                    // elements below are declared in.
                    this._NamespaceAlias.Add("ext", "http://www.exam-provider.example/schemas/exam/examplan_extend");
                }

                return this._NamespaceAlias;
            }
        }

        /// <remarks/>
        [XmlElement("processName", Namespace = "http://www.exam-provider.example/schemas/exam/examplan_extend")]
        public System.Collections.ArrayList processName = new System.Collections.ArrayList();
    }
}
namespace Open.NetExam.DataObject.ExamSite
{
    /// <summary>
    /// Serialized as an examinee element whose data lives entirely in attributes, one per public
    /// field. Value-type fields such as the IDs are always written, so an unset ID appears as 0,
    /// while a null string field is omitted.
    /// </summary>
    [Serializable]
    [XmlRoot("examinee")]
    public class ExamineeIndexEntity
    {
        [XmlAttribute(DataType = "int", AttributeName = "organizerID")]
        public int OrganizerID;

        [XmlAttribute(DataType = "string", AttributeName = "organizerName")]
        public string OrganizerName;

        [XmlAttribute(DataType = "int", AttributeName = "examSiteID")]
        public int ExamSiteID;

        [XmlAttribute(DataType = "string", AttributeName = "examSiteName")]
        public string ExamSiteName;

        /// <summary>
        /// Kept as plain text with no format check on the address.
        /// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "serverIP")]
        public string ServerIP;

        [XmlAttribute(DataType = "int", AttributeName = "examRoomID")]
        public int ExamRoomID;

        [XmlAttribute(DataType = "string", AttributeName = "examRoomName")]
        public string ExamRoomName;

        [XmlAttribute(DataType = "int", AttributeName = "examPlanID")]
        public int ExamPlanID;

        [XmlAttribute(DataType = "string", AttributeName = "examPlanName")]
        public string ExamPlanName;



        [XmlAttribute(DataType = "int", AttributeName = "examineeID")]
        public int ExamineeID;

        [XmlAttribute(DataType = "string", AttributeName = "examineeName")]
        public string ExamineeName;



        [XmlAttribute(DataType = "int", AttributeName = "examSceneID")]
        public int ExamSceneID;

        [XmlAttribute(DataType = "int", AttributeName = "examSubjectID")]
        public int ExamSubjectID;

        [XmlAttribute(DataType = "int", AttributeName = "examineeArrangeID")]
        public int ExamineeArrangeID;

        /// <summary>
        /// DataType "dateTime" makes XmlSerializer write and read this in the xs:dateTime format.
        /// </summary>
        [XmlAttribute(DataType = "dateTime", AttributeName = "examTime")]
        public DateTime ExamTime;

        [XmlAttribute(DataType = "string", AttributeName = "filePath")]
        public string FilePath;
    }
}
namespace Open.NetExam.DataModule{
	#region IDataFactory
	/// <summary>
	/// 数据库访问接口
	/// </summary>
	public sealed class IDataFactory
	{
		#region 日志
		/// <summary>
		/// An instance field rather than a static one, so each IDataFactory created by GetInstance
		/// looks up its own logger reference.
		/// </summary>
		private ILog log = LogManager.GetLogger(typeof(IDataFactory));
		#endregion

		#region 构造函数
		/// <summary>
		/// 屏闭构造函数
		/// </summary>
		private IDataFactory()
		{
			// The cache maps a type's FullName to the single object created for it, and every Get
			// method shares it.
			_ClassCache = new Hashtable();
		}
		#endregion

		#region 获取操作实例
		/// <summary>
		/// 获取操作实例
		/// </summary>
		/// <returns>操作实例</returns>
		public static IDataFactory GetInstance()
		{
			// A new factory replaces the current one on first use and also whenever the current
			// cache is empty, for example right after Clear().
			if(_Instance==null || _Instance._ClassCache.Count<=0)
			{
				_Instance=new IDataFactory();
			}
		
			// Callers should not keep an old reference after Clear(), since a later GetInstance
			// may hand out a different factory object.
			return _Instance;
		}

		/// <summary>
		/// 获取操作实例
		/// </summary>
		/// <returns>操作实例</returns>
		public IDataAppend GetAppend(Type type)
		{
			// Locking the Hashtable itself serializes lookups, creations and Clear() calls on this
			// factory instance.
			lock(_ClassCache)
			{
				// The key is only the full type name, so all the Get methods share one entry per
				// type. Whichever method first creates the object fixes it, and later calls cast
				// that same object to their own interface.
				string TheClassType = type.FullName;

				if(_ClassCache.ContainsKey(TheClassType))
				{
					// This cast sits outside any try block, so a cached object that does not
					// implement IDataAppend raises InvalidCastException here, not the
					// ArgumentException used below.
					return (IDataAppend) _ClassCache[TheClassType];
				}
				else
				{
					object TheClass = null;

					try
					{
						// Activator.CreateInstance needs a public parameterless constructor. Any
						// failure, such as an abstract type, is logged and rethrown as an
						// ArgumentException formatted from STR_BNCJSL with the type name.
						TheClass = System.Activator.CreateInstance(type);
					}
					catch(Exception ex)
					{
						log.Error(ex);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BNCJSL,TheClassType));
					}

					try
					{
						IDataAppend TheInterface = (IDataAppend) TheClass;

						// The object is cached only after the cast succeeds. A type that fails the
						// interface check is therefore not stored and is created again on the next
						// call.
						_ClassCache.Add(TheClassType,TheClass);
					
						return TheInterface;
					}
					catch(Exception ex2)
					{
						log.Error(ex2);

						// A failed cast is reported as an ArgumentException formatted from
						// STR_BBHJK with the type name.
						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BBHJK,TheClassType));
					}
				}
			
			}
		}

		/// <summary>
		/// 获取操作实例
		/// </summary>
		/// <returns>操作实例</returns>
		public IDataUpdate GetUpdate(Type type)
		{
			// Same lookup, create, cast and cache sequence as GetAppend, with IDataUpdate as the
			// target interface.
			lock(_ClassCache)
			{
				string TheClassType = type.FullName;

				if(_ClassCache.ContainsKey(TheClassType))
				{
					return (IDataUpdate) _ClassCache[TheClassType];
				}
				else
				{
					object TheClass = null;

					try
					{
						TheClass = System.Activator.CreateInstance(type);
					}
					catch(Exception ex)
					{
						log.Error(ex);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BNCJSL,TheClassType));
					}

					try
					{
						IDataUpdate TheInterface = (IDataUpdate) TheClass;

						_ClassCache.Add(TheClassType,TheClass);				
					
						return TheInterface;
					}
					catch(Exception ex2)
					{
						log.Error(ex2);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BBHJK,TheClassType));						
					}
				}

			}
		}

		/// <summary>
		/// 获取操作实例
		/// </summary>
		/// <returns>操作实例</returns>
		public IDataDelete GetDelete(Type type)
		{
			// Same sequence as GetAppend, with IDataDelete as the target interface.
			lock(_ClassCache)
			{
				string TheClassType = type.FullName;

				if(_ClassCache.ContainsKey(TheClassType))
				{
					return (IDataDelete) _ClassCache[TheClassType];
				}
				else
				{
					object TheClass = null;

					try
					{
						TheClass = System.Activator.CreateInstance(type);
					}
					catch(Exception ex)
					{
						log.Error(ex);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BNCJSL,TheClassType));	
					}

					try
					{
						IDataDelete TheInterface = (IDataDelete) TheClass;

						_ClassCache.Add(TheClassType,TheClass);
					
						return TheInterface;
					}
					catch(Exception ex2)
					{
						log.Error(ex2);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BBHJK,TheClassType));	
					}
				}

			}
		}

		/// <summary>
		/// 获取操作实例
		/// </summary>
		/// <returns>操作实例</returns>
		public IDataQuery GetQuery(Type type)
		{
			// Same sequence as GetAppend, with IDataQuery as the target interface.
			lock(_ClassCache)
			{
				string TheClassType = type.FullName;

				if(_ClassCache.ContainsKey(TheClassType))
				{
					return (IDataQuery) _ClassCache[TheClassType];
				}
				else
				{
					object TheClass = null;

					try
					{
						TheClass = System.Activator.CreateInstance(type);
					}
					catch(Exception ex)
					{
						log.Error(ex);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BNCJSL,TheClassType));
					}

					try
					{
						IDataQuery TheInterface = (IDataQuery) TheClass;

						_ClassCache.Add(TheClassType,TheClass);
					
						return TheInterface;
					}
					catch(Exception ex2)
					{
						log.Error(ex2);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BBHJK,TheClassType));
					}
				}

			}
		}

		/// <summary>
		/// 获取操作实例
		/// </summary>
		/// <returns>操作实例</returns>
		public IDataQueryEntity<T> GetQueryEntity<T>(Type type)
		{
			// T only affects the cast and the cache key ignores it. Requesting the same type with
			// a different T returns the already cached object, which must also implement that
			// closed interface or the cast throws.
			lock(_ClassCache)
			{
				string TheClassType = type.FullName;

				if(_ClassCache.ContainsKey(TheClassType))
				{
					return (IDataQueryEntity<T>) _ClassCache[TheClassType];
				}
				else
				{
					object TheClass = null;

					try
					{
						TheClass = System.Activator.CreateInstance(type);
					}
					catch(Exception ex)
					{
						log.Error(ex);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BNCJSL,TheClassType));
					}

					try
					{
						IDataQueryEntity<T> TheInterface = (IDataQueryEntity<T>) TheClass;

						_ClassCache.Add(TheClassType,TheClass);
					
						return TheInterface;
					}
					catch(Exception ex2)
					{
						log.Error(ex2);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BBHJK,TheClassType));
					}
				}

			}
		}

		/// <summary>
		/// 获取操作实例
		/// </summary>
		/// <returns>操作实例</returns>
		public IDataQueryList<T> GetQueryList<T>(Type type)
		{
			// Same as GetQueryEntity, but the cached object is cast to IDataQueryList<T>.
			lock(_ClassCache)
			{
				string TheClassType = type.FullName;

				if(_ClassCache.ContainsKey(TheClassType))
				{
					return (IDataQueryList<T>) _ClassCache[TheClassType];
				}
				else
				{
					object TheClass = null;

					try
					{
						TheClass = System.Activator.CreateInstance(type);
					}
					catch(Exception ex)
					{
						log.Error(ex);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BNCJSL,TheClassType));
					}

					try
					{
						IDataQueryList<T> TheInterface = (IDataQueryList<T>) TheClass;

						_ClassCache.Add(TheClassType,TheClass);
					
						return TheInterface;
					}
					catch(Exception ex2)
					{
						log.Error(ex2);

						throw new ArgumentException(string.Format(Open.NetExam.Resources.AssemblyLanguage.STR_BBHJK,TheClassType));
					}
				}

			}
		}

		/// <summary>
		/// 清空缓存
		/// </summary>		
		public void Clear()
		{
			lock(_ClassCache)
			{
				// Emptying the cache also causes the next GetInstance call to replace this factory
				// with a new one, because GetInstance treats an empty cache like a missing
				// instance.
				_ClassCache.Clear();
			}
		}
		#endregion

		#region 局部变量
		/// <summary>
		/// _ClassCache belongs to each factory object, while _Instance is static and holds
		/// whichever factory GetInstance created last.
		/// </summary>
		private Hashtable _ClassCache;
		static IDataFactory _Instance;
		#endregion
	}
	#endregion
}

namespace Open.NetExam.DataModule
{
	/// <summary>
	/// 实体类接口
	/// </summary>
	[Serializable]
	[XmlType(Namespace="http://www.microsoft.com")]    
	public abstract class IEntity
	{
		#region Action
		/// <summary>
		/// 行为
		/// </summary>
		private ActionEnum _Action;

		/// <summary>
		/// 行为
		/// </summary>
		[XmlIgnore()]
		public ActionEnum Action
		{
			// Excluded from XML and never read from a row. It starts as ActionEnum's zero value
			// until a caller sets it.
			get{return _Action;}
			set{_Action=value;}
		}
		#endregion

		#region Where
		/// <summary>
		/// Starts as an empty string rather than null, so callers can append to it or test it
		/// without a null check. XmlIgnore keeps it out of serialized output.
		/// </summary>
		private string _Where=string.Empty;

		[XmlIgnore()]
		public string Where
		{
			get{return _Where;}
			set{_Where=value;}
		}		
		#endregion
		
		/// <param name="_DataRow">数据行</param>
		public abstract void SetDataRow(DataRow _DataRow);
	}
}
namespace Open.NetExam.DataModule
{
	#region IMoudle
	/// <summary>
	/// 数据操作业务父类
	/// </summary>
	public abstract class IMoudle<T>
	{
		/// <summary>
		/// 封装的Entity
		/// </summary>
		public T Entity
		{
			// Holds the wrapped entity. It is default(T) until set, which is null when T is a
			// reference type.
			get {return _t;}
			set	{_t=value;}
		}
		private T _t=default(T);

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="t1"></param>
		public IMoudle(T t1)
		{
			// Stores the given entity as is; the parameterless constructor below leaves Entity at
			// default(T).
			_t=t1;
		}
		public IMoudle()
		{			
		}
		
		/// <summary>
		/// 日志
		/// </summary>
		protected static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
	#endregion
}
namespace Open.NetExam.DataModule
{
	#region ListAdapter
	/// <summary>
	/// 数据转List实体类
	/// </summary>
	public class ListAdapter
	{            
		/// <summary>
		/// 数据转List实体类
		/// </summary>
		/// <param name="dataSet">待转的数据集</param>
		/// <param name="t">实体类对象</param>
		/// <returns>List实体类集合</returns>
		public List<T> ToAdapt<T>(DataSet dataSet,T t) where T : IEntity
		{
			// Always returns a list, never null. A null DataSet, a DataSet with no tables, or a
			// first table with no rows all yield an empty list.
			List<T> list=new List<T>();
        
			if(dataSet==null)return list;
        
			if(dataSet.Tables.Count<=0 || dataSet.Tables[0].Rows.Count<=0) return list;

			T _Entity;
			// Only Tables[0] is read; any further tables in the DataSet are ignored.
			foreach(DataRow _DataRow in dataSet.Tables[0].Rows)
			{
				// The sample t supplies only its runtime type, so passing a subclass instance
				// yields subclass objects. For example, with T as ExamineeEntity and t a
				// UnifiedExamineeEntity, every element is a UnifiedExamineeEntity. That runtime
				// type needs a public parameterless constructor.
				_Entity=(T)System.Activator.CreateInstance( t.GetType() ); 
				// For ExamineeEntity, SetDataRow logs and swallows per-column errors, so a bad
				// column gives an entity with default values instead of an exception.
				_Entity.SetDataRow(_DataRow);	
				// Rows are appended in table order, so each list index matches its row index.
				list.Add(_Entity);
			}
			return list;
		}
	}
	#endregion
}
namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 数据转List实体类
    /// </summary>
    public class ListAdapter2<T> where T :IEntity
    {
        /// <summary>
        /// 数据转List实体类
        /// </summary>
        /// <param name="dataSet">待转的数据集</param>
        /// <returns>List实体类集合</returns>
        public List<T> ToAdapt(DataSet dataSet)
        {
            // Follows the same empty-list rules as ListAdapter.ToAdapt.
            List<T> list = new List<T>();

            if (dataSet == null) return list;

            if (dataSet.Tables.Count <= 0 || dataSet.Tables[0].Rows.Count <= 0) return list;

            T _Entity;
            foreach (DataRow _DataRow in dataSet.Tables[0].Rows)
            {
                // Entities are built from typeof(T) rather than from a sample, so T must be
                // concrete with a public parameterless constructor. Subclass objects come out only
                // when T itself is that subclass.
                _Entity = (T)System.Activator.CreateInstance(typeof(T));
                _Entity.SetDataRow(_DataRow);
                // Rows keep table order here as well, so results line up with ListAdapter's output
                // for the same T.
                list.Add(_Entity);
            }
            return list;
        }
    }
}
