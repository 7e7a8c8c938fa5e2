/*
 * Static helpers for ASP.NET pages that all work through HttpContext.Current, so they need an
 * active request. They pass a message and return URL to a message page through the request's Items
 * and Server.Transfer, issue and expire forms-authentication cookies scoped to a parent domain
 * derived from the host, and send rendered controls, strings or files to the browser as downloads
 * that end the response.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Open.Framework
{
    /// <summary>
    /// 系统Web工具箱
    /// </summary>
    public class WebUtility
    {
        #region AppPath

        /// <summary>
        /// 得到应用程序的虚拟路径
        /// </summary>
        public static string AppPath
        {
            get
            {
                // ApplicationPath is "/" for a site at the root; returning "" lets callers write
                // AppPath + "/page.aspx" without a double slash.
                string path = HttpContext.Current.Request.ApplicationPath;
                if ("/" == path)
                    return "";
                else
                    return path;
            }
        }
        #endregion AppPath

        #region GetClientUrl
        /// <summary>
        /// 通过服务端的URL，得到客户端的ChannelEntityURL，可以根据配置文件中的一个配置项判断是http还是https
        /// </summary>
        /// <param name="serverUrl"></param>
        /// <returns></returns>
        [Obsolete("GetClientUrl已迁移至WebRequestUtility类！")]
        public static string GetClientUrl(string serverUrl)
        {
            return WebRequestUtility.GetClientUrl(serverUrl);
        }
        #endregion GetClientUrl

        #region 信息输出
        /// <summary>
        /// 消息页面
        /// </summary>
        private static string _MessagePage;

        /// <summary>
        /// 消息页面
        /// </summary>
        public static string MessagePage
        {
            get
            {
                // The value is cached in a static field shared by every request, so after the
                // first read a change to appSettings isn't picked up until the application
                // restarts.
                if (string.IsNullOrEmpty(_MessagePage))
                {
                    try
                    {
                        // A missing MessagePageUrl key makes the indexer return null and
                        // ToString() throw; the empty catch swallows that and the default below is
                        // used.
                        _MessagePage = ConfigurationManager.AppSettings["MessagePageUrl"].ToString();
                    }
                    catch
                    {
                    }
                    //确认没有信息给出
                    if (string.IsNullOrEmpty(_MessagePage))
                    {
                        _MessagePage = "~/Message.aspx";
                    }
                }
                return _MessagePage;
            }
        }

        /// <summary>
        /// 传递信息
        /// </summary>
        public static string TransferInfo
        {
            get
            {
                object obj = HttpContext.Current.Items["TransferInfo"];
                if (obj != null) return obj.ToString();
                else return "";
            }
            set
            {
                HttpContext context = HttpContext.Current;
                // Items is a per-request dictionary whose Add throws on an existing key, so an
                // older value is removed first.
                if (context.Items["TransferInfo"] != null)
                {
                    context.Items.Remove("TransferInfo");
                }
                context.Items.Add("TransferInfo", value);
            }
        }

        /// <summary>
        /// 传递的跳转URL
        /// </summary>
        public static string TransferURL
        {
            get
            {
                object obj = HttpContext.Current.Items["TransferURL"];
                if (obj != null) return obj.ToString();
                else return "";
            }
            set
            {
                HttpContext context = HttpContext.Current;
                if (context.Items["TransferURL"] != null)
                {
                    context.Items.Remove("TransferURL");
                }
                context.Items.Add("TransferURL", value);
            }
        }

        /// <summary>
        /// 信息转移到消息页面显示
        /// </summary>
        /// <param name="msg">对话框内容</param>
        public static void ShowMessagePage(string msg)
        {
            // Without a referrer the return URL is an empty string.
            if (HttpContext.Current.Request.UrlReferrer != null)
            {
                ShowMessagePage(msg, HttpContext.Current.Request.UrlReferrer.ToString());
            }
            else
            {
                ShowMessagePage(msg, "");
            }
        }


        /// <summary>
        /// 信息转移到消息页面显示
        /// </summary>
        /// <param name="msg">信息</param>
        /// <param name="returnUrl">返回URL</param>
        public static void ShowMessagePage(string msg, string returnUrl)
        {
            ShowMessagePage(msg, returnUrl, MessagePage);
        }

        /// <summary>
        /// 信息转移到消息页面显示
        /// </summary>
        /// <param name="msg">信息</param>
        /// <param name="returnUrl">返回URL</param>
        /// <param name="messagePageUrl">消息页面URL</param>
        public static void ShowMessagePage(string msg, string returnUrl, string messagePageUrl)
        {
            // HttpContext.Items is used because Server.Transfer keeps the same context, so the
            // message page can read TransferInfo and TransferURL. Transfer ends execution of the
            // current page, so code after a ShowMessagePage call doesn't run.
            TransferInfo = msg;
            TransferURL = returnUrl;
            HttpContext.Current.Server.Transfer(messagePageUrl);
        }
        #endregion

        #region 处理网站cookie
        /// <summary>
        /// 删除当前的授权Cookie
        /// </summary>
        public static void RemoveAuthCookieForDomain()
        {
            // A past expiry makes the browser delete the cookie; the domain has to equal the one
            // set by SetAuthCookieForDomain, and both use CookieDomain, or the browser treats them
            // as different cookies.
            DateTime date = new DateTime(2000, 1, 1);
            string domain = CookieDomain;
            HttpContext context = HttpContext.Current;

            HttpCookie cookie = new HttpCookie(FormsAuthentication.FormsCookieName, String.Empty);
            cookie.Expires = date;
            cookie.Domain = domain;
            // Remove drops any cookie of the same name already added to this response, so only the
            // expired one is sent.
            context.Response.Cookies.Remove(FormsAuthentication.FormsCookieName);
            context.Response.Cookies.Add(cookie);

            HttpCookie cookie1 = new HttpCookie("ASP.NET_SessionId");
            cookie1.Expires = date;
            cookie1.Domain = domain;
            context.Response.Cookies.Remove("ASP.NET_SessionId");
            context.Response.Cookies.Add(cookie1);
        }

        /// <summary>
        /// 重设授权的Cookie
        /// </summary>
        /// <param name="userName">用户账户</param>
        /// <param name="createPersistentCookie">是否创建永久性Cookie</param>
        public static void SetAuthCookieForDomain(string userName, bool createPersistentCookie)
        {
            SetAuthCookieForDomain(userName, createPersistentCookie, "/");
        }

        /// <summary>
        /// 重设授权Cookie
        /// </summary>
        /// <param name="userName">用户账户</param>
        /// <param name="createPersistentCookie">是否创建永久性Cookie</param>
        /// <param name="cookiePath">Cookie访问路径</param>
        public static void SetAuthCookieForDomain(string userName, bool createPersistentCookie, string cookiePath)
        {
            HttpCookie cookie = FormsAuthentication.GetAuthCookie(userName, createPersistentCookie, cookiePath);
            // GetAuthCookie builds the forms ticket cookie; overriding Domain lets subdomains
            // under the same parent share the login.
            cookie.Domain = CookieDomain;
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

        /// <summary>
        /// Cookie的域设置
        /// </summary>
        private static string CookieDomain
        {
            get
            {
                string domain = HttpContext.Current.Request.Url.Host.ToLower();
                if (HttpContext.Current.Request.Url.HostNameType == UriHostNameType.Dns)
                {
                    int i = domain.IndexOf(".");
                    if (i > 0 && domain.IndexOf(".", i + 1) > 0)
                    {
                        domain = domain.Substring(i);
                    }
                }
                return domain;
            }
        }
        #endregion 处理网站cookie

        #region 文件导出
        /// <summary>
        /// 将控件呈现在页面中,导出成文件
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="control"></param>
        /// <param name="fileType">unicode格式 text/file即可</param>
        public static void ExportToFile(string fileName, Control control, string fileType)
        {
            // A null control produces no output and leaves the response untouched.
            if (control != null)
            {
                System.IO.StringWriter sw = new StringWriter();
                System.Web.UI.HtmlTextWriter htw = new HtmlTextWriter(sw);
                // A fresh Page with an HtmlForm is built because controls such as GridView check
                // that they render inside a server form; view state and event validation are
                // switched off since the page never runs the normal request lifecycle.
                Page page = new Page();
                HtmlForm form = new HtmlForm();
                page.EnableViewState = false;
                page.EnableEventValidation = false;
                page.DesignerInitialize();

                page.Controls.Add(form);
                // Adding the control to the new form removes it from its previous parent's control
                // collection.
                form.Controls.Add(control);
                page.RenderControl(htw);
                string content = sw.ToString();
                if (control is GridView)
                {
                    //使用.Net中的 GridView 控件在内容只有两行时会出现将HTML标记不呈现 Grid边框错误
                    //解决办法：修改GridView的Border属性值为1
                    content = content.Replace(@"border=""0""", @"border=""1""");
                }

                ExportToFile(fileName, content, fileType);
            }
        }

        /// <summary>
        /// 将源码呈现在页面中,导出成文件
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="content">源码</param>
        /// <param name="fileType"></param>
        public static void ExportToFile(string fileName, string content, string fileType)
        {
            // The name is URL-encoded as UTF-8 so non-ASCII characters survive in the
            // Content-Disposition header; spaces become "+".
            fileName = HttpUtility.UrlEncode(fileName, Encoding.UTF8);
            // Clear discards page output buffered so far, so only the exported content reaches the
            // client.
            HttpContext.Current.Response.Clear();
            HttpContext.Current.Response.Buffer = true;
            HttpContext.Current.Response.AppendHeader("Content-Disposition", "attachment;filename=" + fileName);
            HttpContext.Current.Response.Charset = "utf-8";
            HttpContext.Current.Response.ContentEncoding = Encoding.UTF8;
            HttpContext.Current.Response.ContentType = fileType;
            HttpContext.Current.Response.Write(content);
            // End sends the buffer and stops the request, so nothing after this call runs.
            HttpContext.Current.Response.End();
        }

        //启动下载指定目录下的文件
        public static void DownloadFile(string filePath)
        {
            HttpContext.Current.Response.ContentType = "application/octet-stream";
            // Only the file-name part of the path goes into the header, and unlike ExportToFile it
            // is not URL-encoded.
            HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment; filename=" + Path.GetFileName(filePath));
            // Clear removes buffered body content but keeps the headers just set, so they are
            // still sent.
            HttpContext.Current.Response.Clear();

            HttpContext.Current.Response.WriteFile(filePath);
            HttpContext.Current.Response.End();
        }
        #endregion 文件导出
    }
}
