/*
 * Builds an assembly-qualified type name from the configured database type and creates the
 * error-log data access object through reflection, so the provider is chosen at run time.
 */
namespace Open.Framework.Logging.DataAccess
{
    /// <summary>
    /// 抽象工厂模式中的抽象工厂角色
    /// </summary>
    public sealed class DalFactory
    {
        #region 错误日志
        /// <summary>
        /// 错误日志
        /// </summary>
        /// <returns>执行结果</returns>
        public static IErrorLogDataAccess CreateErrorLog()
        {
            string ErrorLogDataAccessObjName = string.Format("Open.Framework.Logging.DataAccess.{0}.ErrorLogDataAccess, Open.Framework", ConnectionString.DBType);
            return (IErrorLogDataAccess)ReflectionUtility.CreateInstance(ErrorLogDataAccessObjName);
        }
        #endregion
    }
}
