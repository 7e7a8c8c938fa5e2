using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    /// <summary>
    /// 报名信息查询约束
    /// </summary>
    public class SignUpSearchInfo
    {
        /// <summary>
        /// 起始记录数
        /// </summary>
        private int startRowIndexField;
        /// <summary>
        /// 最大记录数
        /// </summary>
        private int maximumRowsField;
        /// <summary>
        /// 排序方式
        /// </summary>
        private string sortExpressionField;
        /// <summary>
        /// 考试计划ID
        /// </summary>
        private int examPlanIDField;
        /// <summary>
        /// 区域中心ID
        /// </summary>
        private int areaCenterIDField;
        /// <summary>
        /// 考点ID
        /// </summary>
        private int examSiteIDField;
        /// <summary>
        /// 考点编码
        /// </summary>
        private string examSiteCodeField;
        /// <summary>
        /// 考试场次ID
        /// </summary>
        private int examSceneIDField;
        /// <summary>
        /// 考试场次名称
        /// </summary>
        private string examSceneNameField;
        /// <summary>
        /// 考场ID
        /// </summary>
        private int examRoomIDField;
        /// <summary>
        /// 学历层次
        /// </summary>
        private int eduTypeField;
        /// <summary>
        /// 录取年份
        /// </summary>
        private int entranceYearField;
        /// <summary>
        /// 录取批次
        /// </summary>
        private int entranceBatchIDField;
        /// <summary>
        /// 年级
        /// </summary>
        private int levelField;
        /// <summary>
        /// 专业
        /// </summary>
        private int specialtyField;
        /// <summary>
        /// 教学点
        /// </summary>
        private int teachSiteField;
        /// <summary>
        /// 报名起始时间
        /// </summary>
        private Nullable<DateTime> signUpSDateField;
        /// <summary>
        /// 报名结束时间
        /// </summary>
        private Nullable<DateTime> signUpEDateField;
        /// <summary>
        /// 考生姓名
        /// </summary>
        private string nameField;
        /// <summary>
        /// 性别
        /// </summary>
        private string sexField;
        /// <summary>
        /// 身份证号
        /// </summary>
        private string identityNumField;
        /// <summary>
        /// 考生编码
        /// </summary>
        private string studentCodeField;
        /// <summary>
        /// 考试科目ID
        /// </summary>
        private int examSubjectIDField;
        /// <summary>
        /// 考试科目
        /// </summary>
        private string subjectNameField;
        /// <summary>
        /// 工作单位
        /// </summary>
        private string workUnitField;
        /// <summary>
        /// 班级名称
        /// </summary>
        private string courseNameField;
        /// <summary>
        /// 课程编码
        /// </summary>
        private string subjectCodeField;
        /// <summary>
        /// 准考证号
        /// </summary>
        private string examCardNumField;
        /// <summary>
        /// 报名信息ID
        /// </summary>
        private int recordIDField;
        /// <summary>
        /// 报名划分标志
        /// </summary>
        private int signUpContentField;

        /// <summary>
        /// 起始记录数
        /// </summary>
        public int StartRowIndex
        {
            // StartRowIndex and MaximumRows are stored as given, with no range check. Zero or
            // negative values reach the consumer unchanged.
            get { return this.startRowIndexField; }
            set { this.startRowIndexField = value; }
        }

        /// <summary>
        /// 最大记录数
        /// </summary>
        public int MaximumRows
        {
            get { return this.maximumRowsField; }
            set { this.maximumRowsField = value; }
        }

        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortExpression
        {
            // The sort expression is kept as raw text. Nothing here checks its content.
            get { return this.sortExpressionField; }
            set { this.sortExpressionField = value; }
        }

        /// <summary>
        /// 考试计划ID
        /// </summary>
        public int ExamPlanID
        {
            // The integer filters are plain ints with no "unset" marker, so 0 is the only value
            // that can stand for "not chosen".
            get { return this.examPlanIDField; }
            set { this.examPlanIDField = value; }
        }

        /// <summary>
        /// 区域中心ID
        /// </summary>
        public int AreaCenterID
        {
            get { return this.areaCenterIDField; }
            set { this.areaCenterIDField = value; }
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        public int ExamSiteID
        {
            get { return this.examSiteIDField; }
            set { this.examSiteIDField = value; }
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
        /// 考试场次ID
        /// </summary>
        public int ExamSceneID
        {
            get { return this.examSceneIDField; }
            set { this.examSceneIDField = value; }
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
        /// 考场ID
        /// </summary>
        public int ExamRoomID
        {
            get { return this.examRoomIDField; }
            set { this.examRoomIDField = value; }
        }

        /// <summary>
        /// 学历层次
        /// </summary>
        public int EduType
        {
            get { return this.eduTypeField; }
            set { this.eduTypeField = value; }
        }

        /// <summary>
        /// 录取年份
        /// </summary>
        public int EntranceYear
        {
            get { return this.entranceYearField; }
            set { this.entranceYearField = value; }
        }

        /// <summary>
        /// 录取批次
        /// </summary>
        public int EntranceBatchID
        {
            get { return this.entranceBatchIDField; }
            set { this.entranceBatchIDField = value; }
        }

        /// <summary>
        /// 年级
        /// </summary>
        public int Level
        {
            get { return this.levelField; }
            set { this.levelField = value; }
        }

        /// <summary>
        /// 专业
        /// </summary>
        public int Specialty
        {
            get { return this.specialtyField; }
            set { this.specialtyField = value; }
        }

        /// <summary>
        /// 教学点
        /// </summary>
        public int TeachSite
        {
            get { return this.teachSiteField; }
            set { this.teachSiteField = value; }
        }

        /// <summary>
        /// 报名起始时间
        /// </summary>
        public Nullable<DateTime> SignUpSDate
        {
            // Both sign-up dates are nullable, so either end of the range can be left open.
            // Nothing checks that the start is before the end.
            get { return this.signUpSDateField; }
            set { this.signUpSDateField = value; }
        }

        /// <summary>
        /// 报名结束时间
        /// </summary>
        public Nullable<DateTime> SignUpEDate
        {
            get { return this.signUpEDateField; }
            set { this.signUpEDateField = value; }
        }

        /// <summary>
        /// 考生姓名
        /// </summary>
        public string Name
        {
            // The text filters can be null or empty. This object does no trimming or escaping.
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            get { return this.sexField; }
            set { this.sexField = value; }
        }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdentityNum
        {
            get { return this.identityNumField; }
            set { this.identityNumField = value; }
        }

        /// <summary>
        /// 考生编码
        /// </summary>
        public string StudentCode
        {
            get { return this.studentCodeField; }
            set { this.studentCodeField = value; }
        }

        /// <summary>
        /// 考试科目ID
        /// </summary>
        public int ExamSubjectID
        {
            get { return this.examSubjectIDField; }
            set { this.examSubjectIDField = value; }
        }

        /// <summary>
        /// 考试科目
        /// </summary>
        public string SubjectName
        {
            get { return this.subjectNameField; }
            set { this.subjectNameField = value; }
        }

        /// <summary>
        /// 工作单位
        /// </summary>
        public string WorkUnit
        {
            get { return this.workUnitField; }
            set { this.workUnitField = value; }
        }

        /// <summary>
        /// 班级名称
        /// </summary>
        public string CourseName
        {
            get { return this.courseNameField; }
            set { this.courseNameField = value; }
        }

        /// <summary>
        /// 课程编码
        /// </summary>
        public string SubjectCode
        {
            get { return this.subjectCodeField; }
            set { this.subjectCodeField = value; }
        }

        /// <summary>
        /// 准考证号
        /// </summary>
        public string ExamCardNum
        {
            get { return this.examCardNumField; }
            set { this.examCardNumField = value; }
        }

        /// <summary>
        /// 报名信息ID
        /// </summary>
        public int RecordID
        {
            get { return this.recordIDField; }
            set { this.recordIDField = value; }
        }

        /// <summary>
        /// 报名划分标志
        /// </summary>
        public int SignUpContent
        {
            // SignUpContent is held as a bare int. Its meaning is up to the code that reads it.
            get { return this.signUpContentField; }
            set { this.signUpContentField = value; }
        }
    }
}
