using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    /// <summary>
    /// 场次考点: link row pairing one exam scene with one exam site.
    /// </summary>
    [Serializable]
    public class ExamSceneSite
    {
        private int examSceneIDField;
        private int examSiteIDField;

        /// <summary>
        /// 场次ID
        /// </summary>
        public virtual int ExamSceneID
        {
            get { return examSceneIDField; }
            set { examSceneIDField = value; }
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        public virtual int ExamSiteID
        {
            get { return examSiteIDField; }
            set { examSiteIDField = value; }
        }
    }
}
