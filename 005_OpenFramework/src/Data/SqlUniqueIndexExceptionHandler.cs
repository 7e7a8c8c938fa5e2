/*
 * Turns a SqlException caused by a configured unique index into a UniqueIndexException whose
 * message comes from a configured template. It simply returns when no configuration is present or
 * no index name matches, which leaves the original exception for the caller to handle.
 */
using System;
using System.Data.SqlClient;

using Open.Framework.Exceptions;

namespace Open.Framework.Data
{
    /// <summary>
    /// SQL唯一索引异常处理类
    /// </summary>
    public static class SqlUniqueIndexExceptionHandler
    {
        /// <summary>
        /// 处理SQL唯一索引异常
        /// </summary>
        /// <param name="ex">SQL封装器异常对象</param>
        public static void Handle(SqlException ex)
        {
            UniqueIndexes uniqueIndexes = DBContraint.DBContraints.UniqueIndexes;

            if (uniqueIndexes == null || uniqueIndexes.UniqueIndexList == null)
            {
                return;
            }

            foreach(UniqueIndex uniqueIndex in uniqueIndexes.UniqueIndexList)
            {
                // Only the message is lowercased, so a configured name matches only if it is
                // written in lowercase; it must appear in the message in single quotes, e.g.
                // 'ix_user_email'.
                if (ex.Message.ToLowerInvariant().IndexOf("'" + uniqueIndex.Name + "'") >= 0)
                {
                    // Fills the {table} and {indexColumns} placeholders of the shared template
                    // from the first matching index.
                    string value = uniqueIndexes.InsertUpdateViolationMessage.
                        Replace("{table}", uniqueIndex.Table).
                        Replace("{indexColumns}", uniqueIndex.IndexColumns);

                    // The SqlException is kept as the inner exception.
                    throw new Open.Framework.Exceptions.UniqueIndexException(
                        value,
                    ex);
                }
            }
        }
    }
}
