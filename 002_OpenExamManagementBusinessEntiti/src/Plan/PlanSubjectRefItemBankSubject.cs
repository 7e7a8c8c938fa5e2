/*
 * Records that an exam-plan subject maps to an item-bank subject. It stores the item-bank
 * subject's name beside its id, along with the creator's id and name.
 * PlanSubjectRefItemBankSubjectBase keeps the values behind virtual read-write properties.
 * PlanSubjectRefItemBankSubject only adds constructors that pass the values to it.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Plan
{
    #region Open.ExamManagement.BusinessEntities.Plan.PlanSubjectRefItemBankSubject

    [Serializable]
    public abstract class PlanSubjectRefItemBankSubjectBase
    {

        #region Private Fields

        private int planSubjectRefItemBankSubjectIDField;
        private int examPlanSubjectIDField;
        private int itemBankSubjectIDField;
        /// <summary>
        /// Stored as given alongside ItemBankSubjectID, and nothing here keeps the two in step.
        /// </summary>
        private string itemBankSubjectNameField;
        private Guid creatorIDField;
        private string creatorNameField;

        #endregion

        #region Constructors

        protected PlanSubjectRefItemBankSubjectBase()
        {
        }

        /// <summary>
        /// Assigns the six arguments to their fields, with no checks.
        /// </summary>
        protected PlanSubjectRefItemBankSubjectBase(int planSubjectRefItemBankSubjectID, int examPlanSubjectID, int itemBankSubjectID, string itemBankSubjectName, Guid creatorID, string creatorName)
        {
            this.planSubjectRefItemBankSubjectIDField = planSubjectRefItemBankSubjectID;
            this.examPlanSubjectIDField = examPlanSubjectID;
            this.itemBankSubjectIDField = itemBankSubjectID;
            this.itemBankSubjectNameField = itemBankSubjectName;
            this.creatorIDField = creatorID;
            this.creatorNameField = creatorName;
        }

        #endregion

        #region Public Properties


        public virtual int PlanSubjectRefItemBankSubjectID
        {
            get { return planSubjectRefItemBankSubjectIDField; }
            set { planSubjectRefItemBankSubjectIDField = value; }
        }

        /// <summary>
        /// Holds the exam-plan subject side of the mapping; ItemBankSubjectID holds the item-bank
        /// side.
        /// </summary>
        public virtual int ExamPlanSubjectID
        {
            get { return examPlanSubjectIDField; }
            set { examPlanSubjectIDField = value; }
        }

        public virtual int ItemBankSubjectID
        {
            get { return itemBankSubjectIDField; }
            set { itemBankSubjectIDField = value; }
        }

        public virtual string ItemBankSubjectName
        {
            get { return itemBankSubjectNameField; }
            set { itemBankSubjectNameField = value; }
        }

        public virtual Guid CreatorID
        {
            get { return creatorIDField; }
            set { creatorIDField = value; }
        }

        public virtual string CreatorName
        {
            get { return creatorNameField; }
            set { creatorNameField = value; }
        }
        #endregion
    }
    #endregion

    #region Open.ExamManagement.BusinessEntities.Plan.PlanSubjectRefItemBankSubject

    /// <summary>
    /// 考试科目与试题科目对应关系(PlanSubjectRefItemBankSubject)实现类
    /// </summary>
    [Serializable]
    public class PlanSubjectRefItemBankSubject : PlanSubjectRefItemBankSubjectBase
    {

        /// <summary>
        /// Leaves the ints at 0 and the strings null until the properties are set.
        /// </summary>
        public PlanSubjectRefItemBankSubject()
            : base()
        {
        }

        /// <summary>
        /// Forwards every argument unchanged to the base constructor.
        /// </summary>
        public PlanSubjectRefItemBankSubject(int planSubjectRefItemBankSubjectID, int examPlanSubjectID, int itemBankSubjectID, string itemBankSubjectName, Guid creatorID, string creatorName)
            : base(planSubjectRefItemBankSubjectID, examPlanSubjectID, itemBankSubjectID, itemBankSubjectName, creatorID, creatorName)
        {
        }
    }
    #endregion

}
