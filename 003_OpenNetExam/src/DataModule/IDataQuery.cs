using System.Data;

namespace Open.NetExam.DataModule
{
    /// <summary>
    /// 执行查询数据库的接口。
    /// </summary>
    public interface IDataQuery
    {
        /// <summary>
        /// 执行查询操作，并将其按数据集的方式返回。
        /// </summary>
        /// <returns>查询到的数据集。</returns>
        DataSet Query();
    }
   
}
