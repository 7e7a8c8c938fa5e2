/*
 * Restores a string produced by StringCompress; the object overload casts its argument to string
 * and delegates.
 */
using System;

namespace Open.Framework.Package
{
    /// <summary>
    /// Reverses StringCompress: Base64 text, then gzip, then UTF-8 text.
    /// </summary>
    class StringUnCompress : IUnCompress
    {
        #region IUnCompress 成员

        public string UnCompress(string stringArg)
        {
            // An empty string throws ArgumentException before any decoding; text that is not valid
            // Base64 then throws FormatException from the decode below.
            if (stringArg.Length <= 0)
            {
                throw new ArgumentException("传入的压缩数据不能为空！");
            }
            //定义要解压缩的字节数据 
            byte[] bbufferIn = Convert.FromBase64String(stringArg);
            // The expanded bytes are read as UTF-8 below, matching the encoding StringCompress
            // used on the way in.
            ByteUnCompress byteCompress = new ByteUnCompress();
            //定义接受解压缩过的数据字节数组
            byte[] bbufferOut = byteCompress.UnCompress(bbufferIn);
            //将解压缩过的数据解码存储在字符串变量之中
            string strOut = System.Text.Encoding.UTF8.GetString(bbufferOut);
            //返回解压缩后的数据
            return strOut;
        }

        public object UnCompress(object stringArg)
        {
            string strIn = (string)stringArg;
            return this.UnCompress(strIn);
        }

        #endregion
    }
}
