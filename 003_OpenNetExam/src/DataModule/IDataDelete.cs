namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 执行删除数据库数据的接口。
    /// </summary>
    public interface IDataDelete
    {
        /// <summary>
        /// 执行删除操作，返回true表示执行成功，否则返回false。
        /// </summary>
        /// <returns>删除成功，返回true，否则返回false。</returns>
        bool Delete();
    }
}
