/*
 * Turns GUID text from XML into a Guid, first undoing a leading _xHHHH_ escape; other text passes
 * through unchanged.
 */
using System;

namespace Open.Framework
{
    /// <summary>
    /// 常用的XML操作类
    /// </summary>
    public class XMLUtility
    {
        /// <summary>
        /// 字符串Guid转换为Guid
        /// </summary>
        /// <param name="sourceGuidString">源字符串Guid</param>
        /// <returns>获取的Guid</returns>
        public static string GuidStringDecode(string sourceGuidString)
        {
            //转换在SOAP信息的_0x000a_
            if (sourceGuidString.StartsWith("_"))
            {
                // For "_x0033_fa…", the first six characters become "0x0033", which parses as
                // hexadecimal to 51, the character '3'; Substring(7) then drops the closing
                // underscore, giving "3fa…".
                int intChar = Convert.ToInt32(sourceGuidString.Substring(0, 6).Replace('_', '0'), 16);
                sourceGuidString = Convert.ToChar(intChar) + sourceGuidString.Substring(7);
            }
            return sourceGuidString;
        }

        /// <summary>
        /// 字符串Guid转换为Guid
        /// </summary>
        /// <param name="sourceGuidString">源字符串Guid</param>
        /// <returns>获取的Guid</returns>
        public static Guid GuidDecode(string sourceGuidString)
        {  
            return new Guid(GuidStringDecode(sourceGuidString));
        }
    }
}
