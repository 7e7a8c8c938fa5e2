/*
 * Routes a database exception to a constraint-specific handler chosen by the provider's error
 * number. The Exception overloads test the runtime type and cast to SqlException or
 * OracleException so that the matching provider overload runs. That overload compares the number
 * and passes the exception on, and for foreign keys it also passes the operation type and
 * messages. Any other exception type or number returns without doing anything, so the caller must
 * still deal with it.
 */
using System;

namespace Open.Framework.Data
{
    /// <summary>
    /// 数据库完整性约束异常处理类，通过该类的静态方法，可以对数据库返回的完整性约束异常
    /// 进行处理
    /// </summary>
    public static class DBContraintExceptionHandler
    {
        /// <summary>
        /// 根据不同的SQL Server不等式约束异常，抛出不同的中文
        /// 提示业务可捕获异常
        /// </summary>
        /// <param name="sqlEx">数据库异常</param>
        /// <param name="operateType">当前操作类型</param>
        /// <param name="args">用户提供的中文提示信息</param>
        public static void Handle(System.Data.SqlClient.SqlException sqlEx, DBOperateType operateType, params string[] args)
        {
            // Only the 547 branch passes operateType and args on; for 2601 and 2627 they are
            // ignored.
            if (sqlEx.Number == 547)
            {
                SqlForeignKeyExceptionHandler.Handle(sqlEx
                    , operateType, args);
            }
            else if (sqlEx.Number == 2601)
            {
                SqlUniqueIndexExceptionHandler.Handle(sqlEx);
            }
            else if (sqlEx.Number == 2627)
            {
                SqlPrimaryKeyExceptionHandler.Handle(sqlEx);
            }
        }

        /// <summary>
        /// 根据不同的Oracle 不等式约束异常，抛出不同的中文
        /// 提示业务可捕获异常
        /// </summary>
        /// <param name="oraEx">Oracle异常</param>
        /// <param name="operateType">当前执行的业务操作类型</param>
        /// <param name="args">用户提供的中文提示信息</param>
        public static void Handle(System.Data.OracleClient.OracleException oraEx
            ,DBOperateType operateType,params string[] args)
        {
            // Both Oracle codes, 2291 and 2292, share the foreign-key handler.
            if (oraEx.Code == 2291 || oraEx.Code == 2292)
            {
                OracleForeignKeyExceptionHandler.Handle(oraEx, operateType, args);
            }
        }

        /// <summary>
        /// 不等式约束异常处理方法
        /// </summary>
        /// <param name="ex">异常</param>
        public static void Handle(Exception ex, DBOperateType operateType, params string[] args)
        {
            if (ex is System.Data.SqlClient.SqlException)
            {
                // The cast gives the argument a static provider type, so overload resolution picks
                // the SqlException method; without it this call would bind to itself and recurse.
                DBContraintExceptionHandler.Handle((System.Data.SqlClient.SqlException)ex
                        , operateType, args);
            }
            else if (ex is System.Data.OracleClient.OracleException)
            {
                DBContraintExceptionHandler.Handle((System.Data.OracleClient.OracleException)ex
                        , operateType, args);
            }
        }

        /// <summary>
        /// 不等式约束异常处理方法
        /// </summary>
        /// <param name="ex">异常</param>
        public static void Handle(Exception ex, DBOperateType operateType)
        {
            // args reaches the handlers as a null reference, not an empty array.
            DBContraintExceptionHandler.Handle(ex, operateType, (string[])null);
        }
    }
}
