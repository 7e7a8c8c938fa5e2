/*
 * Static helpers for the current ASP.NET request: a check of the referrer host against a
 * configured list, typed query-string readers, and accessors for the user name, client address and
 * raw URL. The query-string readers come in pairs. The one-argument form throws
 * QueryStringException when the value is missing or fails the StringUtility format check. The form
 * with a default returns the default only when the value is missing or empty, and still throws
 * when a value is present but malformed. The query-string helpers read HttpContext.Current without
 * a null check, so they need a request in progress; the identity, IP and URL accessors return an
 * empty string when there is none.
 */
using System;
using System.Configuration;
using System.Web;
using Open.Framework.Exceptions;

namespace Open.Framework
{
    /// <summary>
    /// Web请求相关工具类
    /// </summary>
    public class WebRequestUtility
    {
        /// <summary>
        /// 校验当前发起页面请求是否来自系统内部。采用系统内部一致的来源页面地址（UrlReferrer）的方式校验。
        /// </summary>
        /// <param name="context">HttpContext</param>
        /// <returns>true授权成功，false授权失败</returns>
        /// <example>
        /// <code>
        /// if (!WebRequestUtility.Authenticate(Context))
        /// {
        ///     Context.Response.Write("非法页面请求！");
        ///     Context.Response.End();
        /// }
        /// </code>
        /// </example>
        public static bool Authenticate(HttpContext context)
        {
            // A request with no Referer header, such as one typed directly into the browser, is
            // refused.
            if (context.Request != null && context.Request.UrlReferrer != null)
            {
                // The setting holds host names separated by semicolons. If the key is absent,
                // every request is refused.
                string allowedHost = ConfigurationManager.AppSettings["WebRequestAllowedHost"];

                if (allowedHost != null)
                {
                    string hosts = context.Request.UrlReferrer.Host.ToLower();

                    string allowedHosts = allowedHost.ToLower();

                    // RemoveEmptyEntries drops the blanks left by doubled or trailing semicolons,
                    // so they never match a host.
                    string[] allowedHostArray = allowedHosts.Split(new char[]{';'}, StringSplitOptions.RemoveEmptyEntries);

                    foreach (string ah in allowedHostArray)
                    {
                        if (hosts == ah || hosts.EndsWith("." + ah, StringComparison.Ordinal))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }
        
        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <returns>参数值</returns>
        /// <exception cref="QueryStringException"></exception>
        public static string GetQueryString(string queryStringName)
        {
            // The indexer returns null for an absent key, so an absent key and an empty value both
            // lead to the exception.
            var queryString = HttpContext.Current.Request.QueryString[queryStringName];

            if (string.IsNullOrEmpty(queryString))
            {
                throw new QueryStringException(String.Format("无效请求地址，缺少{0}参数！请求地址为：{1}。", 
                    queryStringName,
                    HttpContext.Current.Request.RawUrl));
            }

            return queryString;
        }

        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <param name="defaultValue">缺席值</param>
        /// <returns>参数值</returns>
        public static string GetQueryString(string queryStringName, string defaultValue)
        {
            var queryString = HttpContext.Current.Request.QueryString[queryStringName];

            if (String.IsNullOrEmpty(queryString))
            {
                // Both an absent key and an empty value return defaultValue, which may itself be
                // null.
                return defaultValue;
            }

            return queryString;
        }

        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <returns>参数值</returns>
        /// <exception cref="QueryStringException"></exception>
        public static int GetQueryStringInt(string queryStringName)
        {
            // A missing value throws inside GetQueryString before the integer check is reached.
            var queryString = GetQueryString(queryStringName);

            if (!StringUtility.IsInt(queryString))
            {
                throw new QueryStringException(String.Format("无效请求地址，{0}参数不是整数！请求地址为：{1}。", 
                    queryStringName,
                    HttpContext.Current.Request.RawUrl));
            }

            // int.Parse runs only after StringUtility.IsInt has accepted the string, so a
            // malformed value is reported as QueryStringException instead of FormatException.
            return int.Parse(queryString);
        }

        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <param name="defaultValue">缺席值</param>
        /// <returns>参数值</returns>
        public static int GetQueryStringInt(string queryStringName, Int32 defaultValue)
        {
            // Passing null as the default makes an absent value come back as null, so this method
            // can tell "missing" apart and substitute its own integer default.
            var queryString = GetQueryString(queryStringName, null);

            if (String.IsNullOrEmpty(queryString))
            {
                // Only a missing value falls back to the default. For example, "?page=" returns
                // defaultValue, but "?page=abc" throws.
                return defaultValue;
            }

            if (!StringUtility.IsInt(queryString))
            {
                throw new QueryStringException(String.Format("无效请求地址，{0}参数不是整数！请求地址为：{1}。", 
                    queryStringName, 
                    HttpContext.Current.Request.RawUrl));
            }

            return int.Parse(queryString);
        }

        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <returns>参数值</returns>
        /// <exception cref="QueryStringException"></exception>
        public static uint GetQueryStringUnsignedInt(string queryStringName)
        {
            var queryString = GetQueryString(queryStringName);

            // The format rule for unsigned values comes from StringUtility.IsUnsignedInt and is
            // applied before uint.Parse.
            if (!StringUtility.IsUnsignedInt(queryString))
            {
                throw new QueryStringException(String.Format("无效请求地址，{0}参数不是正整数！请求地址为：{1}。", 
                    queryStringName, 
                    HttpContext.Current.Request.RawUrl));
            }

            return uint.Parse(queryString);
        }

        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <param name="defaultValue">缺席值</param>
        /// <returns>参数值</returns>
        public static uint GetQueryStringUnsignedInt(string queryStringName, UInt32 defaultValue)
        {
            var queryString = GetQueryString(queryStringName, null);

            if (String.IsNullOrEmpty(queryString))
            {
                // The fallback rule matches the int overload: an empty value returns the default,
                // and a present but invalid value throws.
                return defaultValue;
            }

            if (!StringUtility.IsUnsignedInt(queryString))
            {
                throw new QueryStringException(String.Format("无效请求地址，{0}参数不是正整数！请求地址为：{1}。", 
                    queryStringName, 
                    HttpContext.Current.Request.RawUrl));
            }

            return uint.Parse(queryString);
        }

        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <returns>参数值</returns>
        /// <exception cref="QueryStringException"></exception>
        public static Guid GetQueryStringGuid(string queryStringName)
        {
            var queryString = GetQueryString(queryStringName);

            // StringUtility.IsGuid filters the string first, so the Guid constructor receives only
            // a value that has passed that check.
            if (!StringUtility.IsGuid(queryString))
            {
                throw new QueryStringException(String.Format("无效请求地址，{0}参数不是GUID！请求地址为：{1}。", 
                    queryStringName, 
                    HttpContext.Current.Request.RawUrl));
            }

            return new Guid(queryString);
        }

        /// <summary>
        /// 获取QueryString
        /// </summary>
        /// <param name="queryStringName">参数名称</param>
        /// <param name="defaultValue">缺席值</param>
        /// <returns>参数值</returns>
        public static Guid GetQueryStringGuid(string queryStringName, Guid defaultValue)
        {
            var queryString = GetQueryString(queryStringName, null);

            if (String.IsNullOrEmpty(queryString))
            {
                // A missing id returns defaultValue (for example Guid.Empty), while a malformed id
                // throws instead of falling back.
                return defaultValue;
            }

            if (!StringUtility.IsGuid(queryString))
            {
                throw new QueryStringException(String.Format("无效请求地址，{0}参数不是GUID！请求地址为：{1}。", 
                    queryStringName, 
                    HttpContext.Current.Request.RawUrl));
            }

            return new Guid(queryString);
        }

        /// <summary>
        /// 得到当前登陆操作员标识（默认为账户名称）
        /// </summary>
        /// <returns></returns>
        public static String GetUserIdentity()
        {
             // Returns an empty string outside a request or when no user is attached to the
             // context.
             if (HttpContext.Current != null && HttpContext.Current.User != null )
             {
                 return HttpContext.Current.User.Identity.Name;
             }
             else
             {
                 return string.Empty;
             }
        }

        /// <summary>
        /// 得到当前请求地址IP
        /// </summary>
        /// <returns></returns>
        public static String GetRequestIp()
        {
            if (HttpContext.Current != null && HttpContext.Current.Request != null)
            {
                // UserHostAddress is the address of the peer connected to the server, taken from
                // the request.
                return HttpContext.Current.Request.UserHostAddress;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 得到当前请求地址
        /// </summary>
        /// <returns></returns>
        public static String GetRequestUrl()
        {
            if (HttpContext.Current != null && HttpContext.Current.Request != null)
            {
                // RawUrl is the requested path together with its query string, for example
                // "/app/page.aspx?id=3".
                return HttpContext.Current.Request.RawUrl;
            }
            else
            {
                return string.Empty;
            }
        }

        [Obsolete("请使用系统的ResolveUrl方法！")]
        /// <summary>
        /// 获取客户端访问使用的URL地址（该方法已被Page的ResolveUrl方法取代）。
        /// </summary>
        /// <param name="serverUrl">服务器地址</param>
        /// <returns>相应的客户端地址</returns>
        public static string GetClientUrl(string serverUrl)
        {
            // Only application-relative paths are accepted. "~/img/a.png" becomes
            // WebUtility.AppPath followed by "/img/a.png", and "img/a.png" throws
            // ArgumentException.
            if (!serverUrl.StartsWith("~/"))
            {
                throw new ArgumentException(string.Format("服务器地址{0}无效，必须以~/开头。", serverUrl));
            }

            return WebUtility.AppPath + serverUrl.Substring(1);
        }
    }
}
