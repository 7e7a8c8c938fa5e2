namespace Open.Framework
{
    /// <summary>
    /// 数据导入
    /// </summary>
    /// <typeparam name="T">导入的对象类型</typeparam>
    public interface IDataImport<T>
    {
        /// <summary>
        /// 导入对象
        /// </summary>
        T Import(object _object);
    }
}
