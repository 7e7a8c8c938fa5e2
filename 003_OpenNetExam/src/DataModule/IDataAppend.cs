namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 执行插入数据库的接口。
    /// </summary>
    public interface IDataAppend
    {
        /// <summary>
        /// 执行插入操作，返回插入的数据ID。
        /// </summary>
        /// <returns>数据ID。</returns>
        int Append();
    }
}
