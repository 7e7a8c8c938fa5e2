using System;
using System.Text;

namespace Open.Framework
{
    /// <summary>
    /// 常用的字符串编码，解码的工具类
    /// </summary>
    public class EncodingUtility
    {
        /// <summary>
        /// BASE64编码字符串
        /// </summary>
        /// <param name="source">源字符串</param>
        /// <returns>BASE64编码后的字符串</returns>
        public static string Base64Encode(string source)
        {
            // ASCII replaces every non-ASCII character with '?', so Chinese text does not survive
            // encoding.
            return Base64Encode(source, new ASCIIEncoding());
        }

        /// <summary>
        /// BASE64编码字符串
        /// </summary>
        /// <param name="source">源字符串</param>
        /// <param name="encoding">字符串编码方式</param>
        /// <returns>BASE64编码后的字符串</returns>
        public static string Base64Encode(string source, Encoding encoding)
        {
            byte[] bytes = encoding.GetBytes(source);
            // Every 3 bytes become 4 Base64 characters; "abc" becomes "YWJj".
            return Convert.ToBase64String(bytes);
        }

        /// <summary>
        /// BASE64解码字符串
        /// </summary>
        /// <param name="source">源字符串</param>
        /// <returns>BASE64解码后的字符串</returns>
        public static string Base64Decode(string source)
        {
            // Decoded bytes above 0x7F come back as '?'.
            return Base64Decode(source, new ASCIIEncoding());
        }

        /// <summary>
        /// BASE64解码字符串
        /// </summary>
        /// <param name="source">源字符串</param>
        /// <param name="encoding">字符串编码方式</param>
        /// <returns>BASE64解码后的字符串</returns>
        public static string Base64Decode(string source, Encoding encoding)
        {
            // Throws FormatException on invalid Base64 input, such as bad length or bad
            // characters.
            byte[] bytes = Convert.FromBase64String(source);
            return encoding.GetString(bytes);
        }
    }
}
