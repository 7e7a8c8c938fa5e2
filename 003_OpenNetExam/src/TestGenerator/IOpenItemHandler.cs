using Open.Qti;

namespace Open.NetExam.TestGenerator
{
    /// <summary>
    /// 题目打乱和结果验证的接口。
    /// </summary>
    public interface IOpenItemHandler
    {
        /// <summary>
        /// Returns an item with its options shuffled.
        /// </summary>
        OpenAssessmentItem Shuffle(OpenAssessmentItem item);

        /// <summary>
        /// 打乱后正确答案与选项，这个方法目前仅支持单选，多选，判断与绘图题。
        /// </summary>
        /// <param name="item">试题对象</param>
        /// <returns>返回试题结果对象。</returns>
        OpenItemResult GetItemResult(OpenAssessmentItem item);
    }
}
