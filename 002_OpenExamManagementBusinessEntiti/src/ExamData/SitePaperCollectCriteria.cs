/*
 * Carries filter values for collected papers. GetCriteria turns the positive integer IDs among
 * them into a SQL condition fragment.
 */
using System;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    public class SitePaperCollectCriteria
    {
        public SitePaperCollectCriteria() { }

        private int examPlanIDField;
        public virtual int ExamPlanID
        {
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }


        private int examAreaIDField;
        public virtual int ExamAreaID
        {
            get { return examAreaIDField; }
            set { examAreaIDField = value; }
        }


        private int examSiteIDField;
        public virtual int ExamSiteID
        {
            get { return examSiteIDField; }
            set { examSiteIDField = value; }
        }

        private int subjectIDField;
        public virtual int SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }


        /// <summary>
        /// TestPaperID and CollectCount are not read by GetCriteria.
        /// </summary>
        private Guid testPaperIDField;
        public virtual Guid TestPaperID
        {
            get { return testPaperIDField; }
            set { testPaperIDField = value; }
        }


        private int collectCountField;
        public virtual int CollectCount
        {
            get { return collectCountField; }
            set { collectCountField = value; }
        }
    

        /// <summary>
        /// Appends one fragment for each ID that is greater than zero, in the order plan, site,
        /// subject, area. An ID of 0 or less is left out of the filter. Every fragment starts with
        /// AND, so the result must follow an existing condition. Example: ExamPlanID 5 and
        /// SubjectID 3, with the others 0, give "  AND  [ExamPlanID] = 5 AND [SubjectID]=3". When
        /// all IDs are 0 the result is an empty string.
        /// </summary>
        public string GetCriteria()
        {
            StringBuilder sbWhere = new StringBuilder();
            if (examPlanIDField > 0)
            {
                sbWhere.Append("  AND  [ExamPlanID] = " + examPlanIDField);
            }

            if (examSiteIDField > 0)
            {
                sbWhere.Append(" AND  [ExamSiteID] =" + examSiteIDField);
            }

            if (subjectIDField > 0)
            {
                sbWhere.Append(" AND [SubjectID]=" + subjectIDField);
            }

            if (examAreaIDField > 0)
            {
                sbWhere.Append(" AND [ExamAreaID]=" + examAreaIDField);
            }

            return sbWhere.ToString();
        }
    }

    



}
