using ICSharpCode.SharpZipLib.Zip;
using System.IO;

namespace Open.Framework.Package
{
    /// <summary>
    /// 使用ICSharpCode.SharpZipLib.Zip.IStaticDataSource代替原来的字符串压缩方式
    /// 即如果压缩的是字符串则用这个类来进行压缩
    /// </summary>
    class ZipDataSource : IStaticDataSource
    {
        private Stream _stream;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="stream">stram</param>
        public ZipDataSource(Stream stream)
        {
            this._stream = stream;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="bytes">字节</param>
        public ZipDataSource(byte[] bytes)
        {
            this._stream = new MemoryStream(bytes);
        }

        /// <summary>
        /// Get a source stream.
        /// </summary>
        /// <returns></returns>
        public Stream GetSource()
        {
            // Hands back the same stream on every call, at whatever position it is in. Nothing
            // here rewinds or disposes it, so the caller owns both.
            return _stream;
        }
    }  
}
