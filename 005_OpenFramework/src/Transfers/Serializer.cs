/*
 * Converts objects to and from BinaryFormatter byte arrays. Serialize writes the object graph into
 * a memory stream and copies it out. Deserialize reads such bytes back through a private binder
 * that only admits CarryInfo and its subclasses, enums, Guid and ArrayList. A null input gives
 * null from either method.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 对象的序列化和反序列化工具类
    /// </summary>
    public class Serializer
    {
        public Serializer()
        {
        }

        /// <summary>
        /// 序列化函数
        /// </summary>
        /// <param name="objectData">要进行序列化的对象</param>
        /// <returns>该对象序列化后的byte[]</returns>
        public byte[] Serialize(object objectData)
        {
            if (objectData == null)
            {
                return null;
            }

            IFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, objectData);
            // Writing leaves the position at the end, so without rewinding, Read would copy
            // nothing into the buffer.
            stream.Position = 0;
            byte[] newData = new byte[(int)stream.Length];
            stream.Read(newData, 0, newData.Length);
            stream.Close();
            return newData;
        }

        /// <summary>
        /// 反序列化函数，只还原传输项(CarryInfo及其子类)
        /// </summary>
        /// <param name="objectData">对象序列化之后的byte[]</param>
        /// <returns>object</returns>
        public object Deserialize(object objectData)
        {
            if (objectData == null)
            {
                return null;
            }

            // An input that is not a byte[] throws here, outside the try below.
            byte[] buf = (byte[])objectData;
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = new CarryInfoBinder();
            MemoryStream stream = new MemoryStream();
            stream.Write(buf, 0, buf.Length);
            // Rewind after Write so the formatter reads from the first byte.
            stream.Position = 0;
            object resultObject = null;
            // Any failure, including a type the binder rejects, is caught and leaves the result
            // null.
            try
            {
                resultObject = formatter.Deserialize(stream);
            }
            catch
            {
            }
            stream.Close();
            return resultObject;
        }

        /// <summary>
        /// 只允许传输项(CarryInfo及其子类)和其字段用到的类型被反序列化
        /// </summary>
        private class CarryInfoBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // A name that cannot be resolved gives null and falls through to the exception
                // below.
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type != null && (typeof(CarryInfo).IsAssignableFrom(type) || type.IsEnum || type == typeof(Guid) || type == typeof(ArrayList)))
                {
                    return type;
                }
                throw new SerializationException(typeName);
            }
        }
    }
}
