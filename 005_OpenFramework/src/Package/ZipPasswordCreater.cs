/*
 * Gives the zip password from appSettings; a missing key yields an empty string instead of null,
 * so callers can pass the result straight to the zip routines.
 */
using System.Configuration;

namespace Open.Framework.Package
{
    /// <summary>
    /// 压缩包密码：取自appSettings中的Open.Framework.Package.ZipPassword，
    /// 未设置时返回空串(压缩包不加密)
    /// </summary>
    public class ZipPasswordCreater
    {
        /// <summary>
        /// appSettings中保存压缩包密码的键
        /// </summary>
        private const string SETTING_KEY = "Open.Framework.Package.ZipPassword";

        /// <summary>
        /// 获取压缩包密码
        /// </summary>
        public static string ZipPassword()
        {
            return ConfigurationManager.AppSettings[SETTING_KEY] ?? string.Empty;
        }
    }
}
