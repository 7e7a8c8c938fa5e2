/*
 * Extends the paper judge row with two related objects loaded on first read: the exam plan by
 * ExamPlanID and the judge detail list by PaperJudgeID. Each is fetched through
 * ReflectionUtility.InvokeMethod, with the logic type and method named by string. A non-null
 * result is kept in a private field and reused; a null result is retried on the next read.
 */
using System;

using Open.Framework;
using Open.ExamManagement.BusinessEntities.Basic;
using Open.ExamManagement.BusinessEntities.Plan;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// The cache fields are not marked NonSerialized, so a filled exam plan or detail list is
    /// serialized together with this object.
    /// </summary>
    [Serializable]
    public class PaperJudge : PaperJudgeBase
    {
        /// <summary>
        /// 当前试卷评阅对应的考试
        /// 增加于2010-07-15
        /// </summary>
        public ExamPlan ExamPlanObj
        {
            get
            {
                if (_ExamPlanObj == null)
                    _ExamPlanObj = (ExamPlan)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.ExamPlanLogic,Open.ExamManagement.BusinessLogic", "GetById", ExamPlanID);

                return _ExamPlanObj;
            }
        }

        /// <summary>
        /// 当前试卷评阅对应的工作情况
        /// 增加于2010-07-15
        /// </summary>
        public PaperJudgeDetailList CurrentPaperJudgeDetail
        {
            get
            {
                // Changing PaperJudgeID after the first successful read does not reload the list;
                // the cached one is returned.
                if (_paperJudgeDetailList  == null)
                    _paperJudgeDetailList  = (PaperJudgeDetailList)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Judge.PaperJudgeDetailLogic,Open.ExamManagement.BusinessLogic", "GetListByPaperJudgeID", PaperJudgeID);
                return _paperJudgeDetailList;
            }
        }

        #region 私有变量

        private ExamPlan _ExamPlanObj = null;
        private PaperJudgeDetailList _paperJudgeDetailList = null;

        #endregion

        #region 构造函数

		public PaperJudge()
		{
		}

        /// <summary>
        /// Passes all 23 arguments straight to PaperJudgeBase in the same order.
        /// </summary>
        public PaperJudge(int paperJudgeID, int examPlanID, int examSceneID, int subjectID, int examAreaID, int examSiteID, int examRoomID, int examineeID, int invigilationReportID, Guid testPaperID, Guid resultID, DateTime submitTime, int candidateResponseDuration, decimal objectiveItemScore, decimal? subjectiveItemScore, int state, int markAllocatedCount, int auditAllocatedCount, int markedCount, int audittedCount, Guid modifierID, string modifierName, DateTime modifieTime)
			:base(paperJudgeID, examPlanID, examSceneID, subjectID, examAreaID, examSiteID, examRoomID, examineeID, invigilationReportID, testPaperID, resultID, submitTime, candidateResponseDuration, objectiveItemScore, subjectiveItemScore, state, markAllocatedCount, auditAllocatedCount, markedCount, audittedCount, modifierID, modifierName, modifieTime)
		{
		}

		#endregion
    }
}
