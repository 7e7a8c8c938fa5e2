namespace Open.Framework
{
    /// <summary>
    /// 数据导出
    /// </summary>
    /// <typeparam name="T">导出的对象类型</typeparam>
    public interface IDataExport<T>
    {
        /// <summary>
        /// 导出对象
        /// </summary>
        bool Export(T t);
    }
}
