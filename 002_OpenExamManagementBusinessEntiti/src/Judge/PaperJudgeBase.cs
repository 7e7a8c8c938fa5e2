/*
 * Stores the twenty-three values of one paper judging record as private fields behind virtual
 * get/set properties. These cover location and plan IDs, examinee and paper identifiers,
 * submission data, objective and subjective scores, a state, four allocation and progress
 * counters, and last-modifier details. The protected parameterless constructor leaves fields at
 * type defaults, and the other copies arguments in order. No property validates, derives or links
 * values, so counters, scores and state stay consistent only through the code that sets them. The
 * virtual members let NHibernate, named in the summary for T_Paper_Judge, proxy the class.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// PaperJudge object for NHibernate mapped table 'T_Paper_Judge'.
    /// </summary>
    [Serializable]
    public abstract class PaperJudgeBase
    {
        #region Private Members for Properties

        /// <summary>
        /// Own key; 0 until set after the parameterless constructor.
        /// </summary>
        private int paperJudgeIDField;

        /// <summary>
        /// The plan, scene, subject, area, site and room IDs are non-nullable ints, so an unset one
        /// reads as 0 rather than null.
        /// </summary>
        private int examPlanIDField;

        private int examSceneIDField;

        private int subjectIDField;

        private int examAreaIDField;

        private int examSiteIDField;

        private int examRoomIDField;

        /// <summary>
        /// Non-nullable int like the location IDs; 0 until set.
        /// </summary>
        private int examineeIDField;

        /// <summary>
        /// Non-nullable, so a record always carries some value here, 0 when none was given.
        /// </summary>
        private int invigilationReportIDField;

        /// <summary>
        /// Guid.Empty until set. Unlike PlanTeacherJudgeBase.TestPaperID, this one is not nullable.
        /// </summary>
        private Guid testPaperIDField;

        /// <summary>
        /// Another Guid identifier; Guid.Empty when unset.
        /// </summary>
        private Guid resultIDField;

        /// <summary>
        /// DateTime.MinValue until set.
        /// </summary>
        private System.DateTime submitTimeField;

        /// <summary>
        /// Plain int with no unit stated in the class; it is stored and returned unchanged.
        /// </summary>
        private int candidateResponseDurationField;

        /// <summary>
        /// Non-nullable decimal, so it is 0 when unset and cannot signal a missing score.
        /// </summary>
        private decimal objectiveItemScoreField;

        /// <summary>
        /// Nullable, unlike ObjectiveItemScore, so null stays distinct from 0. No total is computed
        /// here; combining the two scores is left to callers.
        /// </summary>
        private System.Nullable<decimal> subjectiveItemScoreField;

        /// <summary>
        /// Any int is accepted; no transitions are enforced.
        /// </summary>
        private int stateField;

        /// <summary>
        /// The four counters are independent ints. Nothing keeps MarkedCount at or below
        /// MarkAllocatedCount, or AudittedCount at or below AuditAllocatedCount, and no setter
        /// adjusts another.
        /// </summary>
        private int markAllocatedCountField;

        private int auditAllocatedCountField;

        private int markedCountField;

        private int audittedCountField;

        /// <summary>
        /// Modifier fields are plain values; no setter updates them when another property changes.
        /// </summary>
        private System.Guid modifierIDField;

        private String modifierNameField;

        private System.DateTime modifieTimeField;

        #endregion Private Members for Properties

        #region Constructors

        /// <summary> 
        /// Default constructor.  Initializes a new instance of the PaperJudge class.
        /// </summary>
        protected PaperJudgeBase() { }

        /// <summary>
        /// Constructor for required fields.  Initializes a new instance of the PaperJudge class.
        /// </summary>
        protected PaperJudgeBase(
                 Int32 paperJudgeID
        ,        Int32 examPlanID
        ,        Int32 examSceneID
        ,        Int32 subjectID
        ,        Int32 examAreaID
        ,        Int32 examSiteID
        ,        Int32 examRoomID
        ,        Int32 examineeID
        ,        Int32 invigilationReportID
        ,        Guid testPaperID
        ,        Guid resultID
        ,        DateTime submitTime
        ,        Int32 candidateResponseDuration
        ,        Decimal objectiveItemScore
        ,        System.Nullable<decimal> subjectiveItemScore
        ,        Int32 state
        ,        Int32 markAllocatedCount
        ,        Int32 auditAllocatedCount
        ,        Int32 markedCount
        ,        Int32 audittedCount
        ,        Guid modifierID
        ,        String modifierName
        ,        DateTime modifieTime
        )
        {
            // Arguments are copied in parameter order. Many neighbouring parameters are Int32, so
            // swapping two at a call site compiles and stores them in the wrong fields.
            this.paperJudgeIDField = paperJudgeID;

            this.examPlanIDField = examPlanID;

            this.examSceneIDField = examSceneID;

            this.subjectIDField = subjectID;

            this.examAreaIDField = examAreaID;

            this.examSiteIDField = examSiteID;

            this.examRoomIDField = examRoomID;

            this.examineeIDField = examineeID;

            this.invigilationReportIDField = invigilationReportID;

            this.testPaperIDField = testPaperID;

            this.resultIDField = resultID;

            this.submitTimeField = submitTime;

            this.candidateResponseDurationField = candidateResponseDuration;

            this.objectiveItemScoreField = objectiveItemScore;

            // A null subjectiveItemScore is stored as null.
            this.subjectiveItemScoreField = subjectiveItemScore;

            this.stateField = state;

            this.markAllocatedCountField = markAllocatedCount;

            this.auditAllocatedCountField = auditAllocatedCount;

            this.markedCountField = markedCount;

            this.audittedCountField = audittedCount;

            this.modifierIDField = modifierID;

            this.modifierNameField = modifierName;

            this.modifieTimeField = modifieTime;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// PaperJudgeID
        /// </summary>
        public virtual Int32 PaperJudgeID
        {
            get { return paperJudgeIDField; }
            set { paperJudgeIDField = value; }
        }

        /// <summary>
        /// ExamPlanID
        /// </summary>
        public virtual Int32 ExamPlanID
        {
            // Plain pass-through; like every property here, it has no side effects.
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }

        /// <summary>
        /// ExamSceneID
        /// </summary>
        public virtual Int32 ExamSceneID
        {
            get { return examSceneIDField; }
            set { examSceneIDField = value; }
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
        /// ExamAreaID
        /// </summary>
        public virtual Int32 ExamAreaID
        {
            get { return examAreaIDField; }
            set { examAreaIDField = value; }
        }

        /// <summary>
        /// ExamSiteID
        /// </summary>
        public virtual Int32 ExamSiteID
        {
            get { return examSiteIDField; }
            set { examSiteIDField = value; }
        }

        /// <summary>
        /// ExamRoomID
        /// </summary>
        public virtual Int32 ExamRoomID
        {
            get { return examRoomIDField; }
            // The room ID can be set independently of the site and area IDs; no containment is
            // checked.
            set { examRoomIDField = value; }
        }

        /// <summary>
        /// ExamineeID
        /// </summary>
        public virtual Int32 ExamineeID
        {
            get { return examineeIDField; }
            set { examineeIDField = value; }
        }

        /// <summary>
        /// InvigilationReportID
        /// </summary>
        public virtual Int32 InvigilationReportID
        {
            get { return invigilationReportIDField; }
            set { invigilationReportIDField = value; }
        }

        /// <summary>
        /// TestPaperID
        /// </summary>
        public virtual System.Guid TestPaperID
        {
            // Stored as given, Guid.Empty included.
            get { return testPaperIDField; }
            set { testPaperIDField = value; }
        }

        /// <summary>
        /// ResultID
        /// </summary>
        public virtual System.Guid ResultID
        {
            get { return resultIDField; }
            set { resultIDField = value; }
        }

        /// <summary>
        /// SubmitTime
        /// </summary>
        public virtual DateTime SubmitTime
        {
            get { return submitTimeField; }
            set { submitTimeField = value; }
        }

        /// <summary>
        /// CandidateResponseDuration
        /// </summary>
        public virtual Int32 CandidateResponseDuration
        {
            get { return candidateResponseDurationField; }
            set { candidateResponseDurationField = value; }
        }

        /// <summary>
        /// ObjectiveItemScore
        /// </summary>
        public virtual Decimal ObjectiveItemScore
        {
            get { return objectiveItemScoreField; }
            // Setting ObjectiveItemScore does not touch SubjectiveItemScore or any counter.
            set { objectiveItemScoreField = value; }
        }

        /// <summary>
        /// SubjectiveItemScore
        /// </summary>
        public virtual System.Nullable<decimal> SubjectiveItemScore
        {
            get { return subjectiveItemScoreField; }
            // In C#, ObjectiveItemScore + SubjectiveItemScore is itself nullable. For example, 40
            // + null gives null, whereas 40 + 0 gives 40, so callers must check HasValue before
            // totalling.
            set { subjectiveItemScoreField = value; }
        }

        /// <summary>
        /// State
        /// </summary>
        public virtual Int32 State
        {
            get { return stateField; }
            set { stateField = value; }
        }

        /// <summary>
        /// MarkAllocatedCount
        /// </summary>
        public virtual Int32 MarkAllocatedCount
        {
            get { return markAllocatedCountField; }
            // Any int, including a negative one, is stored.
            set { markAllocatedCountField = value; }
        }

        /// <summary>
        /// AuditAllocatedCount
        /// </summary>
        public virtual Int32 AuditAllocatedCount
        {
            get { return auditAllocatedCountField; }
            set { auditAllocatedCountField = value; }
        }

        /// <summary>
        /// MarkedCount
        /// </summary>
        public virtual Int32 MarkedCount
        {
            get { return markedCountField; }
            set { markedCountField = value; }
        }

        /// <summary>
        /// AudittedCount
        /// </summary>
        public virtual Int32 AudittedCount
        {
            get { return audittedCountField; }
            set { audittedCountField = value; }
        }

        /// <summary>
        /// ModifierID
        /// </summary>
        public virtual System.Guid ModifierID
        {
            get { return modifierIDField; }
            set { modifierIDField = value; }
        }

        /// <summary>
        /// ModifierName
        /// </summary>
        public virtual String ModifierName
        {
            get { return modifierNameField; }
            set { modifierNameField = value; }
        }

        /// <summary>
        /// ModifieTime
        /// </summary>
        public virtual DateTime ModifieTime
        {
            get { return modifieTimeField; }
            // ModifieTime is DateTime.MinValue until set and is not refreshed by other setters.
            set { modifieTimeField = value; }
        }

        #endregion Public Properties
    }
}
