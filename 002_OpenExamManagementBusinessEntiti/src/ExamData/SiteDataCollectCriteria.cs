/*
 * Holds filter values for site-level exam data collection records and renders them as a SQL
 * condition fragment. Callers set the properties and call GetCriteria, which tests each value in a
 * fixed order and appends one AND clause per active filter. The result is empty when nothing is
 * set; otherwise it must follow an existing WHERE condition. Integer IDs filter only when
 * positive, nullable values whenever they have a value, and strings only when non-empty, with text
 * passed through EscapeSql before being quoted. The collect state adds a comparison between the
 * arrange and collect count columns.
 */
using System;
using Open.Framework;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 点位数据汇集查询约束
    /// </summary>
    public class SiteDataCollectCriteria
    {
        /// <summary>
        /// 点位数据汇集ID
        /// </summary>
        private int siteDataCollectIDField;
        /// <summary>
        /// 考试计划ID
        /// </summary>
        private int examPlanIDField;
        /// <summary>
        /// 考试分区ID
        /// </summary>
        private int examAreaIDField;
        /// <summary>
        /// 考点ID
        /// </summary>
        private int examSiteIDField;
        /// <summary>
        /// 考试地点ID
        /// </summary>
        private int examRoomIDField;
        /// <summary>
        /// 考试场次ID
        /// </summary>
        private int examSceneIDField;
        /// <summary>
        /// 考试科目ID
        /// </summary>
        private Nullable<int> subjectIDField;
        /// <summary>
        /// 安排数量
        /// </summary>
        private int arrangeCountField;
        /// <summary>
        /// 采集数量
        /// </summary>
        private int collectCountField;
        /// <summary>
        /// 考点编码
        /// </summary>
        private string examSiteCodeField;
        /// <summary>
        /// 考点名称
        /// </summary>
        private string examSiteNameField;
        /// <summary>
        /// 考试地点编码
        /// </summary>
        private string examRoomCodeField;
        /// <summary>
        /// 考试地点名称
        /// </summary>
        private string examRoomNameField;
        /// <summary>
        /// 采集状态
        /// </summary>
        private ExamDataCollectState collectStateField;
        /// <summary>
        /// 考试场次名称
        /// </summary>
        private string examSceneNameField;
        /// <summary>
        /// 查询场次开始时间(止)
        /// </summary>
        private Nullable<DateTime> examMaxStarTimeField;
        /// <summary>
        /// 查询场次开始时间(起)
        /// </summary>
        private Nullable<DateTime> examMinStarTimeField;
        /// <summary>
        /// 分卷数
        /// </summary>
        private Nullable<int> markAllocatedField;

        /// <summary>
        /// 构造方法
        /// </summary>
        public SiteDataCollectCriteria()
        {
        }

        /// <summary>
        /// 点位数据汇集ID
        /// </summary>
        public virtual int SiteDataCollectID
        {
            // Properties are plain pass-throughs. GetCriteria reads the backing fields for
            // everything except CollectState, so overriding a virtual property does not alter the
            // fragment. SiteDataCollectID, ArrangeCount and CollectCount are never read by
            // GetCriteria.
            get { return this.siteDataCollectIDField; }
            set { this.siteDataCollectIDField = value; }
        }

        /// <summary>
        /// 考试计划ID
        /// </summary>
        public virtual int ExamPlanID
        {
            get { return this.examPlanIDField; }
            set { this.examPlanIDField = value; }
        }

        /// <summary>
        /// 考试分区ID
        /// </summary>
        public virtual int ExamAreaID
        {
            get { return this.examAreaIDField; }
            set { this.examAreaIDField = value; }
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        public virtual int ExamSiteID
        {
            get { return this.examSiteIDField; }
            set { this.examSiteIDField = value; }
        }

        /// <summary>
        /// 考试地点ID
        /// </summary>
        public virtual int ExamRoomID
        {
            get { return this.examRoomIDField; }
            set { this.examRoomIDField = value; }
        }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public virtual int ExamSceneID
        {
            get { return this.examSceneIDField; }
            set { this.examSceneIDField = value; }
        }

        /// <summary>
        /// 考试科目ID
        /// </summary>
        public virtual Nullable<int> SubjectID
        {
            get { return this.subjectIDField; }
            set { this.subjectIDField = value; }
        }

        /// <summary>
        /// 安排数量
        /// </summary>
        public virtual int ArrangeCount
        {
            get { return this.arrangeCountField; }
            set { this.arrangeCountField = value; }
        }

        /// <summary>
        /// 采集数量
        /// </summary>
        public virtual int CollectCount
        {
            get { return this.collectCountField; }
            set { this.collectCountField = value; }
        }

        /// <summary>
        /// 考点编码
        /// </summary>
        public string ExamSiteCode
        {
            get { return this.examSiteCodeField; }
            set { this.examSiteCodeField = value; }
        }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ExamSiteName
        {
            get { return this.examSiteNameField; }
            set { this.examSiteNameField = value; }
        }

        /// <summary>
        /// 考试地点编码
        /// </summary>
        public string ExamRoomCode
        {
            get { return this.examRoomCodeField; }
            set { this.examRoomCodeField = value; }
        }

        /// <summary>
        /// 考试地点名称
        /// </summary>
        public string ExamRoomName
        {
            get { return this.examRoomNameField; }
            set { this.examRoomNameField = value; }
        }

        /// <summary>
        /// 采集状态
        /// </summary>
        public ExamDataCollectState CollectState
        {
            get { return this.collectStateField; }
            set { this.collectStateField = value; }
        }

        /// <summary>
        /// 考试场次名称
        /// </summary>
        public string ExamSceneName
        {
            get { return this.examSceneNameField; }
            set { this.examSceneNameField = value; }
        }

        /// <summary>
        /// 查询场次开始时间(止)
        /// </summary>
        public Nullable<DateTime> ExamMaxStarTime
        {
            get { return this.examMaxStarTimeField; }
            set { this.examMaxStarTimeField = value; }
        }

        /// <summary>
        /// 查询场次开始时间(起)
        /// </summary>
        public Nullable<DateTime> ExamMinStarTime
        {
            get { return this.examMinStarTimeField; }
            set { this.examMinStarTimeField = value; }
        }

        /// <summary>
        /// 分卷数
        /// </summary>
        public virtual Nullable<int> MarkAllocated
        {
            get { return this.markAllocatedField; }
            set { this.markAllocatedField = value; }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps a value inside its SQL string literal: O'Neil
            // becomes O''Neil. The argument must not be null, and GetCriteria ensures this by
            // calling it only after an IsNullOrEmpty check.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 获取查询条件语句
        /// </summary>
        /// <returns>
        /// 查询条件语句
        /// </returns>
        public string GetCriteria()
        {
            // The builder starts empty, so the method returns an empty string, never null, when no
            // filter applies.
            StringBuilder sb = new StringBuilder();
            //处理约束信息
            if (examPlanIDField > 0)
            {
                // Positive plan IDs only, so the default 0 means no plan filter. Spacing around
                // AND and = varies between clauses, and SQL reads them the same.
                sb.Append("  AND  [ExamPlanID] = " + examPlanIDField);
            }
            if (examSiteIDField > 0)
            {
                sb.Append(" AND  [ExamSiteID] =" + examSiteIDField);
            }
            if (examSceneIDField > 0)
            {
                sb.Append(" AND [ExamSceneID]=" + examSceneIDField);
            }
            if (examRoomIDField > 0)
            {
                sb.Append(" AND [ExamRoomID]=" + examRoomIDField);
            }
            // SubjectID is nullable, so unlike the integer IDs a value of 0 still filters: 0
            // appends " AND [SubjectID]=0", while null adds nothing. Concatenating a Nullable<int>
            // that has a value writes its digits.
            if (subjectIDField.HasValue)
            {
                sb.Append(" AND [SubjectID]=" + subjectIDField);
            }
            if (examAreaIDField > 0)
            {
                sb.Append(" AND [ExamAreaID]=" + examAreaIDField);
            }
            // The site name is a prefix match on the OrganizationName column: North becomes " AND
            // [OrganizationName] like 'North%'". Only quotes are escaped, so % or _ typed into the
            // name still act as LIKE wildcards.
            if (!string.IsNullOrEmpty(examSiteNameField))
            {
                sb.Append(" AND [OrganizationName] like '" + EscapeSql(examSiteNameField) + "%'");
            }
            // The site code is an exact match on OrganizationCode, not a prefix match.
            if (!string.IsNullOrEmpty(examSiteCodeField))
            {
                sb.Append(" AND [OrganizationCode]='" + EscapeSql(examSiteCodeField) + "'");
            }
            if (!string.IsNullOrEmpty(examRoomNameField))
            {
                // The room name is a prefix match on ExamRoomName, escaped the same way as the
                // site name.
                sb.Append(" AND [ExamRoomName] like '" + EscapeSql(examRoomNameField) + "%'");
            }
            if (!string.IsNullOrEmpty(examRoomCodeField))
            {
                sb.Append(" AND [ExamRoomCode]='" + EscapeSql(examRoomCodeField) + "'");
            }
            // This is the lower bound on the exam start time. It uses a strict >, so rows exactly
            // at the bound value are excluded.
            if (examMinStarTimeField.HasValue)
            {
                sb.Append(" AND [ExamStartTime] >'" + examMinStarTimeField.Value.ToString("yyy-MM-dd") + "'");
            }
            // The upper bound is written as yyyy-MM-dd, which drops the time of day, and is
            // compared with a strict <.
            if (examMaxStarTimeField.HasValue)
            {
                sb.Append(" AND [ExamStartTime] <'" + examMaxStarTimeField.Value.ToString("yyyy-MM-dd") + "'");
            }
            if (!string.IsNullOrEmpty(examSceneNameField))
            {
                sb.Append(" AND [ExamSceneName] Like '" + EscapeSql(examSceneNameField) + "%'");
            }
            // MarkAllocated filters whenever it has a value, including 0.
            if (markAllocatedField.HasValue)
            {
                sb.Append(" AND [MarkAllocated] =" + markAllocatedField.Value);
            }
            // The switch reads the CollectState property. Each of the three listed states adds a
            // clause; any other value adds nothing. PartialCollected only requires ArrangeCount >
            // CollectCount, so a row with 30 arranged and 0 collected matches both
            // PartialCollected and NoneCollected.
            switch (CollectState)
            {
                case ExamDataCollectState.AllCollected:
                    sb.Append(" AND [ArrangeCount]=[CollectCount]");
                    break;
                case ExamDataCollectState.PartialCollected:
                    sb.Append(" AND [ArrangeCount]>[CollectCount]");
                    break;
                case ExamDataCollectState.NoneCollected:
                    sb.Append(" AND [CollectCount]=0");
                    break;
            }
            // Worked example: plan 7, SubjectID 0, site code A1 and AllCollected give "  AND
            // [ExamPlanID] = 7 AND [SubjectID]=0 AND [OrganizationCode]='A1' AND
            // [ArrangeCount]=[CollectCount]".
            return sb.ToString();

        }
    }
}
