/*
 * Stores twelve values of a plan-teacher judging record as private fields behind virtual get/set
 * properties. These are the plan, teacher, organization and subject IDs, optional paper, section
 * and item values, a judge type, and three counters. The protected parameterless constructor
 * leaves fields at defaults, and the other copies arguments in order. No property validates or
 * derives anything. The virtual members let NHibernate, named in the summary for
 * T_Plan_Teacher_Judge, proxy the class.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// PlanTeacherJudge object for NHibernate mapped table 'T_Plan_Teacher_Judge'.
    /// </summary>
    [Serializable]
    public abstract class PlanTeacherJudgeBase
    {
        #region Private Members for Properties

        private int planTeacherJudgeIDField;

        /// <summary>
        /// Non-nullable int; 0 until set.
        /// </summary>
        private int examPlanIDField;

        /// <summary>
        /// Guid.Empty until set after the parameterless constructor.
        /// </summary>
        private System.Guid teacherIDField;

        /// <summary>
        /// Organization and subject IDs are non-nullable ints as well, so unset means 0.
        /// </summary>
        private int organizationIDField;

        private int subjectIDField;

        /// <summary>
        /// Nullable Guid, so the paper can be left unset; null is distinct from Guid.Empty.
        /// </summary>
        private System.Nullable<Guid> testPaperIDField;

        /// <summary>
        /// A string ID, unlike the Guid and int IDs around it; null when not given.
        /// </summary>
        private String sectionIDField;

        /// <summary>
        /// Nullable like TestPaperID; nothing requires that an item be set only when a paper is.
        /// </summary>
        private System.Nullable<Guid> itemIDField;

        /// <summary>
        /// Any int is accepted; the class gives it no meaning.
        /// </summary>
        private int judgeTypeField;

        /// <summary>
        /// The three counters are independent ints. No setter moves a count from one to another,
        /// and nothing checks that JudgedCount stays within ToJudgeCount.
        /// </summary>
        private int toJudgeCountField;

        private int judgingCountField;

        private int judgedCountField;

        #endregion Private Members for Properties

        #region Constructors

        /// <summary> 
        /// Default constructor.  Initializes a new instance of the PlanTeacherJudge class.
        /// </summary>
        protected PlanTeacherJudgeBase() { }

        /// <summary>
        /// Constructor for required fields.  Initializes a new instance of the PlanTeacherJudge class.
        /// </summary>
        protected PlanTeacherJudgeBase(
                 Int32 planTeacherJudgeID
        ,        Int32 examPlanID
        ,        Guid teacherID
        ,        Int32 organizationID
        ,        Int32 subjectID
        ,        System.Nullable<Guid> testPaperID
        ,        String sectionID
        ,        System.Nullable<Guid> itemID
        ,        Int32 judgeType
        ,        Int32 toJudgeCount
        ,        Int32 judgingCount
        ,        Int32 judgedCount
        )
        {
            // Arguments are copied as given, nulls included, in parameter order.
            this.planTeacherJudgeIDField = planTeacherJudgeID;

            this.examPlanIDField = examPlanID;

            this.teacherIDField = teacherID;

            this.organizationIDField = organizationID;

            this.subjectIDField = subjectID;

            this.testPaperIDField = testPaperID;

            this.sectionIDField = sectionID;

            this.itemIDField = itemID;

            this.judgeTypeField = judgeType;
 
            this.toJudgeCountField = toJudgeCount;

            this.judgingCountField = judgingCount;

            this.judgedCountField = judgedCount;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// PlanTeacherJudgeID
        /// </summary>
        public virtual Int32 PlanTeacherJudgeID
        {
            get { return planTeacherJudgeIDField; }
            set { planTeacherJudgeIDField = value; }
        }

        /// <summary>
        /// ExamPlanID
        /// </summary>
        public virtual Int32 ExamPlanID
        {
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }

        /// <summary>
        /// TeacherID
        /// </summary>
        public virtual System.Guid TeacherID
        {
            get { return teacherIDField; }
            set { teacherIDField = value; }
        }

        /// <summary>
        /// OrganizationID
        /// </summary>
        public virtual Int32 OrganizationID
        {
            get { return organizationIDField; }
            set { organizationIDField = value; }
        }

        /// <summary>
        /// SubjectID
        /// </summary>
        public virtual Int32 SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }

        /// <summary>
        /// TestPaperID
        /// </summary>
        public virtual System.Nullable<Guid> TestPaperID
        {
            // Callers must check HasValue before using the Guid.
            get { return testPaperIDField; }
            set { testPaperIDField = value; }
        }

        /// <summary>
        /// SectionID
        /// </summary>
        public virtual String SectionID
        {
            // May return null.
            get { return sectionIDField; }
            set { sectionIDField = value; }
        }

        /// <summary>
        /// ItemID
        /// </summary>
        public virtual System.Nullable<Guid> ItemID
        {
            get { return itemIDField; }
            set { itemIDField = value; }
        }


        /// <summary>
        /// JudgeType
        /// </summary>
        public virtual Int32 JudgeType
        {
            get { return judgeTypeField; }
            set { judgeTypeField = value; }
        }

        /// <summary>
        /// ToJudgeCount
        /// </summary>
        public virtual Int32 ToJudgeCount
        {
            get { return toJudgeCountField; }
            // Setting ToJudgeCount leaves JudgingCount and JudgedCount unchanged.
            set { toJudgeCountField = value; }
        }

        /// <summary>
        /// JudgingCount
        /// </summary>
        public virtual Int32 JudgingCount
        {
            get { return judgingCountField; }
            // Stored independently; it is not derived from the other two counters.
            set { judgingCountField = value; }
        }

        /// <summary>
        /// JudgedCount
        /// </summary>
        public virtual Int32 JudgedCount
        {
            get { return judgedCountField; }
            // Any int is stored, including a value above ToJudgeCount or below 0.
            set { judgedCountField = value; }
        }

        #endregion Public Properties
    }
}
