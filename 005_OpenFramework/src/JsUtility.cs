/*
 * Builds short JavaScript snippets, such as an alert followed by a reload, a step back, a redirect
 * or a window close, and registers each one on a WebForms page through ScriptManager. The page
 * then runs the script when it loads, including after a partial postback. Messages pass through
 * FormatMessage so they fit inside a double-quoted JavaScript literal, and URLs pass through
 * JavaScriptStringEncode.
 */
using System;
using System.Web.UI;

namespace Open.Framework
{
    /// <summary>
    /// 页面脚本工具
    /// </summary>
    public class JsUtility
    {
        #region 跳出对话框
        /// <summary>
        /// 消息提示框
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="page">页面对象</param>
        public static void MessageBox(string message,Page page)
        {
            // The escaped message sits inside double quotes, which is why FormatMessage escapes
            // double quotes and backslashes.
            string strScript="alert(\"" + FormatMessage(message) + "\"); \r\n";

            RegisterScript(strScript, page);
        }
        /// <summary>
        /// 消息框跳出后页面刷新
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="page">页面对象</param>
        public static void MessageBoxAndReload(string message, Page page)
        {
            string strScript = "alert(\"" + FormatMessage(message) + "\"); window.location.reload(); \r\n";

            RegisterScript(strScript, page);
        }

        /// <summary>
        /// 消息框跳出后页面回退
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="page">页面对象</param>
        public static void MessageBoxAndGoBack(string message, Page page)
        {
            // Goes one entry back in the browser history after the alert is dismissed.
            string strScript="alert(\"" + FormatMessage(message) + "\"); window.history.go(-1);\r\n";

            RegisterScript(strScript, page);
        }

        /// <summary>
        /// 消息框跳出后页面重定向
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="targetURL">定向URL</param>
        /// <param name="page">页面对象</param>
        public static void MessageBoxAndRedirect(string message, string targetURL, Page page)
        {
            // The URL is escaped for a JavaScript string literal before it is assigned to
            // this.location.
            string strScript = "alert(\"" + FormatMessage(message) + "\"); this.location=\"" + System.Web.HttpUtility.JavaScriptStringEncode(targetURL) + "\";\r\n";

            RegisterScript(strScript, page);
        }

        /// <summary>
        /// 消息框跳出后窗口关闭
        /// </summary>
        /// <param name="message">消息框</param>
        /// <param name="page">页面对象</param>
        public static void MessageBoxAndClose(string message, Page page)
        {
            string strScript = "alert(\"" + FormatMessage(message) + "\"); window.close();\r\n";

            RegisterScript(strScript, page);
        }

        /// <summary>
        /// 消息框跳出后关闭窗口并更新父窗口
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="page">页面对象</param>
        public static void MessageBoxAndCloseAndReloadParent(string message, Page page)
        {
            // The parent reloads first, then this window closes; for a top-level window,
            // window.parent is the window itself.
            string strScript = "alert(\"" + FormatMessage(message) + "\"); window.parent.location.reload(); window.close();\r\n";

            RegisterScript(strScript, page);
        }

        /// <summary>
        /// 消息框跳出后关闭窗口并更新其开启者
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="page">页面对象</param>
        public static void MessageBoxAndCloseAndReloadOpener(string message, Page page)
        {
            // window.opener is null when the page was not opened by script, and the reload call
            // then fails before window.close runs.
            string strScript = "alert(\"" + FormatMessage(message) + "\"); window.opener.location.reload(); window.close();\r\n";

            RegisterScript(strScript, page);
        }

        /// <summary>
        /// 消息框跳出后窗口关闭并更新最高窗口
        /// </summary>
        /// <param name="message">消息内容</param>
        /// <param name="page">页面对象</param>
        public static void MessageBoxAndCloseAndReloadTop(string message,Page page)
        {
            string strScript = "alert(\"" + FormatMessage(message) + "\"); window.top.location.reload(); window.close();\r\n";

            RegisterScript(strScript, page);
        }
        #endregion

        #region 弹出窗口
        /// <summary>
        /// 弹出窗口
        /// </summary>
        /// <param name="url">弹出的URL地址</param>
        /// <param name="height">高度</param>
        /// <param name="width">宽度</param>
        /// <param name="page">页面对象</param>
        public static void PopupWindow(string url,int height,int width,Page page)
        {
            // Height and width are pixel sizes; the fixed window name "newwindow" makes repeated
            // calls load into the same popup.
            string strScript = "window.open (\"" + System.Web.HttpUtility.JavaScriptStringEncode(url) + "\", \"newwindow\", \"height=" + height.ToString() + ", width=" + width.ToString() + ", top=0, left=0, toolbar=no, menubar=no, scrollbars=no, resizable=no,location=no, status=no\");\r\n";

            RegisterScript(strScript, page);
        }
        #endregion

        #region 关闭窗口
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="page">窗口页面对象</param>
        public static void CloseWindow(Page page)
        {
            string strScript = "window.close(); \r\n";

            RegisterScript(strScript, page);
        }
        #endregion

        #region 输出脚本
        /// <summary>
        /// 输出脚本
        /// </summary>
        /// <param name="script">脚本内容</param>
        /// <param name="page">输出页面对象</param>
        public static void RegisterScript(string script, Page page)
        {
            // A new GUID for each call keeps scripts apart, because ScriptManager registers a
            // given type and key only once per page.
            string key = Guid.NewGuid().ToString();
            // The last argument, true, makes ScriptManager wrap the text in script tags; page must
            // not be null, since its type is read for the key.
            ScriptManager.RegisterStartupScript(page, page.GetType(), key, script, true);
        }
        #endregion

        #region 格式化
        /// <summary>
        /// 格式化消息结果
        /// </summary>
        /// <param name="source">消息源</param>
        /// <returns>格式化后消息</returns>
        public static string FormatMessage(string source)
        {
            // The order matters: "\r" is dropped and backslashes are doubled before the "\n" and
            // quote escapes are added, so those new backslashes are not doubled again. For
            // example, line1, CR LF, say "hi" becomes line1\nsay \"hi\". A null source throws
            // NullReferenceException.
            return source.Replace("\r", "")
                            .Replace(@"\", @"\\")
                            .Replace("\n", @"\n")
                            .Replace("\"", "\\\"");
        } 
        #endregion
    }
}
