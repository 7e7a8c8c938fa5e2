using System.Collections.Generic;

namespace Open.Framework.Logging.DataAccess
{
    /// <summary>
    /// 错误日志数据访问接口（抽象工厂中的抽象产品角色）
    /// </summary>
    public interface IErrorLogDataAccess
    {
        /// <summary>
        /// 根据用户分页查询错误日志
        /// </summary>
        /// <param name="startRowIndex">起始行</param>
        /// <param name="maximumRows">最大行数</param>
        /// <param name="userName">用户名</param>
        /// <param name="totalRecords">总记录数</param>
        /// <returns>错误日志列表</returns>
        List<ErrorLog> GetPagedListByUser(int startRowIndex, int maximumRows, string userName, out int totalRecords);
    }
}
