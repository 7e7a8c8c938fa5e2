/*
 * Serializes an object with BinaryFormatter into memory and compresses those bytes with
 * ByteCompress, returning the compressed byte array as an object; the object's type must be
 * serializable or Serialize throws.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Open.Framework.Package
{
    class ObjectCompress : ICompress
    {
        #region ICompress 成员

        public object Compress(object _object)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(stream, _object);
                ByteCompress byteCompress = new ByteCompress();
                byte[] serializeByteArray = byteCompress.Compress(stream.ToArray());
                return serializeByteArray;
            }
        }

        #endregion
    }
}
