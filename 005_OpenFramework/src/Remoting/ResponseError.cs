/*
 * Defines the Remoting error codes and maps them to user-facing messages. GetMessage builds the
 * code-to-message table on its first call and looks codes up in it. None has no entry, so asking
 * for it, or for any unknown code, throws KeyNotFoundException.
 */
using System.Collections.Generic;

namespace Open.Framework.Remoting
{
    /// <summary>
    /// Remoting错误响应处理
    /// </summary>
    class ResponseError
    {
        #region 常量定义

        /// <summary>
        /// 无错误
        /// </summary>
        public const string None = "None";

        /// <summary>
        /// 需要安全标识
        /// </summary>
        public const string NeedSecurityFlag = "NeedSecurityFlag";

        /// <summary>
        /// 安全标识无效
        /// </summary>
        public const string InvalidSecurityFlag = "InvalidSecurityFlag";

        #endregion

        private static Dictionary<string, string> _Message;

        public static string GetMessage(string errorCode)
        {
            if (_Message == null)
            {
                _Message = new Dictionary<string, string>();
                _Message.Add(NeedSecurityFlag, "Remoting安全标识缺少，请联系管理员进行诊断！");
                _Message.Add(InvalidSecurityFlag, "Remoting安全标识无效，请联系管理员进行诊断！");
            }

            return _Message[errorCode];
        }
    }
}
