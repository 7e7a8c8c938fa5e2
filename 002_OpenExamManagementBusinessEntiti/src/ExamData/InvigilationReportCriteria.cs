/*
 * Holds the search conditions for invigilation reports and turns the ones that are filled in into
 * a SQL filter fragment. Values arrive through the protected constructor or the property setters.
 * GetCriteria then reads only the plan, site, scene, room and date values and appends one clause
 * for each that is set, while the other fields simply travel with the object. An ID counts as set
 * when it is greater than zero, and the date counts as set when it is not null.
 */
using System;
using System.Globalization;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 巡视报告搜索条件
    /// </summary>
    public class InvigilationReportCriteria
    {
        #region 构造方法    
        /// <summary>
        /// 默认构造方法
        /// </summary>
        public InvigilationReportCriteria() { }

        /// <summary>
        /// 初始化构造方法
        /// </summary>
        /// <param name="invigilationReportID">监考备注编号</param>
        /// <param name="examPlanID">考试计划编号</param>
        /// <param name="examSiteID">考点编号</param>
        /// <param name="examSceneID">考场编号</param>
        /// <param name="examRoomID">考室编号</param>
        /// <param name="examDate">考试日期</param>
        /// <param name="remark">备注</param>
        /// <param name="adjustDuration">调整考试时长,正数表示延长，负数表示缩短，以分钟为单位，代表全场考试</param>
        /// <param name="reason">原因</param>
        /// <param name="createTime">创建时间</param>
        protected InvigilationReportCriteria(int invigilationReportID, int examPlanID, int examSiteID, int examSceneID, int examRoomID, DateTime examDate, string remark, int adjustDuration, string reason, DateTime createTime)
        {
            // Every field is copied as given. Because examDate is a non-nullable DateTime here, an
            // object built through this constructor carries a date, so GetCriteria adds a date
            // clause unless ExamDate is later set to null.
            this.invigilationReportIDField = invigilationReportID;
            this.examPlanIDField = examPlanID;
            this.examSiteIDField = examSiteID;
            this.examSceneIDField = examSceneID;
            this.examRoomIDField = examRoomID;
            this.examDateField = examDate;
            this.remarkField = remark;
            this.adjustDurationField = adjustDuration;
            this.reasonField = reason;
            this.createTimeField = createTime;
        }
        #endregion


        #region 属性
        /// <summary>
        /// 监考备注编号
        /// </summary>
        public virtual int InvigilationReportID
        {
            get
            {
                return invigilationReportIDField;
            }
            set
            {
                invigilationReportIDField = value;
            }
        }

        /// <summary>
        /// 考试计划编号
        /// </summary>
        public virtual int ExamPlanID
        {
            get
            {
                return examPlanIDField;
            }
            set
            {
                examPlanIDField = value;
            }
        }

        /// <summary>
        /// 考点编号
        /// </summary>
        public virtual int ExamSiteID
        {
            get
            {
                return examSiteIDField;
            }
            set
            {
                examSiteIDField = value;
            }
        }

        /// <summary>
        /// 考场编号
        /// </summary>
        public virtual int ExamSceneID
        {
            get
            {
                return examSceneIDField;
            }
            set
            {
                examSceneIDField = value;
            }
        }

        /// <summary>
        /// 考室编号
        /// </summary>
        public virtual int ExamRoomID
        {
            get
            {
                return examRoomIDField;
            }
            set
            {
                examRoomIDField = value;
            }
        }

        /// <summary>
        /// 考试日期
        /// </summary>
        public virtual DateTime? ExamDate
        {
            get
            {
                // Returns the nullable field unchanged. GetCriteria reads the date through this
                // virtual property rather than the field, so an override here changes the filter
                // too.
                return examDateField;
            }
            set
            {
                examDateField = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            get
            {
                return remarkField;
            }
            set
            {
                remarkField = value;
            }
        }

        /// <summary>
        /// 调整考试时长,正数表示延长，负数表示缩短，以分钟为单位，代表全场考试
        /// </summary>
        public virtual int AdjustDuration
        {
            get
            {
                return adjustDurationField;
            }
            set
            {
                adjustDurationField = value;
            }
        }

        /// <summary>
        /// 原因
        /// </summary>
        public virtual string Reason
        {
            get
            {
                return reasonField;
            }
            set
            {
                reasonField = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual DateTime CreateTime
        {
            get
            {
                return createTimeField;
            }
            set
            {
                createTimeField = value;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Builds the filter by appending clauses in a fixed order: plan, site, scene, room, date.
        /// Each clause starts with " AND ", so the result is either the empty string, when nothing
        /// is set, or text meant to follow an existing condition. It reads the values through the
        /// virtual properties, so a subclass that overrides them changes the filter. Example:
        /// ExamPlanID 5, ExamRoomID 12, the other IDs 0 and ExamDate null give " AND [ExamPlanID] =
        /// 5 AND [ExamRoomID]=12".
        /// </summary>
        public string GetCriteria()
        {
            StringBuilder builder = new StringBuilder();

            // Zero and negative IDs both mean no filter on that column. A positive int is appended
            // as its decimal digits.
            if (this.ExamPlanID > 0)
            {
                builder.Append(" AND [ExamPlanID] = " + this.ExamPlanID);
            }
            if (this.ExamSiteID > 0)
            {
                builder.Append(" AND [ExamSiteID] =" + this.ExamSiteID);
            }

            if (this.ExamSceneID > 0)
            {
                builder.Append(" AND [ExamSceneID]=" + this.ExamSceneID);
            }
            if (this.ExamRoomID > 0)
            {
                builder.Append(" AND [ExamRoomID]=" + this.ExamRoomID);
            }
            // A null ExamDate means no date filter. Only the default constructor or a later null
            // assignment leaves it null, and such an object filters on IDs alone.
            if (this.ExamDate != null)
            {
                // The date is written as yyyyMMdd inside quotes, without a time part, so the text
                // does not depend on the current culture's date format.
                builder.Append(" AND [ExamDate]='" + this.ExamDate.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'");
            }
            return builder.ToString();
        }
        #endregion

        #region 数据成员

        private int invigilationReportIDField;
        private int examPlanIDField;
        private int examSiteIDField;
        private int examSceneIDField;
        private int examRoomIDField;
        /// <summary>
        /// Nullable so that a missing date can be told apart from a real one. The constructor
        /// stores a value, and the setter may store null.
        /// </summary>
        private DateTime? examDateField;
        private string remarkField;
        private int adjustDurationField;
        private string reasonField;
        private DateTime createTimeField;

        #endregion

    }

}
