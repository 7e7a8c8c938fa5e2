/*
 * Reads one page of error-log rows for a user from SQL Server through a stored procedure and maps
 * each row into an ErrorLog. GetPagedListByUser checks the user name and reuses a cached parameter
 * set keyed by connection string and procedure name. It then fills in the values and reads all
 * rows. Only after the reader is closed does it take the total count from the procedure's return
 * value.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.ApplicationBlocks.Data;

namespace Open.Framework.Logging.DataAccess.SQLServer
{
    class ErrorLogDataAccess : IErrorLogDataAccess
    {
        public List<ErrorLog> GetPagedListByUser(int startRowIndex, int maximumRows, string userName, out int totalRecords)
        {
            // The name is passed by ref, so the check may replace the value sent to the procedure.
            SqlDBArgumentUtility.CheckStringArgument(ref userName, "用户名", true);

            List<ErrorLog> paged = new List<ErrorLog>();

            string cmdText = "dbo.Pr_ErrorLog_GetPagedListByUser";
            // The cache returns a parameter set for this connection and procedure, and its order
            // must match the indexes used when assigning values below.
            SqlParameter[] parameters = SqlHelperParameterCache.GetCachedParameterSet(ConnectionString.Logging, cmdText);

            if (parameters == null)
            {
                parameters = new SqlParameter[] 
                {
                    new SqlParameter("@StartRowIndex", SqlDbType.Int),
                    new SqlParameter("@MaximumRows", SqlDbType.Int),
                    new SqlParameter("@UserName", SqlDbType.VarChar),
                    new SqlParameter("@ReturnValue", SqlDbType.Int, 4, ParameterDirection.ReturnValue, false, 0, 0, string.Empty, DataRowVersion.Default, null),
                };

                // The set is cached on the first call so later calls skip building the array.
                SqlHelperParameterCache.CacheParameterSet(ConnectionString.Logging, cmdText, parameters);
            }

            // Index order matters: 0 is the start row, 1 the page size, 2 the user name and 3 the
            // return value.
            parameters[0].Value = startRowIndex;
            parameters[1].Value = maximumRows;
            parameters[2].Value = userName;
            
            using (SqlDataReader reader = SqlHelper.ExecuteReader(ConnectionString.Logging, CommandType.StoredProcedure, cmdText, parameters))
            {
                while (reader.Read())
                {
                    paged.Add(PopulateErrorLogFromDataReader(reader));
                }
            }

            // A return value is available only after the reader is closed, which is why this read
            // follows the using block.
            totalRecords = (int)parameters[3].Value;
            
            return paged;
        }
        
        // Also reads the rows of the Oracle class (an Oracle NUMBER column comes back as a decimal).
        internal static ErrorLog PopulateErrorLogFromDataReader(IDataRecord reader)
        {
            // Each column is looked up by name and copied only when it is not DBNull, so null
            // columns leave the ErrorLog property at its default. A missing column makes
            // GetOrdinal throw.
            ErrorLog errorLog = new ErrorLog();

            int logIdOrdinal = reader.GetOrdinal("LogId");
            if (!reader.IsDBNull(logIdOrdinal))
            {
                // Convert.ToInt32 accepts both int and decimal values, so a decimal 42 becomes int
                // 42.
                errorLog.LogId = System.Convert.ToInt32(reader.GetValue(logIdOrdinal));
            }

            int CreateTimeOrdinal = reader.GetOrdinal("CreateTime");
            if (!reader.IsDBNull(CreateTimeOrdinal))
            {
                // GetDateTime expects a date column type, and other types throw here.
                errorLog.CreateTime = reader.GetDateTime(CreateTimeOrdinal);
            }

            int userNameOrdinal = reader.GetOrdinal("UserName");
            if (!reader.IsDBNull(userNameOrdinal))
            {
                errorLog.UserName = reader.GetString(userNameOrdinal);
            }

            int serverNameOrdinal = reader.GetOrdinal("ServerName");
            if (!reader.IsDBNull(serverNameOrdinal))
            {
                errorLog.ServerName = reader.GetString(serverNameOrdinal);
            }

            int ipAddressOrdinal = reader.GetOrdinal("IpAddress");
            if (!reader.IsDBNull(ipAddressOrdinal))
            {
                errorLog.IpAddress = reader.GetString(ipAddressOrdinal);
            }

            int notifyMessageOrdinal = reader.GetOrdinal("NotifyMessage");
            if (!reader.IsDBNull(notifyMessageOrdinal))
            {
                errorLog.NotifyMessage = reader.GetString(notifyMessageOrdinal);
            }

            int baseErrorMessageOrdinal = reader.GetOrdinal("BaseErrorMessage");
            if (!reader.IsDBNull(baseErrorMessageOrdinal))
            {
                errorLog.BaseErrorMessage = reader.GetString(baseErrorMessageOrdinal);
            }

            int traceOrdinal = reader.GetOrdinal("Trace");
            if (!reader.IsDBNull(traceOrdinal))
            {
                errorLog.Trace = reader.GetString(traceOrdinal);
            }

            int errorSourceOrdinal = reader.GetOrdinal("ErrorSource");
            if (!reader.IsDBNull(errorSourceOrdinal))
            {
                errorLog.ErrorSource = reader.GetString(errorSourceOrdinal);
            }

            int remarkOrdinal = reader.GetOrdinal("Remark");
            if (!reader.IsDBNull(remarkOrdinal))
            {
                errorLog.Remark = reader.GetString(remarkOrdinal);
            }

            return errorLog;
        }
    }
}
