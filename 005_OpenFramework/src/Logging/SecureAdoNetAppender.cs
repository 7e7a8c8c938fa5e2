using System.Configuration;
using log4net.Appender;

namespace Open.Framework.Logging
{
	/// <summary>
	/// SecureAdoNetAppender 用于解决加密配置文件的问题。
	/// </summary>
    public class SecureAdoNetAppender : AdoNetAppender
    {
        /// <summary>
        /// 设置 AdoNetAppender 的 ConnectionString 属性。
        /// </summary>
        /// <value>连接字符串命名。</value>
        public string ConnectionStringName
        {
            set
            {
                // The indexer returns null for a name missing from connectionStrings, and ToString
                // then throws, so the name must exist.
                ConnectionString = ConfigurationManager.ConnectionStrings[value].ToString();
            }
        }
    }
}
