using System;
using System.IO;

namespace Open.Framework.Package
{
    /// <summary>
    /// Compresses a stream by reading it fully into bytes and handing them to ByteCompress
    /// (the mirror of StreamUnCompress).
    /// </summary>
    class StreamCompress : ICompress
    {
        #region ICompress 成员

        public Stream Compress(Stream streamArg)
        {
            if (streamArg.Length <= 0)
            {
                throw new ArgumentException("传入的要进行压缩的流数据不能为空！");
            }
            byte[] byteArg = new byte[streamArg.Length];
            streamArg.Read(byteArg, 0, byteArg.Length);
            streamArg.Seek(0, SeekOrigin.Begin);
            ByteCompress byteCompress = new ByteCompress();
            return new MemoryStream(byteCompress.Compress(byteArg));
        }

        /// <summary>
        /// A non-Stream argument throws InvalidCastException.
        /// </summary>
        public object Compress(object streamArg)
        {
            return this.Compress((Stream)streamArg);
        }

        #endregion
    }
}
