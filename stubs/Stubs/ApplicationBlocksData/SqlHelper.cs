// Stand-in for Microsoft.ApplicationBlocks.Data (the Data Access Application Block: SqlHelper and
// SqlHelperParameterCache), which no package registry serves. Real ADO.NET calls, with only the
// members Open.Framework calls.
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    /// <summary>
    /// Runs commands on SQL Server.
    /// </summary>
    public sealed class SqlHelper
    {
        private SqlHelper()
        {
        }

        /// <summary>
        /// Opens a connection, runs the command and returns its reader; closing the reader closes
        /// the connection.
        /// </summary>
        public static SqlDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            SqlConnection connection = new SqlConnection(connectionString);
            try
            {
                connection.Open();
                SqlCommand command = new SqlCommand(commandText, connection);
                command.CommandType = commandType;
                if (commandParameters != null)
                {
                    foreach (SqlParameter p in commandParameters)
                    {
                        if ((p.Direction == ParameterDirection.InputOutput || p.Direction == ParameterDirection.Input) && p.Value == null)
                        {
                            p.Value = DBNull.Value;
                        }
                        command.Parameters.Add(p);
                    }
                }
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                connection.Close();
                throw;
            }
        }
    }

    /// <summary>
    /// Keeps parameter sets per connection string and command text, and hands out copies.
    /// </summary>
    public sealed class SqlHelperParameterCache
    {
        private static readonly Hashtable ParamCache = Hashtable.Synchronized(new Hashtable());

        private SqlHelperParameterCache()
        {
        }

        /// <summary>
        /// Stores the parameter set for the command.
        /// </summary>
        public static void CacheParameterSet(string connectionString, string commandText, params SqlParameter[] commandParameters)
        {
            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (commandText == null || commandText.Length == 0) throw new ArgumentNullException("commandText");
            ParamCache[connectionString + ":" + commandText] = commandParameters;
        }

        /// <summary>
        /// A copy of the stored parameter set, or null when none is stored.
        /// </summary>
        public static SqlParameter[] GetCachedParameterSet(string connectionString, string commandText)
        {
            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (commandText == null || commandText.Length == 0) throw new ArgumentNullException("commandText");
            SqlParameter[] cached = ParamCache[connectionString + ":" + commandText] as SqlParameter[];
            if (cached == null)
            {
                return null;
            }
            SqlParameter[] copy = new SqlParameter[cached.Length];
            for (int i = 0; i < cached.Length; i++)
            {
                copy[i] = (SqlParameter)((ICloneable)cached[i]).Clone();
            }
            return copy;
        }
    }
}
