/*
 * Turns a SQL Server error into a readable primary-key error. The first configured key whose
 * quoted name appears in the lower-cased message yields a PrimaryKeyException, built from the
 * template with {table} and {keyColumns} filled in. With no match or no configuration it simply
 * returns.
 */
using System;
using System.Data.SqlClient;

namespace Open.Framework.Data
{
    /// <summary>
    /// Sql Server主键异常处理
    /// </summary>
    public static class SqlPrimaryKeyExceptionHandler
    {
        public static void Handle(SqlException ex)
        {
            PrimaryKeys pks = DBContraint.DBContraints.PrimaryKeys;

            if (pks == null || pks.PrimaryKeyList == null)
            {
                return;
            }

            foreach(PrimaryKey key in pks.PrimaryKeyList)
            {
                if (ex.Message.ToLowerInvariant().IndexOf("'" + key.Name + "'") >= 0)
                {
                    string message = pks.InsertUpdateViolationMessage.Replace("{table}", key.Table).Replace("{keyColumns}", key.KeyColumns);
                    throw new Exceptions.PrimaryKeyException(message, ex);
                }
            }
        }
    }
}
