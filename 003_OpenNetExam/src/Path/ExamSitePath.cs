namespace Open.NetExam.Path
{
    /// <summary>
    /// Folders of the exam-site service under its program folder. Every folder returned ends in a
    /// separator, so callers append file names to it.
    /// </summary>
    public class ExamSitePath
    {
        /// <summary>
        /// The program folder.
        /// </summary>
        public string RootPath
        {
            get { return System.AppDomain.CurrentDomain.BaseDirectory; }
        }

        /// <summary>
        /// Plan packages of an exam plan: Package/organizer/site/plan/.
        /// </summary>
        public string PackagePath(int organizerID, int examSiteID, int examPlanID)
        {
            return PlanPath("Package", organizerID, examSiteID, examPlanID);
        }

        /// <summary>
        /// Exam results of an exam plan: Result/organizer/site/plan/.
        /// </summary>
        public string ResultPath(int organizerID, int examSiteID, int examPlanID)
        {
            return PlanPath("Result", organizerID, examSiteID, examPlanID);
        }

        /// <summary>
        /// Test papers of an exam plan: TestPaper/organizer/site/plan/.
        /// </summary>
        public string TestPaperPath(int organizerID, int examSiteID, int examPlanID)
        {
            return PlanPath("TestPaper", organizerID, examSiteID, examPlanID);
        }

        /// <summary>
        /// System logs: Log/.
        /// </summary>
        public string SystemLogPath()
        {
            return System.IO.Path.Combine(RootPath, "Log") + System.IO.Path.DirectorySeparatorChar;
        }

        private string PlanPath(string kind, int organizerID, int examSiteID, int examPlanID)
        {
            return System.IO.Path.Combine(RootPath, kind, organizerID.ToString(), examSiteID.ToString(),
                examPlanID.ToString()) + System.IO.Path.DirectorySeparatorChar;
        }
    }
}
