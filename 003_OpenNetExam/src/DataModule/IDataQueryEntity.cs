namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 执行查询一条记录的方法。
    /// </summary>
    /// <typeparam name="T">查询到的数据实体，该实体已经序列化。</typeparam>
    public interface IDataQueryEntity<T>
    {
        /// <summary>
        /// 执行查询方法。
        /// </summary>
        /// <returns>查询到的数据实体。</returns>
        T GetEntity();
    }
}
