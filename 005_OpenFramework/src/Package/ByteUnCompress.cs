/*
 * Expands gzip-compressed bytes by reading a GZipStream over the input one byte at a time into a
 * growing memory buffer; StreamUnCompress and StringUnCompress route their data through it.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace Open.Framework.Package
{
    class ByteUnCompress : IUnCompress
    {
        #region IUnCompress 成员

        public byte[] UnCompress(byte[] byteArg)
        {
            // An empty array is rejected with ArgumentException; a null array fails here with
            // NullReferenceException.
            if (byteArg.Length <= 0)
            {
                throw new ArgumentException("传入的要进行压缩的数据不能为空！");

            }
            //定义要解压缩的字节流数据
            MemoryStream memoryStreamIn = new MemoryStream(byteArg);
            memoryStreamIn.Position = 0;
            //创建gzip类的实例，用以解压缩数据
            //创建流来存储解压缩后的数据
            GZipStream gZip = new GZipStream(memoryStreamIn, CompressionMode.Decompress);
            MemoryStream memoryStreamOut = new MemoryStream();
            try
            {
                int byteWrite = gZip.ReadByte();
                // ReadByte returns -1 at the end of the decompressed data, which ends the loop.
                while (byteWrite >= 0)
                {
                    //将单个字节写入当前流中的某个位置
                    memoryStreamOut.WriteByte((byte)byteWrite);
                    byteWrite = gZip.ReadByte();
                }
            }
            catch (InvalidOperationException)
            {
                // Both catches throw a new exception of the same type with a fixed message, so the
                // inner message is not carried over.
                throw new InvalidOperationException("基础流不支持读取。");
            }
            catch (InvalidDataException)
            {
                throw new InvalidDataException("数据的格式无效。");
            }
            catch (NotSupportedException)
            {
            }

            //读出解压缩后的数据 
            byte[] byteRead = memoryStreamOut.ToArray();
            //读完数据之后将其关闭
            memoryStreamIn.Close();
            memoryStreamOut.Close();
            gZip.Close();
            //返回解压缩后的数据
            return byteRead;
        }

        public object UnCompress(object byteArg)
        {
            // An argument that is not a byte[] throws InvalidCastException.
            byte[] byteByteArg = (byte[])byteArg;
            return this.UnCompress(byteByteArg);
        }
        #endregion
    }
}
