/*
 * Reads the connection string used for logging from configuration. The connection-string name
 * comes from the appSettings key "LoggingConnection" and falls back to "Logging" when that setting
 * is absent or empty. Logging returns its ConnectionString and DBType maps its ProviderName to a
 * short database name.
 */
using System;
using System.Configuration;

namespace Open.Framework.Logging.DataAccess
{
	class ConnectionString
	{
		/// <summary>
		/// Database connection string structured by name of "Logging"
		/// </summary>
		public static string Logging
		{
			get
			{
                string loggingConnectionKey = null;
                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["LoggingConnection"]))
                {
                    loggingConnectionKey = ConfigurationManager.AppSettings["LoggingConnection"].ToString();
                }

                if (string.IsNullOrEmpty(loggingConnectionKey))
                    loggingConnectionKey = "Logging";

                // Read from configuration on every access; nothing is cached for this property.
                return ConfigurationManager.ConnectionStrings[loggingConnectionKey].ConnectionString;
			}
		}

        private static string _DBType;
        /// <summary>
        /// 返回数据库类型
        /// </summary>
        public static string DBType
        {
            get
            {
                // The mapped name is cached in _DBType after the first successful lookup, so later
                // configuration changes are not seen; an unsupported provider leaves it null and
                // throws again on every call.
                if (_DBType == null)
                {
                    string loggingConnectionKey = null;
                    if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["LoggingConnection"]))
                    {
                        loggingConnectionKey = ConfigurationManager.AppSettings["LoggingConnection"].ToString();
                    }

                    if (string.IsNullOrEmpty(loggingConnectionKey))
                        loggingConnectionKey = "Logging";

                    string providerName = ConfigurationManager.ConnectionStrings[loggingConnectionKey].ProviderName;
                    // Only the exact provider names System.Data.SqlClient and
                    // System.Data.OracleClient are accepted, giving "SQLServer" and "Oracle".
                    switch (providerName)
                    {
                        case "System.Data.SqlClient":
                            _DBType = "SQLServer";
                            break;
                        case "System.Data.OracleClient":
                            _DBType = "Oracle";
                            break;
                        default:
                            throw new NotSupportedException(string.Format("系统不支持{0}数据库类型！",
                                providerName));
                    }
                }
                return _DBType;
            }
        }
	}
}
