/*
 * Holds search values for accident-handling examinee records. Only the accident processing ID
 * turns into a SQL condition, through GetCriteria; the other four values are simply stored.
 */
using System;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 表示异常处理名单AccidentExamineeCriteria的实体
    /// </summary>
    public class AccidentExamineeCriteria
    {
        #region Private Fields

        /// <summary>
        /// [过程名单ID]字段
        /// </summary>
        private System.Int32 accidentProcessingExamineeIDField;

        /// <summary>
        /// [异常处理ID]字段
        /// </summary>
        private System.Int32 accidentProcessingIDField;

        /// <summary>
        /// [考生ID]字段
        /// </summary>
        private System.Int32 examineeIDField;

        /// <summary>
        /// [实际开考时间]字段
        /// </summary>
        private System.DateTime actualStartExamTimeField;

        /// <summary>
        /// [科目ID]字段
        /// </summary>
        private System.Int32 subjectIDField;
        #endregion

        #region Constructor

        /// <summary>
        /// AccidentExamServingProcessing 初始化实例
        /// 须为系统序列化提供此方法
        /// </summary>
        public AccidentExamineeCriteria()
            : base()
        {
        }

        /// <summary>
        /// AccidentExamServingProcessing 初始化实例
        /// </summary>
        protected AccidentExamineeCriteria(
            System.Int32 accidentProcessingExamineeID,
            System.Int32 accidentProcessingID,
            System.Int32 examineeID,
            System.DateTime actualStartExamTime,
            System.Int32 subjectID
        )
        {
            // Because this constructor is protected, only derived classes can call it. It copies
            // the five values without validation.
            accidentProcessingExamineeIDField = accidentProcessingExamineeID;
            accidentProcessingIDField = accidentProcessingID;
            examineeIDField = examineeID;
            actualStartExamTimeField = actualStartExamTime;
            subjectIDField = subjectID;
        }
        #endregion

        #region Public Properties
        public virtual System.Int32 AccidentProcessingExamineeID
        {
            get { return accidentProcessingExamineeIDField; }
            set { accidentProcessingExamineeIDField = value; }
        }
        /// <summary>
        /// GetCriteria reads only this property, so setting the others does not change the
        /// generated condition.
        /// </summary>
        public virtual System.Int32 AccidentProcessingID
        {
            get { return accidentProcessingIDField; }
            set { accidentProcessingIDField = value; }
        }
        public virtual System.Int32 ExamineeID
        {
            get { return examineeIDField; }
            set { examineeIDField = value; }
        }
        /// <summary>
        /// No check is applied here; an object made with the parameterless constructor keeps the
        /// default DateTime value.
        /// </summary>
        public virtual System.DateTime ActualStartExamTime
        {
            get { return actualStartExamTimeField; }
            set { actualStartExamTimeField = value; }
        }
        public virtual System.Int32 SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// Returns either an empty string or a single "  AND  [AccidentProcessingID]=n" clause,
        /// which is appended after an existing WHERE condition.
        /// </summary>
        public string GetCriteria()
        {
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            // An ID of zero or less means no filter, so a new object with the default 0 yields an
            // empty string. An ID of 42 yields "  AND  [AccidentProcessingID]=42".
            if (accidentProcessingIDField > 0)
            {
                sqlString.Append("  AND  [AccidentProcessingID]=" + this.accidentProcessingIDField);
            }
            // An empty result leaves the caller's condition unchanged.
            return sqlString.ToString();
        }
        #endregion
    }
}
