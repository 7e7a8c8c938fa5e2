namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 执行数据库更新的接口。
    /// </summary>
    public interface IDataUpdate
    {
        /// <summary>
        /// 执行更新操作，并返回true表示更新成功，否则返回false。
        /// </summary>
        /// <returns>更新成功，则返回true。</returns>
        bool Update();
    }
}
