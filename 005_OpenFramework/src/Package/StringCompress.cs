/*
 * Compresses text by turning it into UTF-8 bytes, compressing those with ByteCompress and
 * returning the result as Base64 so it can be stored as a string.
 */
using System;
using System.IO.Compression;

namespace Open.Framework.Package
{
    class StringCompress : ICompress
    {
        #region ICompress 成员

        public string Compress(string stringArg)
        {
            // An empty string throws ArgumentException; null throws NullReferenceException at the
            // length check.
            if (stringArg.Length <= 0)
            {
                throw new ArgumentException("传入的要进行压缩的数据不能为空！");

            }
            //定义要压缩的字节流数据 
            byte[] bbufferIn = System.Text.Encoding.UTF8.GetBytes(stringArg);
            //压缩数据
            ByteCompress byteCompress = new ByteCompress();
            //定义接受压缩过的数据字节数组
            byte[] bufferOut = byteCompress.Compress(bbufferIn);
            //在ogg库中保存中文时出现乱码，暂时使用下面进行位转换用以解决该问题
            string strOut = Convert.ToBase64String(bufferOut);
            //返回压缩后的数据
            return strOut;
        }

        public object Compress(object stringArg)
        {
            // Arguments that are not strings throw InvalidCastException.
            string byteString = (string)stringArg;
            return this.Compress(byteString);
        }

        #endregion
    }
}
