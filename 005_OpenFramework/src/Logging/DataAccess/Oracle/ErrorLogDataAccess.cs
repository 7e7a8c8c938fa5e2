/*
 * Runs the Oracle paging procedure for one user's error logs and returns that page, with the
 * procedure's full match count in totalRecords. The user name is trimmed first; the rows come back
 * through an output cursor and are turned into ErrorLog objects by the SQL Server class's
 * PopulateErrorLogFromDataReader, so both back ends build entries the same way.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace Open.Framework.Logging.DataAccess.Oracle
{
    /// <summary>
    /// Error log access for an Oracle database (config/ErrorLog.Oracle.sql): the procedure hands back
    /// the total as an output value and the rows through a ref cursor.
    /// </summary>
    class ErrorLogDataAccess : IErrorLogDataAccess
    {
        public List<ErrorLog> GetPagedListByUser(int startRowIndex, int maximumRows, string userName, out int totalRecords)
        {
            // Empty is allowed, so this only trims: "  bob " becomes "bob", and null stays null.
            SqlDBArgumentUtility.CheckStringArgument(ref userName, "用户名", true);

            List<ErrorLog> paged = new List<ErrorLog>();

            string cmdText = "Pr_ErrorLog_GetPagedListByUser";
            using (OracleConnection connection = new OracleConnection(ConnectionString.Logging))
            using (OracleCommand command = new OracleCommand(cmdText, connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("p_StartRowIndex", OracleType.Int32).Value = startRowIndex;
                command.Parameters.Add("p_MaximumRows", OracleType.Int32).Value = maximumRows;
                // A null name goes to the procedure as DBNull.
                command.Parameters.Add("p_UserName", OracleType.VarChar).Value = (object)userName ?? DBNull.Value;
                // The procedure's parameters are bound by name, so these names must match its
                // declaration.
                command.Parameters.Add("p_TotalRecords", OracleType.Int32).Direction = ParameterDirection.Output;
                command.Parameters.Add("p_Rows", OracleType.Cursor).Direction = ParameterDirection.Output;

                connection.Open();
                using (OracleDataReader reader = command.ExecuteReader())
                {
                    // Each row read from the p_Rows cursor becomes one list entry, in the order
                    // the procedure returns them.
                    while (reader.Read())
                    {
                        paged.Add(SQLServer.ErrorLogDataAccess.PopulateErrorLogFromDataReader(reader));
                    }
                }

                // The total is read only after the rows have been read and the reader closed.
                totalRecords = Convert.ToInt32(command.Parameters["p_TotalRecords"].Value);
            }

            return paged;
        }
    }
}
