/*
 * Describes the marking of one subject in an exam plan: identifiers, subject code and name, the
 * assignment, marking and audit modes, the per-marker paper count, the totals of marked, unmarked,
 * audited and unaudited papers, and an area ID and organization name. Every member is a private
 * field behind a plain get/set property, so the class computes nothing and callers fill and read
 * it as a unit. Its properties are non-virtual, unlike the virtual properties of the criteria and
 * base entity classes.
 */
namespace Open.ExamManagement.BusinessEntities.Plan
{
        public class PlanSubjectMarkInfo
    {
        #region Member Variables
        /// <summary>
        /// 主键
        /// </summary>
        private int indexID;

        /// <summary>
        /// 科目Id
        /// </summary>
        private int planSubjectID;

        /// <summary>
        /// 测试计划Id
        /// </summary>
        private int examplanID;

        /// <summary>
        /// 科目编码
        /// </summary>
        private string subjectCode;

        /// <summary>
        /// 科目名称
        /// </summary>
        private string subjectname;

        /// <summary>
        /// 分配模式
        /// </summary>
        private JudgeAssignMode assignMode;

        /// <summary>
        /// 每个阅卷人阅卷数目
        /// </summary>
        private int collectCount;

        /// <summary>
        /// 阅卷方式
        /// </summary>
        private int markMode;

        /// <summary>
        /// 审卷方式
        /// </summary>
        private int auditMode;

        /// <summary>
        /// 总阅份数
        /// </summary>
        private int markNum;

        /// <summary>
        /// 总未阅数量
        /// </summary>
        private int unMarkNum;

        /// <summary>
        /// 总已审数量
        /// </summary>
        private int auditNum;

        /// <summary>
        /// 总未审数量
        /// </summary>
        private int unAuditNum;
        #endregion

        ///<summary>
        /// 主键
        ///</summary>
        public int IndexID
        {
            // IndexID is the key, but nothing here enforces uniqueness or a positive value; a new
            // instance holds 0.
            get
            {
                return this.indexID;
            }
            set
            {
                this.indexID = value;
            }
        }

        ///<summary>
        /// 科目Id
        ///</summary>
        public int PlanSubjectID
        {
            get
            {
                // PlanSubjectID and ExamPlanID are independent; the class does not check that the
                // subject belongs to the plan.
                return this.planSubjectID;
            }
            set
            {
                this.planSubjectID = value;
            }
        }

        ///<summary>
        /// 测试计划Id
        ///</summary>
        public int ExamPlanID
        {
            get
            {
                // ExamPlanID is backed by the field examplanID, and SubjectName by subjectname;
                // the casing of field and property differs.
                return this.examplanID;
            }
            set
            {
                this.examplanID = value;
            }
        }

        ///<summary>
        /// 科目编码
        ///</summary>
        public string SubjectCode
        {
            get
            {
                // SubjectCode and SubjectName are null on a new instance, and no trimming or
                // validation happens on set.
                return this.subjectCode;
            }
            set
            {
                this.subjectCode = value;
            }
        }

        ///<summary>
        /// 科目名称
        ///</summary>
        public string SubjectName
        {
            get
            {
                return this.subjectname;
            }
            set
            {
                this.subjectname = value;
            }
        }

        ///<summary>
        /// 分配模式
        ///</summary>
        public JudgeAssignMode AssignMode
        {
            get
            {
                // AssignMode holds a JudgeAssignMode value; a new instance holds the enum's zero
                // value.
                return this.assignMode;
            }
            set
            {
                this.assignMode = value;
            }
        }

        ///<summary>
        /// 每个阅卷人阅卷数目
        ///</summary>
        public int CollectCount
        {
            get
            {
                // CollectCount is a per-marker paper count with no range check; zero or negative
                // values are stored as given.
                return this.collectCount;
            }
            set
            {
                this.collectCount = value;
            }
        }

        ///<summary>
        /// 阅卷方式
        ///</summary>
        public int MarkMode
        {
            get
            {
                // MarkMode and AuditMode are raw ints whose codes are not validated here, so any
                // integer is accepted.
                return this.markMode;
            }
            set
            {
                this.markMode = value;
            }
        }

        ///<summary>
        /// 审卷方式
        ///</summary>
        public int AuditMode
        {
            get
            {
                return this.auditMode;
            }
            set
            {
                this.auditMode = value;
            }
        }

        ///<summary>
        /// 总阅份数
        ///</summary>
        public int MarkNum
        {
            get
            {
                // The four totals are set independently: nothing ties MarkNum to UnMarkNum or
                // AuditNum to UnAuditNum, so whoever fills them must keep them consistent. For
                // example, setting MarkNum to 30 leaves UnMarkNum unchanged.
                return this.markNum;
            }
            set
            {
                this.markNum = value;
            }
        }

        ///<summary>
        /// 总未阅数量
        ///</summary>
        public int UnMarkNum
        {
            get
            {
                return this.unMarkNum;
            }
            set
            {
                this.unMarkNum = value;
            }
        }

        ///<summary>
        /// 总已审数量
        ///</summary>
        public int AuditNum
        {
            get
            {
                return this.auditNum;
            }
            set
            {
                this.auditNum = value;
            }
        }

        ///<summary>
        /// 总未审数量
        ///</summary>
        public int UnAuditNum
        {
            get
            {
                // UnAuditNum, like the other counters, starts at 0 on a new instance.
                return this.unAuditNum;
            }
            set
            {
                this.unAuditNum = value;
            }
        }

        /// <summary>
        /// 省级Id
        /// </summary>
        private int examAreaID;

        /// <summary>
        /// 省级Id
        /// </summary>
        public int ExamAreaID
        {
            get
            {
                // ExamAreaID and OrganizationName come after the counts but behave like the other
                // fields: plain storage, defaulting to 0 and null.
                return this.examAreaID;
            }
            set
            {
                this.examAreaID = value;
            }
        }

        ///机构名称
        private string organizationName;

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName
        {
            get
            {
                return this.organizationName;
            }
            set
            {
                this.organizationName = value;
            }
        }
    }

}
