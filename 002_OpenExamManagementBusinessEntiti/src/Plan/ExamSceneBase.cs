/*
 * Stores eight values of an exam scene as private fields behind virtual get/set properties: ID,
 * plan ID, code, name, creating organization ID, start time, creation date and comment. The
 * protected parameterless constructor leaves fields at defaults, and the other copies arguments in
 * order. Nothing validates or derives values. The virtual members let NHibernate, named in the
 * summary for T_Exam_Scene, proxy the class.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    /// <summary>
    /// ExamScene object for NHibernate mapped table 'T_Exam_Scene'.
    /// </summary>
    [Serializable]
    public abstract class ExamSceneBase
    {
        #region Private Members for Properties

        /// <summary>
        /// Own key; 0 until set.
        /// </summary>
        private int examSceneIDField;

        /// <summary>
        /// Non-nullable, so it reads 0 when not set.
        /// </summary>
        private int examPlanIDField;

        /// <summary>
        /// Code and name are stored as given, null included, with no uniqueness or format check.
        /// </summary>
        private string examSceneCodeField;

        private string examSceneNameField;

        private int createOrganizationIDField;

        /// <summary>
        /// Non-nullable DateTime: it is DateTime.MinValue until set, and no ordering against
        /// CreateDate is checked.
        /// </summary>
        private System.DateTime examStartTimeField;

        private System.DateTime createDateField;

        private string commentField;

        #endregion Private Members for Properties

        #region Constructors

        /// <summary> 
        /// Default constructor.  Initializes a new instance of the ExamScene class.
        /// </summary>
        protected ExamSceneBase() { }

        /// <summary>
        /// Constructor for required fields.  Initializes a new instance of the ExamScene class.
        /// </summary>
        protected ExamSceneBase(
                 Int32 examSceneID
        ,        Int32 examPlanID
        ,        String examSceneCode
        ,        String examSceneName
        ,        Int32 createOrganizationID
        ,        DateTime examStartTime
        ,        DateTime createDate
        ,        String comment
        )
        {
            // Each argument goes to its field unchanged.
            this.examSceneIDField = examSceneID;

            this.examPlanIDField = examPlanID;

            this.examSceneCodeField = examSceneCode;

            this.examSceneNameField = examSceneName;

            this.createOrganizationIDField = createOrganizationID;

            this.examStartTimeField = examStartTime;

            this.createDateField = createDate;

            this.commentField = comment;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// ExamSceneID
        /// </summary>
        public virtual Int32 ExamSceneID
        {
            get { return examSceneIDField; }
            set { examSceneIDField = value; }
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
        /// ExamSceneCode
        /// </summary>
        public virtual String ExamSceneCode
        {
            get { return examSceneCodeField; }
            // Returns the code exactly as set, with no trimming or case change.
            set { examSceneCodeField = value; }
        }

        /// <summary>
        /// ExamSceneName
        /// </summary>
        public virtual String ExamSceneName
        {
            get { return examSceneNameField; }
            set { examSceneNameField = value; }
        }

        /// <summary>
        /// CreateOrganizationID
        /// </summary>
        public virtual Int32 CreateOrganizationID
        {
            get { return createOrganizationIDField; }
            // Any int is stored; the referenced organization is not loaded or checked.
            set { createOrganizationIDField = value; }
        }

        /// <summary>
        /// ExamStartTime
        /// </summary>
        public virtual DateTime ExamStartTime
        {
            get { return examStartTimeField; }
            // Changing the start time does not touch CreateDate or any other field.
            set { examStartTimeField = value; }
        }

        /// <summary>
        /// CreateDate
        /// </summary>
        public virtual DateTime CreateDate
        {
            get { return createDateField; }
            // Settable like every property; nothing keeps it fixed after creation.
            set { createDateField = value; }
        }

        /// <summary>
        /// Comment
        /// </summary>
        public virtual String Comment
        {
            get { return commentField; }
            // May be null.
            set { commentField = value; }
        }

        #endregion Public Properties
    }
}
