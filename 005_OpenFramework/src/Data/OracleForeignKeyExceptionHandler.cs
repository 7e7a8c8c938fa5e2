/*
 * Translates an Oracle error into a ForeignKeyException whose message comes from the foreign-key
 * list configured in DBContraint.DBContraints.ForeignKeys. It throws for the first configured key
 * whose name, wrapped in parentheses, appears in the lower-cased error message. When no key
 * matches, the list is missing or the operation type is not handled, it returns normally and the
 * caller keeps the original exception.
 */
using System;
using System.Data.SqlClient;

namespace Open.Framework.Data
{
    public class OracleForeignKeyExceptionHandler
    {
        public static void Handle(System.Data.OracleClient.OracleException ex, DBOperateType operateType, string[] args)
        {
            ForeignKeys foreignKeys = DBContraint.DBContraints.ForeignKeys;
            if (foreignKeys == null || foreignKeys.ForeignKeyList == null)
                return;

            foreach (ForeignKey fk in foreignKeys.ForeignKeyList)
            {
                // Only the message is lower-cased, so a configured fk.Name matches only if written
                // in lower case; for example the message must contain "(fk_order_customer)".
                if (ex.Message.ToLowerInvariant().IndexOf("(" + fk.Name + ")") >= 0)
                {
                    switch (operateType)
                    {
                        case DBOperateType.Insert:
                        case DBOperateType.Update:
                            // Insert and update share one template; {parent}, {child} and
                            // {childKeys} are filled from the key, then any args are applied by
                            // string.Format.
                            string message = foreignKeys.InsertUpdateViolationMessage.Replace("{parent}",
                                fk.Parent).Replace("{child}", fk.Child).Replace("{childKeys}", fk.ChildKeys);
                            if (args == null)
                                throw new Exceptions.ForeignKeyException(message, ex);
                            else
                                throw new Exceptions.ForeignKeyException(string.Format(message, args), ex);
                        case DBOperateType.Delete:
                            message = foreignKeys.DeleteViolationMessage.Replace("{parent}",
                                fk.Parent).Replace("{child}", fk.Child);
                            if (args == null)
                            {
                                // Without args the {parentKeys} token is dropped; with args it
                                // becomes fk.ParentKeys before string.Format applies args to the
                                // whole message.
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
