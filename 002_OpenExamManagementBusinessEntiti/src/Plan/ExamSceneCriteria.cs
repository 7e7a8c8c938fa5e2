/*
 * Holds exam-scene filter values and builds them into AND clauses through GetCriteria. Only
 * ExamPlanID, ExamSceneID, CreateOrganizationID and the two start-time bounds are read there.
 * ExamSceneCode, ExamSceneName, CreateDate and Comment are held but add no clause.
 */
using System;
using System.Globalization;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    public class ExamSceneCriteria
    {

		#region Private Fields

		private int examSceneIDField;
		private int examPlanIDField;
		private string examSceneCodeField;
		private string examSceneNameField;
		private int createOrganizationIDField;
		/// <summary>
		/// The two nullable bounds are independent, so either, both or neither may be set.
		/// </summary>
		private DateTime? examStartTimeBeginField;
        private DateTime? examStartTimeEndField;
		private DateTime createDateField;
        private string commentField;
		#endregion

		#region Constructors
        /// <summary>
        /// Leaves the ids at 0 and both bounds null, so a fresh instance produces an empty criteria
        /// string.
        /// </summary>
        public ExamSceneCriteria()
		{ }
        #endregion
        #region Public Properties


        public virtual int ExamSceneID
        {
            get { return examSceneIDField; }
            set { examSceneIDField = value; }
        }

        public virtual int ExamPlanID
        {
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }

        public virtual string ExamSceneCode
        {
            get { return examSceneCodeField; }
            set { examSceneCodeField = value; }
        }

        public virtual string ExamSceneName
        {
            get { return examSceneNameField; }
            set { examSceneNameField = value; }
        }

        public virtual int CreateOrganizationID
        {
            get { return createOrganizationIDField; }
            set { createOrganizationIDField = value; }
        }

        /// <summary>
        /// Lower bound on ExamStartTime, applied inclusively in GetCriteria.
        /// </summary>
        public virtual DateTime? ExamStartTimeBegion
        {
            get { return examStartTimeBeginField; }
            set { examStartTimeBeginField = value; }
        }

        public virtual DateTime? ExamStartTimeEnd
        {
            get { return examStartTimeEndField; }
            set { examStartTimeEndField = value; }
        }

        public virtual DateTime CreateDate
        {
            get { return createDateField; }
            set { createDateField = value; }
        }
        public virtual string Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// 获取记录集条件
        /// </summary>
        /// <returns></returns>
        public string GetCriteria()
        {
            StringBuilder sb = new StringBuilder();

            // Integer filters count as set only when above 0, so the default 0 leaves them out.
            if (this.ExamPlanID > 0)
            {
                sb.Append(" AND [ExamPlanID] = "+this.ExamPlanID);
            }

            if (this.ExamSceneID > 0)
            {
                sb.Append(" AND [ExamSceneID]=" + this.ExamSceneID);
            }

            if (this.createOrganizationIDField > 0)
            {
                sb.Append(" AND [CreateOrganizationID]=" + this.createOrganizationIDField);
            }

            // Both bounds use inclusive comparisons (>= and <=), so a start time equal to a bound
            // still matches.
            if (examStartTimeBeginField != null)
            {

                // The date is written as yyyyMMdd HH:mm:ss inside quotes, so the text does not
                // depend on the current culture's date format.
                sb.Append(" AND [ExamStartTime]>='" + this.examStartTimeBeginField.Value.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'");
            }

            if (examStartTimeEndField != null)
            {
                sb.Append(" AND [ExamStartTime]<='" + this.examStartTimeEndField.Value.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'");
            }

            // For example, ExamPlanID 7 with ExamSceneID 0 gives " AND [ExamPlanID] = 7", and with
            // nothing set the result is empty.
            return sb.ToString();
        }
          #endregion
    }
}
