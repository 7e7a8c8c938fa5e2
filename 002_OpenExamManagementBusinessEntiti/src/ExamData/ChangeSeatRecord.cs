/*
 * Holds one record of an examinee changing seats: the invigilation report and examinee ids, when
 * the change happened, the source and target IP strings, a remark, and when the record was
 * created. ChangeSeatRecordBase stores these values behind virtual read-write properties.
 * ChangeSeatRecord only adds constructors that feed them in.
 */
using System;
using System.Xml.Serialization;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 更换机位记录(ChangeSeatRecord)基类
    /// </summary>
    [Serializable]
    public abstract class ChangeSeatRecordBase
    {
        #region Private Fields

        private int changeSeatRecordIDField;
        
        private int invigilationReportIDField;
        
        private int examineeIDField;
        
        /// <summary>
        /// ChangeSeatTime and CreateTime are separate values, and nothing here ties one to the
        /// other.
        /// </summary>
        private DateTime changeSeatTimeField;
        
        /// <summary>
        /// IP addresses are kept as plain strings with no format check.
        /// </summary>
        private string sourceIPField;
        
        private string targetIPField;
        
        private string remarkField;
        
        private DateTime createTimeField;

        #endregion
        #region Constructors

        protected ChangeSeatRecordBase()
        {
        }

        /// <summary>
        /// Copies the eight arguments into their fields as given.
        /// </summary>
        protected ChangeSeatRecordBase(int changeSeatRecordID, int invigilationReportID, int examineeID, DateTime changeSeatTime, string sourceIP, string targetIP, string remark, DateTime createTime)
        {
            this.changeSeatRecordIDField = changeSeatRecordID;
            this.invigilationReportIDField = invigilationReportID;
            this.examineeIDField = examineeID;
            this.changeSeatTimeField = changeSeatTime;
            this.sourceIPField = sourceIP;
            this.targetIPField = targetIP;
            this.remarkField = remark;
            this.createTimeField = createTime;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Identifier of this record; it stays 0 until set.
        /// </summary>
        public virtual int ChangeSeatRecordID
        {
            get { return changeSeatRecordIDField; }
            set { changeSeatRecordIDField = value; }
        }

        public virtual int InvigilationReportID
        {
            get { return invigilationReportIDField; }
            set { invigilationReportIDField = value; }
        }

        public virtual int ExamineeID
        {
            get { return examineeIDField; }
            set { examineeIDField = value; }
        }

        public virtual DateTime ChangeSeatTime
        {
            get { return changeSeatTimeField; }
            set { changeSeatTimeField = value; }
        }

        public virtual string SourceIP
        {
            get { return sourceIPField; }
            set { sourceIPField = value; }
        }

        public virtual string TargetIP
        {
            get { return targetIPField; }
            set { targetIPField = value; }
        }

        public virtual string Remark
        {
            get { return remarkField; }
            set { remarkField = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return createTimeField; }
            set { createTimeField = value; }
        }

        #endregion
    }

    /// <summary>
    /// 更换机位记录(ChangeSeatRecord)实现类
    /// </summary>
    [Serializable]
    public class ChangeSeatRecord : ChangeSeatRecordBase
    {
        /// <summary>
        /// Runs the protected parameterless base constructor implicitly, leaving ids at 0, strings
        /// null and both times at DateTime.MinValue.
        /// </summary>
        public ChangeSeatRecord()
        {
        }

        /// <summary>
        /// Forwards every argument unchanged to ChangeSeatRecordBase.
        /// </summary>
        public ChangeSeatRecord(int changeSeatRecordID, int invigilationReportID, int examineeID, DateTime changeSeatTime, string sourceIP, string targetIP, string remark, DateTime createTime) : base(changeSeatRecordID, invigilationReportID, examineeID, changeSeatTime, sourceIP, targetIP, remark, createTime)
        {
        }
    }
}
