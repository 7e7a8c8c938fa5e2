/*
 * Collects query filters for examinee report rows, and GetCriteria turns the ones that are set
 * into a SQL WHERE fragment. Of its ten properties, only InvigilationReportID, ExamineeID and
 * Absence reach that fragment. Each has its own unset marker: null, a value of zero or less, and
 * -1. Callers fill the object, then append the fragment after an existing condition.
 */
using System;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 考生报告表(ExamData_ExamineeReport)查询条件（信息传递）
    /// </summary>
    public class ExamineeReportCriteria
    {

        #region 信息传递


        /// <summary>
        /// 考生报告编号
        /// <remarks>
        /// 本字段是主键, 逻辑主键
        /// </remarks>
        /// </summary>
        public virtual int ExamineeReportID
        {
            get { return _examineeReportIDField; }
            set { _examineeReportIDField = value; }
        }

        /// <summary>
        /// 监考报告编号
        /// </summary>
        public virtual int? InvigilationReportID
        {
            // Nullable so that null means no filter, while any int, including 0, is a real filter
            // value.
            get { return _invigilationReportIDField; }
            set { _invigilationReportIDField = value; }
        }

        /// <summary>
        /// 考生编号
        /// </summary>
        public virtual int ExamineeID
        {
            get { return _examineeIDField; }
            set { _examineeIDField = value; }
        }

        /// <summary>
        /// 登录时间
        /// </summary>
        public virtual System.DateTime LoginTime
        {
            get { return _loginTimeField; }
            set { _loginTimeField = value; }
        }

        /// <summary>
        /// 考试科目编号
        /// </summary>
        public virtual int SubjectID
        {
            get { return _subjectIDField; }
            set { _subjectIDField = value; }
        }

        /// <summary>
        /// 重考标记
        /// </summary>
        public virtual int RetryIndex
        {
            get { return _retryIndexField; }
            set { _retryIndexField = value; }
        }

        /// <summary>
        /// 开始考试时间
        /// </summary>
        public virtual System.DateTime StartExamTime
        {
            get { return _startExamTimeField; }
            set { _startExamTimeField = value; }
        }

        /// <summary>
        /// 结果文件路径
        /// <remarks>
        /// 考生状态为已交卷时, 此字段非空！
        /// </remarks>
        /// </summary>
        public virtual string ResultFilePath
        {
            get { return _resultFilePathField; }
            set { _resultFilePathField = value; }
        }

        /// <summary>
        /// 缺考
        /// </summary>
        public virtual int Absence
        {
            // Starts at -1, meaning no filter; 0 and any positive value become an Absence
            // condition in GetCriteria.
            get { return _absenceField; }
            set { _absenceField = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual System.DateTime CreateTime
        {
            get { return _createTimeField; }
            set { _createTimeField = value; }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamineeReportCriteria()
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamineeReportCriteria(int examineeReportID, int? invigilationReportID, int examineeID, DateTime loginTime, int subjectID, int retryIndex, System.DateTime startExamTime, string resultFilePath, int absence, System.DateTime createTime)
        {
            // This constructor overwrites the -1 default of Absence with the argument, so passing
            // -1 keeps Absence out of the criteria and passing 0 filters for 0.
            _examineeReportIDField = examineeReportID;
            _invigilationReportIDField = invigilationReportID;
            _examineeIDField = examineeID;
            _loginTimeField = loginTime;
            _subjectIDField = subjectID;
            _retryIndexField = retryIndex;
            _startExamTimeField = startExamTime;
            _resultFilePathField = resultFilePath;
            _absenceField = absence;
            _createTimeField = createTime;
        }

        #endregion

        #region 私有变量

        private int _examineeReportIDField;
        private int? _invigilationReportIDField;
        private int _examineeIDField;
        private System.DateTime _loginTimeField;
        private int _subjectIDField;
        private int _retryIndexField;
        private System.DateTime _startExamTimeField;
        private string _resultFilePathField;
        /// <summary>
        /// The -1 initializer is the unset marker GetCriteria checks; setting -1 later also
        /// disables the filter.
        /// </summary>
        private int _absenceField = -1;
        private System.DateTime _createTimeField;

        #endregion

        #region 方法

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>考生报告表(ExamData_ExamineeReport)查询条件</returns>
        public string GetCriteria()
        {
            // Each condition starts with AND, so the result fits after a WHERE clause that already
            // has a condition; with no filters set it is an empty string.
            StringBuilder strTemp = new StringBuilder();
            if (_invigilationReportIDField.HasValue)
            {
                // Example: InvigilationReportID 12, ExamineeID 0 and Absence 1 give "  AND
                // [InvigilationReportID]=12  AND  [Absence]=1"; the zero ExamineeID is skipped.
                strTemp.Append("  AND  [InvigilationReportID]=" + this._invigilationReportIDField.Value.ToString());
            }
            // ExamineeID has no null state, so 0 and negative values both mean no examinee filter.
            if (_examineeIDField > 0)
            {
                strTemp.Append("  AND  [ExamineeID]=" + this._examineeIDField.ToString());
            }
            if (_absenceField > -1)
            {
                strTemp.Append("  AND  [Absence]=" + this._absenceField.ToString());
            }
            // Conditions appear in a fixed order: invigilation report, examinee, absence.
            return strTemp.ToString();
        }

        #endregion
    }
}
