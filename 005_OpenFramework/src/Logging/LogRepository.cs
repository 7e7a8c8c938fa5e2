using System.Collections.Generic;
using Open.Framework.Logging.DataAccess;

namespace Open.Framework.Logging
{
    /// <summary>
    /// 日志工具类。此类处理跳转到数据访问层的日志操作请求。
    /// </summary>
    public class LogRepository
    {
        /// <summary>
        /// Total row count captured by the last paged query on this instance.
        /// </summary>
        private int _TotalRecords;
        #region 错误日志相关操作
        /// <summary>
        /// 根据用户分页查询错误日志
        /// </summary>
        /// <param name="startRowIndex"></param>
        /// <param name="maximumRows"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public List<ErrorLog> ErrorLogGetPagedListByUser(int startRowIndex, int maximumRows, string userName)
        {
            IErrorLogDataAccess dao = DalFactory.CreateErrorLog();
            // The total for the query comes back through the out parameter and is kept for
            // ErrorLogGetRowCount.
            return dao.GetPagedListByUser(startRowIndex, maximumRows, userName,out _TotalRecords);
        }
        /// <summary>
        /// 根据用户分页查询错误日志记录数
        /// </summary>
        /// <param name="startRowIndex"></param>
        /// <param name="maximumRows"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public int ErrorLogGetRowCount(int startRowIndex, int maximumRows, string userName)
        {
            // Returns the total from the most recent ErrorLogGetPagedListByUser on this same
            // instance, so call that first. Before that call it is 0.
            return _TotalRecords;
        }
        #endregion
    }
}
