using System.Windows.Forms;

namespace Open.NetExam.Transfers
{
    /// <summary>
    /// 包
    /// </summary>
    public enum PackageType
    {
        /// <summary>
        /// 考试计划包
        /// </summary>
        ExamPlan =0,
        /// <summary>
        /// 考试结果
        /// </summary>
        ExamResult =1,
        /// <summary>
        /// 考试计划投送
        /// </summary>
        ExamPlanPackage=2
    } 
}
