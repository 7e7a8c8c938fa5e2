/*
 * Turns a SqlException raised by a foreign-key violation into a ForeignKeyException, using the
 * message templates and key list configured in DBContraint.DBContraints.ForeignKeys. The first
 * configured key whose name appears in double quotes in the lower-cased message decides the text.
 * If none matches, the configuration is missing or the operation is not insert, update or delete,
 * the method returns without throwing.
 */
using System;
using System.Data.SqlClient;

namespace Open.Framework.Data
{
    public static class SqlForeignKeyExceptionHandler
    {
        public static void Handle(SqlException ex, DBOperateType operateType, string[] args)
        {
            ForeignKeys foreignKeys = DBContraint.DBContraints.ForeignKeys;
            if (foreignKeys == null || foreignKeys.ForeignKeyList == null)
                return;

            foreach (ForeignKey fk in foreignKeys.ForeignKeyList)
            {
                // Only the message side is lower-cased, so fk.Name must be configured in lower
                // case; a key named fk_order_customer matches a message containing it in double
                // quotes.
                if (ex.Message.ToLowerInvariant().IndexOf("\"" + fk.Name + "\"") >= 0)
                {
                    switch (operateType)
                    {
                        case DBOperateType.Insert:
                        case DBOperateType.Update:
                            // The same template serves insert and update, with {parent}, {child}
                            // and {childKeys} taken from the matched key.
                            string message = foreignKeys.InsertUpdateViolationMessage.Replace("{parent}",
                                fk.Parent).Replace("{child}", fk.Child).Replace("{childKeys}", fk.ChildKeys);
                            if (args == null)
                                throw new Exceptions.ForeignKeyException(message, ex);
                            else
                                throw new Exceptions.ForeignKeyException(string.Format(message, args), ex);
                        case DBOperateType.Delete:
                            message = foreignKeys.DeleteViolationMessage.Replace("{parent}",
                                fk.Parent).Replace("{child}", fk.Child);
                            // Delete messages get {parentKeys} removed when args is null, or set
                            // to fk.ParentKeys when args are given, after which string.Format
                            // applies args.
                            if (args == null)
                            {
                                message = message.Replace("{parentKeys}", string.Empty);
                                throw new Exceptions.ForeignKeyException(message, ex);
                            }
                            else
                            {
                                message = message.Replace("{parentKeys}", fk.ParentKeys);
                                throw new Exceptions.ForeignKeyException(string.Format(message, args), ex);
                            }
                    }
                }
            }
        }
    }
}
