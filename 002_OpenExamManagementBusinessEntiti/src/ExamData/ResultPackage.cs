using System;

namespace Open.ExamManagement.BusinessEntities.ExamData 
{
    /// <summary>
    /// 成绩包(ExamData_ResultPackage) 业务实体类
    /// </summary>
    [Serializable]
    public class ResultPackage : ResultPackageBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ResultPackage()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ResultPackage(int resultPackageID, int examPlanID, int examSiteID, string fileName, int fileSize, DateTime uploadTime, string uploadIP, int handleState, int sysState, int contentType, int reupload, int reuploadTimes, int processMode, Guid uploaderID, string uploaderName, int totalResultCount, int handledResultCount)
            : base(resultPackageID, examPlanID, examSiteID, fileName, fileSize, uploadTime, uploadIP, handleState, sysState, contentType, reupload, reuploadTimes, processMode, uploaderID, uploaderName, totalResultCount, handledResultCount)
        { }
        #endregion
    }
}
