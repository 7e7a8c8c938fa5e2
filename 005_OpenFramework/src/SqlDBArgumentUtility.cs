/*
 * Normalizes a string argument before it reaches the database and optionally rejects blanks. For
 * example, "   " with allowNullOrEmpty false is trimmed to "" and then throws; with true it is
 * simply returned as "".
 */
using System;

namespace Open.Framework
{
    /// <summary>
    /// 数据库参数检查工具
    /// </summary>
    public static class SqlDBArgumentUtility
    {
        /// <summary>
        /// 检查字符串参数：去掉首尾空白，不允许为空时为空则抛出异常
        /// </summary>
        /// <param name="value">参数值（去掉首尾空白后写回）</param>
        /// <param name="displayName">参数显示名称</param>
        /// <param name="allowNullOrEmpty">是否允许为空</param>
        public static void CheckStringArgument(ref string value, string displayName, bool allowNullOrEmpty)
        {
            if (value != null)
            {
                // The trimmed value is written back through ref, so callers continue with it.
                value = value.Trim();
            }
            if (!allowNullOrEmpty && string.IsNullOrEmpty(value))
            {
                throw new ArgumentException(string.Format("{0}不能为空！", displayName), displayName);
            }
        }
    }
}
