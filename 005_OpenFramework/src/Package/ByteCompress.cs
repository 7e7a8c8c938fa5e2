/*
 * GZip-compresses byte arrays. The typed overload does the work, and the object overload casts its
 * argument and delegates to it.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace Open.Framework.Package
{
    /// <summary>
    /// 字符数组压缩处理类。
    /// </summary>
    class ByteCompress : ICompress
    {
        #region 公开接口实现
        /// <summary>
        /// 压缩字符数据。
        /// </summary>
        /// <param name="byteArg">输入待压缩的字符数组。</param>
        /// <returns>byte[]</returns>
        public byte[] Compress(byte[] byteArg)
        {
            // A null array throws NullReferenceException here, before any stream is created.
            if (byteArg.Length <= 0)
            {
                throw new ArgumentException("传入的要进行压缩的数据不能为空！");
            }

            MemoryStream ms = new MemoryStream();
            GZipStream cStream = new GZipStream(ms, System.IO.Compression.CompressionMode.Compress);
            cStream.Write(byteArg, 0, byteArg.Length);
            // The GZipStream must be closed before ToArray, because closing flushes the final
            // block and the gzip trailer into the MemoryStream.
            cStream.Close();
            byte[] result = ms.ToArray();
            ms.Close();

            return result;
        }

        /// <summary>
        /// 压缩字符数据。
        /// </summary>
        /// <param name="byteArg">输入待压缩的字符数组。</param>
        /// <returns>object</returns>
        public object Compress(object byteArg)
        {
            // A non-byte[] argument throws InvalidCastException.
            byte[] _byteArg = (byte[])byteArg;
            return Compress(_byteArg);
        }
        #endregion
    }
}
