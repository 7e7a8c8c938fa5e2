namespace Open.NetExam
{
    /// <summary>
    /// 对象生成接口。
    /// </summary>
    public interface IGenerator
    {
        /// <summary>
        /// 对象生成器。
        /// </summary>
        void Generator();
    }
}
