namespace Open.NetExam
{
    /// <summary>
    /// 执行前后状态。
    /// </summary>
    public enum ConflictRunType
    {
        /// <summary>
        /// Before and after states of a run, passed to IConflict.Check(ConflictRunType).
        /// </summary>
        Before,
        After
    }
}
