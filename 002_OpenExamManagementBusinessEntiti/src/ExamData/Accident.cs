/*
 * Holds one accident record as a plain serializable bag of values: each virtual property reads and
 * writes its own private backing field with no checks, so whatever a loader or caller sets is
 * returned unchanged. The int? fields can hold null for a missing value, while the two DateTime
 * fields read as DateTime.MinValue until they are set.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 事故处理: one accident handled in an invigilation report (the columns AccidentCriteria filters).
    /// </summary>
    [Serializable]
    public class Accident
    {
        private int accidentProcessingIDField;
        /// <summary>
        /// Nullable, so an accident with no report link keeps null rather than 0.
        /// </summary>
        private int? invigilationReportIDField;
        private int? actualRoomIDField;
        /// <summary>
        /// Not nullable: an unset begin time reads as DateTime.MinValue, never null.
        /// </summary>
        private DateTime actualBeginTimeField;
        /// <summary>
        /// Stored as an int? code, not a bool: null, 0 and any other value stay distinct, and
        /// nothing here maps them to a flag.
        /// </summary>
        private int? useAlternatePaperField;
        private string remarkField;
        private DateTime createTimeField;

        /// <summary>
        /// 事故处理对象ID
        /// </summary>
        public virtual int AccidentProcessingID
        {
            get { return accidentProcessingIDField; }
            set { accidentProcessingIDField = value; }
        }

        /// <summary>
        /// 事故报告对象ID
        /// </summary>
        public virtual int? InvigilationReportID
        {
            get { return invigilationReportIDField; }
            set { invigilationReportIDField = value; }
        }

        /// <summary>
        /// 实际考点ID
        /// </summary>
        public virtual int? ActualRoomID
        {
            get { return actualRoomIDField; }
            set { actualRoomIDField = value; }
        }

        /// <summary>
        /// 实际开始时间
        /// </summary>
        public virtual DateTime ActualBeginTime
        {
            get { return actualBeginTimeField; }
            set { actualBeginTimeField = value; }
        }

        /// <summary>
        /// 采用备用卷
        /// </summary>
        public virtual int? UseAlternatePaper
        {
            get { return useAlternatePaperField; }
            set { useAlternatePaperField = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            get { return remarkField; }
            set { remarkField = value; }
        }

        /// <summary>
        /// 创建事故处理时间
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return createTimeField; }
            set { createTimeField = value; }
        }
    }
}
