/*
 * Abstract, serializable record linking a plan subject to one test paper. It holds its own integer
 * ID, the plan-subject ID, the paper's Guid and name, a version number, and the creator's Guid and
 * name. All seven values live in private fields behind virtual get/set properties, so a subclass
 * can override any accessor; PlanSubjectTestPaper is the concrete type built on it. Nothing is
 * validated or derived, and each property returns exactly what was last stored.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    ///<summary>
    ///计划科目试卷
    ///</summary>
    [Serializable]
    public abstract class PlanSubjectTestPaperBase
    {

        ///<summary>
        ///计划科目试卷ID
        ///</summary>
        private int planSubjectTestPaperIDField;

        ///<summary>
        ///考试计划科目ID
        ///</summary>
        private int examPlanSubjectIDField;

        ///<summary>
        ///试卷ID
        ///</summary>
        private Guid testPaperIDField;

        ///<summary>
        ///试卷名称
        ///</summary>
        private string testPaperNameField;

        ///<summary>
        ///版本
        ///</summary>
        private int versionField;

        ///<summary>
        ///创建者ID
        ///</summary>
        private Guid creatorIDField;

        ///<summary>
        ///创建者姓名
        ///</summary>
        private string creatorNameField;
        /// <summary>
        /// The integer IDs and the version start at 0, the strings at null and both Guids at
        /// Guid.Empty until they are set.
        /// </summary>
        protected PlanSubjectTestPaperBase()
        {
        }

        /// <summary>
        /// Stores the seven arguments in parameter order without checks. Apart from the setters,
        /// this is the only place in the class that writes the fields.
        /// </summary>
        protected PlanSubjectTestPaperBase(int planSubjectTestPaperID, int examPlanSubjectID, Guid testPaperID, string testPaperName, int version, Guid creatorID, string creatorName)
        {
            this.planSubjectTestPaperIDField = planSubjectTestPaperID;
            this.examPlanSubjectIDField = examPlanSubjectID;
            this.testPaperIDField = testPaperID;
            this.testPaperNameField = testPaperName;
            this.versionField = version;
            this.creatorIDField = creatorID;
            this.creatorNameField = creatorName;
        }

        ///<summary>
        ///计划科目试卷ID
        ///</summary>
        public virtual int PlanSubjectTestPaperID
        {
            get
            {
                return this.planSubjectTestPaperIDField;
            }
            set
            {
                this.planSubjectTestPaperIDField = value;
            }
        }

        ///<summary>
        ///考试计划科目ID
        ///</summary>
        public virtual int ExamPlanSubjectID
        {
            get
            {
                return this.examPlanSubjectIDField;
            }
            set
            {
                this.examPlanSubjectIDField = value;
            }
        }

        ///<summary>
        ///试卷ID
        ///</summary>
        public virtual Guid TestPaperID
        {
            get
            {
                // The paper key is a Guid, unlike the integer IDs in this record. An unset value
                // reads as Guid.Empty rather than null.
                return this.testPaperIDField;
            }
            set
            {
                this.testPaperIDField = value;
            }
        }

        ///<summary>
        ///试卷名称
        ///</summary>
        public virtual string TestPaperName
        {
            get
            {
                // The name is stored independently of TestPaperID, and nothing here keeps the two
                // consistent.
                return this.testPaperNameField;
            }
            set
            {
                this.testPaperNameField = value;
            }
        }

        ///<summary>
        ///版本
        ///</summary>
        public virtual int Version
        {
            get
            {
                // Plain int with no range check. Nothing in this class increments it or ties it to
                // the paper name.
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        ///<summary>
        ///创建者ID
        ///</summary>
        public virtual Guid CreatorID
        {
            get
            {
                // The creator's ID and name are stored separately and never cross-checked.
                return this.creatorIDField;
            }
            set
            {
                this.creatorIDField = value;
            }
        }

        ///<summary>
        ///创建者姓名
        ///</summary>
        public virtual string CreatorName
        {
            get
            {
                return this.creatorNameField;
            }
            set
            {
                this.creatorNameField = value;
            }
        }
    }
}
