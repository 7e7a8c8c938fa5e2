/*
 * Stores thirteen values of one judging record as private fields behind virtual get/set
 * properties. These are its own ID, five optional link IDs, the judge's type, ID and name, a
 * nullable score, a state, a time and a remark. The protected parameterless constructor leaves
 * fields at defaults, and the other copies arguments in order. Nothing validates or derives
 * values. The virtual members let NHibernate, named in the summary for T_Item_Judge_Detail, proxy
 * the class.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// ItemJudgeDetail object for NHibernate mapped table 'T_Item_Judge_Detail'.
    /// </summary>
    [Serializable]
    public abstract class ItemJudgeDetailBase
    {
        #region Private Members for Properties

        /// <summary>
        /// Own key; 0 until set.
        /// </summary>
        private int itemJudgeDetailIDField;

        /// <summary>
        /// These five link IDs are each nullable, so any combination of them can be absent; the
        /// class does not require that any one of them be set.
        /// </summary>
        private System.Nullable<int> paperJudgeIDField;

        private System.Nullable<int> itemJudgeIDField;

        private System.Nullable<int> paperJudgeDetailIDField;

        private System.Nullable<int> sectionJudgeDetailIDField;

        private System.Nullable<int> planTeacherJudgeIDField;

        /// <summary>
        /// Plain int; the class gives it no meaning and accepts any value.
        /// </summary>
        private int judgeTypeField;

        /// <summary>
        /// Guid.Empty until set when the object is built with the parameterless constructor.
        /// </summary>
        private System.Guid judgeIDField;

        private String judgeNameField;

        /// <summary>
        /// Nullable decimal: null is kept apart from a score of 0, so readers can tell a missing
        /// score from zero.
        /// </summary>
        private System.Nullable<decimal> scoreField;

        private int stateField;

        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set.
        /// </summary>
        private System.DateTime judgeTimeField;

        private String remarkField;

        #endregion Private Members for Properties

        #region Constructors

        /// <summary> 
        /// Default constructor.  Initializes a new instance of the ItemJudgeDetail class.
        /// </summary>
        protected ItemJudgeDetailBase() { }

        /// <summary>
        /// Constructor for required fields.  Initializes a new instance of the ItemJudgeDetail class.
        /// </summary>
        protected ItemJudgeDetailBase(
                 Int32 itemJudgeDetailID
        ,        System.Nullable<int> paperJudgeID
        ,        System.Nullable<int> itemJudgeID
        ,        System.Nullable<int> paperJudgeDetailID
        ,        System.Nullable<int> sectionJudgeDetailID
        ,        System.Nullable<int> planTeacherJudgeID
        ,        Int32 judgeType
        ,        Guid judgeID
        ,        String judgeName
        ,        System.Nullable<decimal> score
        ,        Int32 state
        ,        DateTime judgeTime
        ,        String remark
        )
        {
            // Arguments are stored as given; null link IDs and a null score stay null.
            this.itemJudgeDetailIDField = itemJudgeDetailID;

            this.paperJudgeIDField = paperJudgeID;

            this.itemJudgeIDField = itemJudgeID;

            this.paperJudgeDetailIDField = paperJudgeDetailID;

            this.sectionJudgeDetailIDField = sectionJudgeDetailID;

            this.planTeacherJudgeIDField = planTeacherJudgeID;

            this.judgeTypeField = judgeType;

            this.judgeIDField = judgeID;

            this.judgeNameField = judgeName;

            this.scoreField = score;

            this.stateField = state;

            this.judgeTimeField = judgeTime;

            this.remarkField = remark;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// ItemJudgeDetailID
        /// </summary>
        public virtual Int32 ItemJudgeDetailID
        {
            get { return itemJudgeDetailIDField; }
            set { itemJudgeDetailIDField = value; }
        }
        
        /// <summary>
        /// PaperJudgeID
        /// </summary>
        public virtual System.Nullable<int> PaperJudgeID
        {
            get { return paperJudgeIDField; }
            set { paperJudgeIDField = value; }
        }
        
        /// <summary>
        /// ItemJudgeID
        /// </summary>
        public virtual System.Nullable<int> ItemJudgeID
        {
            get { return itemJudgeIDField; }
            set { itemJudgeIDField = value; }
        }
        
        /// <summary>
        /// PaperJudgeDetailID
        /// </summary>
        public virtual System.Nullable<int> PaperJudgeDetailID
        {
            get { return paperJudgeDetailIDField; }
            set { paperJudgeDetailIDField = value; }
        }
        
        /// <summary>
        /// SectionJudgeDetailID
        /// </summary>
        public virtual System.Nullable<int> SectionJudgeDetailID
        {
            get { return sectionJudgeDetailIDField; }
            set { sectionJudgeDetailIDField = value; }
        }
        
        /// <summary>
        /// PlanTeacherJudgeID
        /// </summary>
        public virtual System.Nullable<int> PlanTeacherJudgeID
        {
            // Null when unset; setting it leaves the other four link IDs unchanged.
            get { return planTeacherJudgeIDField; }
            set { planTeacherJudgeIDField = value; }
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
        /// JudgeID
        /// </summary>
        public virtual Guid JudgeID
        {
            // Only the judge's Guid is stored here, alongside JudgeName; changing one does not
            // update the other.
            get { return judgeIDField; }
            set { judgeIDField = value; }
        }
        
        /// <summary>
        /// JudgeName
        /// </summary>
        public virtual String JudgeName
        {
            get { return judgeNameField; }
            set { judgeNameField = value; }
        }
        
        /// <summary>
        /// Score
        /// </summary>
        public virtual System.Nullable<decimal> Score
        {
            // Callers must check HasValue before using the score as a number.
            get { return scoreField; }
            set { scoreField = value; }
        }
        
        /// <summary>
        /// State
        /// </summary>
        public virtual Int32 State
        {
            // Any int is accepted; nothing ties State to Score or JudgeTime.
            get { return stateField; }
            set { stateField = value; }
        }
        
        /// <summary>
        /// JudgeTime
        /// </summary>
        public virtual DateTime JudgeTime
        {
            get { return judgeTimeField; }
            set { judgeTimeField = value; }
        }
        
        /// <summary>
        /// Remark
        /// </summary>
        public virtual String Remark
        {
            // May be null; no length limit is applied here.
            get { return remarkField; }
            set { remarkField = value; }
        }

        #endregion Public Properties
    }
}
