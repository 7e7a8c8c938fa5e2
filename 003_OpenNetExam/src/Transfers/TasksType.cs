using System.Windows.Forms;
using Open.NetExam.DataObject;

namespace Open.NetExam.Transfers
{
    /// <summary>
    /// 包 对象基本设置类型
    /// </summary>
    public enum TasksType
    {

        /// <summary>
        /// 考试计划包
        /// </summary>
        ExamPlan = 1,

        /// <summary>
        /// 考试结果包
        /// </summary>
        ExamResult,

        /// <summary>
        /// 考试结果包
        /// </summary>
        NecExamResult,

        
        /// <summary>
        /// This value and ExamPlan both stand for an exam plan package; they are separate values.
        /// </summary>
        ExamPlanPackage
    }


}
