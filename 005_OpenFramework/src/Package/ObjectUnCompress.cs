using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Open.Framework.Package
{
    /// <summary>
    ///  能够根据传入的Object类型和压缩后的字节数组重新解析出打包之前的Object
    /// </summary>
    internal class ObjectUnCompress : IUnCompress
    {
        #region IUnCompress 成员

        /// <summary>
        /// unCompress weave the Object and the byte[] which has been compressed by the could called object Compress into your original object
        /// </summary>
        /// <param name="_object">return unCompress object type</param>
        /// <returns>the object which has been compressed by the could called object Compress into your original object</returns>
        public object UnCompress(object _object)
        {
            // _object must be a byte array; any other type throws InvalidCastException.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                return UnCompress((Byte[])_object);
            }
        }

        /// <summary>
        /// unCompress weave the Object and the byte[] which has been compressed by the could called object Compress into your original object
        /// </summary>
        /// <param name="ObjectArg">the byte[] which has been compressed by the could called object Compress</param>
        /// <returns>the object which has been compressed by the could called object Compress into your original object</returns>
        public object UnCompress(Byte[] ObjectArg)
        {
            // Input must be the output of the matching compressor. Bytes are decompressed first
            // and then deserialized with BinaryFormatter, so the original type must be loadable in
            // this process.
            ByteUnCompress magicByteUnCompress = new ByteUnCompress();

            //解压缩
            Byte[] unCompressedByteArg = magicByteUnCompress.UnCompress(ObjectArg);

            BinaryFormatter bf = new BinaryFormatter();    //反序Object

            MemoryStream ms = new MemoryStream(unCompressedByteArg);

            //反序列化Object对象
            return bf.Deserialize(ms);

        }


        #endregion
    }
}
