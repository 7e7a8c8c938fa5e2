using System;

namespace Open.ExamManagement.BusinessEntities.ExamData 
{
    /// <summary>
    /// 考点试卷领取情况(ExamData_SitePaperCollect) 业务实体类
    /// </summary>
    [Serializable]
    public class SitePaperCollect : SitePaperCollectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public SitePaperCollect()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public SitePaperCollect(int examPlanID, int examAreaID, int examSiteID, int subjectID, Guid testPaperID, int collectCount)
            : base(examPlanID, examAreaID, examSiteID, subjectID, testPaperID, collectCount)
        { }
        #endregion
    }
}
