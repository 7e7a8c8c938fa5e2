using System.Collections.Generic;

namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 执行查询多行数据的接口。
    /// </summary>
    /// <typeparam name="T">查询到的数据实体的类型，该类型须已序列化。</typeparam>
    public interface IDataQueryList<T>
    {
        /// <summary>
        /// 执行查询功能。
        /// </summary>
        /// <returns>查询到的数据实体列表。</returns>
        List<T> GetList();
    }
}
