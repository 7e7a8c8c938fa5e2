/*
 * A serializable holder for one paper waiting to be marked. It consists of plain get/set pairs
 * over private fields, with no validation or logic, so the numeric codes noted on State, MarkMode,
 * AuditMode and PaperJudgeState are conventions that the code filling the object must keep.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// 表示待判卷的试卷
    /// </summary>
    [Serializable]
    public class PaperToJudge
    {
        /// <summary>
        /// IndexID is a sequence number set from outside; the class itself never assigns it.
        /// </summary>
        private int indexID;
        /// <summary>
        /// 获取或设置序号
        /// </summary>
        public int IndexID
        {
            get { return indexID; }
            set { indexID = value; }
        }
        private int paperJudgeDetailID;
        /// <summary>
        /// 获取或设置试卷评阅详细编号
        /// </summary>
        public int PaperJudgeDetailID
        {
            get { return paperJudgeDetailID; }
            set { paperJudgeDetailID = value; }
        }

        /// <summary>
        /// PaperJudgeDetailID and PaperJudgeID are separate keys; nothing here ties a detail to its
        /// parent.
        /// </summary>
        private int paperJudgeID;
        /// <summary>
        /// 获取或设置试卷评阅编号
        /// </summary>
        public int PaperJudgeID
        {
            get { return paperJudgeID; }
            set { paperJudgeID = value; }
        }

        private int planSubjectTestPaperID;
        /// <summary>
        /// 获取或设置计划科目试卷编号
        /// </summary>
        public int PlanSubjectTestPaperID
        {
            get { return planSubjectTestPaperID; }
            set { planSubjectTestPaperID = value; }
        }
        private string testPaperName;
        /// <summary>
        /// 获取或设置试卷名称
        /// </summary>
        public string TestPaperName
        {
            get { return testPaperName; }
            set { testPaperName = value; }
        }
        /// <summary>
        /// State and PaperJudgeState use the same 0/1/2 scale but are separate fields, and setting
        /// one does not change the other.
        /// </summary>
        private int state;
        /// <summary>
        /// 获取或设置试卷评阅状态
        /// 0：未评阅
        /// 1：评阅中
        /// 2：已评阅
        /// </summary>
        public int State
        {
            get { return state; }
            set { state = value; }
        }
        /// <summary>
        /// MarkMode and AuditMode both use codes 1 and 2, so 0, the default of an unset int,
        /// matches none of the listed codes.
        /// </summary>
        private int markMode;
        /// <summary>
        /// 获取或设置负责评阅老师状态
        /// 评阅类型
        /// 1：双评
        /// 2：单评
        /// </summary>
        public int MarkMode
        {
            get { return markMode; }
            set { markMode = value; }
        }
        private int auditMode;
        /// <summary>
        /// 获取或设置审核类型
        /// 1：审核
        /// 2：非审核
        /// </summary>
        public int AuditMode
        {
            get { return auditMode; }
            set { auditMode = value; }
        }
        /// <summary>
        /// MarkedCount and AudittedCount are independent numbers with no link to MarkMode,
        /// AuditMode or State in this class.
        /// </summary>
        private int markedCount;
        /// <summary>
        /// 获取或设置已评数 
        /// </summary>
        public int MarkedCount
        {
            get { return markedCount; }
            set { markedCount = value; }
        }
        private int audittedCount;
        /// <summary>
        /// 获取或设置已审数量
        /// </summary>
        public int AudittedCount
        {
            get { return audittedCount; }
            set { audittedCount = value; }
        }
        private int paperJudgeState;
        /// <summary>
        /// 获取或设置试卷判卷分配状态
        /// 0未评阅
        /// 1评阅中
        /// 2已评阅
        /// </summary>
        public int PaperJudgeState
        {
            get { return paperJudgeState; }
            set { paperJudgeState = value; }
        }

    }
}
