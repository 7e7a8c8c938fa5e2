/*
 * Concrete, serializable plan-subject test paper. It adds a TestType string that neither
 * constructor sets, so TestType stays null until assigned.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    [Serializable()]
    public class PlanSubjectTestPaper : PlanSubjectTestPaperBase
    {

        /// <summary>
        /// Only this class's own property reads or writes this field. The base constructor never
        /// touches it.
        /// </summary>
        private string TestTypeField;
        public PlanSubjectTestPaper()
            : base() { }

        public PlanSubjectTestPaper(int planSubjectTestPaperID, int examPlanSubjectID, Guid testPaperID, string testPaperName, int version, Guid creatorID, string creatorName)
            : base(planSubjectTestPaperID, examPlanSubjectID, testPaperID, testPaperName, version, creatorID, creatorName) { }

        public string TestType
        {
            get { return TestTypeField; }
            set { this.TestTypeField = value; }
        }

    }
}
