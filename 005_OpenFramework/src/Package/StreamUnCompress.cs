/*
 * Decompresses a stream by copying it into a byte array, expanding that with ByteUnCompress and
 * wrapping the result in a new MemoryStream; the input stream is left at position 0.
 */
using System;
using System.IO;

namespace Open.Framework.Package
{
    class StreamUnCompress : IUnCompress
    {
        #region IUnCompress 成员

        public Stream UnCompress(Stream streamArg)
        {
            // Length must be available, so a stream that cannot seek throws NotSupportedException,
            // and a zero-length stream is rejected.
            if (streamArg.Length <= 0)
            {
                throw new ArgumentException("传入的要解压缩的流数据不能为空！");
            }
            byte[] byteArg = StreamToBytes(streamArg);
            //使用字节进行解压缩操作
            ByteUnCompress byteUnCompress = new ByteUnCompress();
            //返回解压缩后的字节数组
            byte[] compressedBytes = byteUnCompress.UnCompress(byteArg);
            //将解压缩后的字节转换成字节流数据
            return BytesToStream(compressedBytes);
        }

        public object UnCompress(object streamArg)
        {
            // Anything other than a Stream throws InvalidCastException.
            Stream stream = (Stream)streamArg;
            return this.UnCompress(stream);
        }

        /// <summary>
        /// 将字节数组转换成流
        /// </summary>
        /// <param name="bytes">指定的字节数组</param>
        /// <returns>执行操作后的流数据</returns>
        private Stream BytesToStream(byte[] bytes)
        {
            // The new MemoryStream starts at position 0, so the caller can read it at once.
            Stream stream = new MemoryStream(bytes);
            return stream;
        }

        /// <summary>
        /// 将流转换成字节数组
        /// </summary>
        /// <param name="streamArg">指定的流数据</param>
        /// <returns>执行操作后的字节数组</returns>
        private byte[] StreamToBytes(Stream streamArg)
        {
            //定义字节数组长度
            byte[] bytes = new byte[streamArg.Length];
            streamArg.Read(bytes, 0, bytes.Length);
            //有些将流中的数据读出，需要使用streamArg.Seek(0, SeekOrigin.Begin);重新设置流读取的开始位置，否则会引起异常提示：文件格式无效异常
            streamArg.Seek(0, SeekOrigin.Begin);
            return bytes;
        }

        #endregion
    }
}
