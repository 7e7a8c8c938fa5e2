using System.Collections.Generic;
using System.Data;

namespace Open.NetExam.Dictionary
{
    /// <summary>
    /// 数据字典
    /// </summary>
    public interface IDataDictionary
    {
        /// <summary>
        /// 字典映射项列表
        /// </summary>
        /// <returns>Dictionary 字典</returns>
        Dictionary<string, string> GetList();


        /// <summary>
        /// 字典表结构数据对象
        /// </summary>
        /// <returns>数据表DataTable</returns>
        DataTable GetDataTable();
    }
}
