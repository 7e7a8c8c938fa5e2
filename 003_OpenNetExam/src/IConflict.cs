namespace Open.NetExam
{
    /// <summary>
    /// 冲突检查接口。
    /// </summary>
    public interface IConflict<T>
    {
        /// <summary>
        /// 冲突处理，返回true为存在冲突，false为不存在冲突。
        /// </summary>
        /// <returns></returns>
        bool Check();


        /// <summary>
        /// 发生冲突时进行的处理。
        /// </summary>
        /// <param name="runType"></param>
        /// <returns></returns>
        bool Check(ConflictRunType runType);

    }
}
