namespace Open.Framework.Communication
{
    /// <summary>
    /// 公告执行结果(0 表示尚未执行)
    /// </summary>
    public enum AnnounceResult
    {
        /// <summary>
        /// 执行成功
        /// </summary>
        ANNOUNCE_FINISHED = 1,
        /// <summary>
        /// 执行失败
        /// </summary>
        ANNOUNCE_FAILING = 2,
        /// <summary>
        /// 执行异常中止
        /// </summary>
        ANNOUNCE_ABORTED = 3
    }
}
