/*
 * Carries one examinee's report row as serializable data: each virtual property only reads or
 * writes its private backing field, so no range or consistency check happens here. Only
 * InvigilationReportID is nullable; every other int reads 0 and every DateTime reads
 * DateTime.MinValue until it is set, and ResultFilePath stays null.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 考生报告: one examinee's row of an invigilation report (the columns ExamineeReportCriteria carries).
    /// </summary>
    [Serializable]
    public class ExamineeReport
    {
        private int examineeReportIDField;
        /// <summary>
        /// The one optional link: null keeps a row without a report apart from a report ID of 0.
        /// </summary>
        private int? invigilationReportIDField;
        private int examineeIDField;
        private DateTime loginTimeField;
        private int subjectIDField;
        /// <summary>
        /// Plain int with no bounds check, so the row holds whatever index a caller assigns,
        /// negatives included.
        /// </summary>
        private int retryIndexField;
        private DateTime startExamTimeField;
        private string resultFilePathField;
        /// <summary>
        /// An int code rather than a bool, so values other than 0 and 1 are stored unchanged.
        /// </summary>
        private int absenceField;
        private DateTime createTimeField;

        public virtual int ExamineeReportID
        {
            get { return examineeReportIDField; }
            set { examineeReportIDField = value; }
        }

        public virtual int? InvigilationReportID
        {
            get { return invigilationReportIDField; }
            set { invigilationReportIDField = value; }
        }

        public virtual int ExamineeID
        {
            get { return examineeIDField; }
            set { examineeIDField = value; }
        }

        public virtual DateTime LoginTime
        {
            get { return loginTimeField; }
            set { loginTimeField = value; }
        }

        public virtual int SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }

        public virtual int RetryIndex
        {
            get { return retryIndexField; }
            set { retryIndexField = value; }
        }

        public virtual DateTime StartExamTime
        {
            get { return startExamTimeField; }
            set { startExamTimeField = value; }
        }

        public virtual string ResultFilePath
        {
            get { return resultFilePathField; }
            set { resultFilePathField = value; }
        }

        /// <summary>
        /// 是否缺考
        /// </summary>
        public virtual int Absence
        {
            get { return absenceField; }
            set { absenceField = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return createTimeField; }
            set { createTimeField = value; }
        }
    }
}
