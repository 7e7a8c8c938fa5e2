/*
 * Stores five values linking an examinee to an accident-processing record, a subject and an actual
 * start time. Each is a private field behind a virtual get/set property. The protected
 * parameterless constructor leaves the fields at defaults, and the other constructor copies its
 * arguments in order. The virtual members allow NHibernate, named in the summary for
 * T_Accident_Examinee, to proxy the class.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// AccidentExaminee object for NHibernate mapped table 'T_Accident_Examinee'.
    /// </summary>
    [Serializable]
    public abstract class AccidentExamineeBase
    {
        #region Private Members for Properties

        /// <summary>
        /// Own key; 0 until set when the parameterless constructor is used.
        /// </summary>
        private int accidentProcessingExamineeIDField;

        /// <summary>
        /// The ID fields here are plain ints with no nullable form, so an unset one reads as 0.
        /// </summary>
        private int accidentProcessingIDField;

        private int examineeIDField;
  
        /// <summary>
        /// Non-nullable DateTime, so an unknown start time cannot be null and reads
        /// DateTime.MinValue until set.
        /// </summary>
        private System.DateTime actualStartExamTimeField;

        private int subjectIDField;

        #endregion Private Members for Properties

        #region Constructors

        /// <summary> 
        /// Default constructor.  Initializes a new instance of the AccidentExaminee class.
        /// </summary>
        protected AccidentExamineeBase() { }

        /// <summary>
        /// Constructor for required fields.  Initializes a new instance of the AccidentExaminee class.
        /// </summary>
        protected AccidentExamineeBase(
                 Int32 accidentProcessingExamineeID
        ,        Int32 accidentProcessingID
        ,        Int32 examineeID
        ,        DateTime actualStartExamTime
        ,        Int32 subjectID
        )
        {
            // Values are copied as given, with no range or consistency check.
            this.accidentProcessingExamineeIDField = accidentProcessingExamineeID;

            this.accidentProcessingIDField = accidentProcessingID;

            this.examineeIDField = examineeID;

            this.actualStartExamTimeField = actualStartExamTime;

            this.subjectIDField = subjectID;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// AccidentProcessingExamineeID
        /// </summary>
        public virtual Int32 AccidentProcessingExamineeID
        {
            get { return accidentProcessingExamineeIDField; }
            set { accidentProcessingExamineeIDField = value; }
        }

        /// <summary>
        /// AccidentProcessingID
        /// </summary>
        public virtual Int32 AccidentProcessingID
        {
            get { return accidentProcessingIDField; }
            set { accidentProcessingIDField = value; }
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
        /// ActualStartExamTime
        /// </summary>
        public virtual DateTime ActualStartExamTime
        {
            // The setter overwrites the stored time with no comparison to any other value.
            get { return actualStartExamTimeField; }
            set { actualStartExamTimeField = value; }
        }

        /// <summary>
        /// SubjectID
        /// </summary>
        public virtual Int32 SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }

        #endregion Public Properties
    }
}
