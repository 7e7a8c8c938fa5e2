/*
 * Converts objects of type T to indented XML text and back with XmlSerializer. One encoding is
 * used both for writing and for reading the written bytes back into a string, so the XML
 * declaration and the text always agree.
 */
namespace Open.Framework.Xml
{
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// 对象与XML字符串之间的转换
    /// </summary>
    /// <typeparam name="T">对象类型</typeparam>
    public class XmlConverter<T>
    {
        /// <summary>
        /// Shared by the writer settings and the StreamReader in GetString.
        /// </summary>
        private Encoding encoding;

        /// <summary>
        /// 使用UTF-8(无BOM)编码
        /// </summary>
        public XmlConverter()
            : this(new UTF8Encoding(false, false))
        {
        }

        /// <summary>
        /// 使用指定的编码
        /// </summary>
        public XmlConverter(Encoding encoding)
        {
            this.encoding = encoding;
        }

        /// <summary>
        /// 对象序列化为XML字符串(带XML声明)
        /// </summary>
        public string GetString(T t)
        {
            XmlSerializerNamespaces ns = null;
            // Objects that supply their own prefix-to-namespace aliases get them declared;
            // otherwise ns stays null and the serializer uses its default namespaces.
            if (t is IMultiNamespaceObject)
            {
                ns = new XmlSerializerNamespaces();
                foreach (KeyValuePair<string, string> kvp in (t as IMultiNamespaceObject).NamespaceAlias)
                {
                    ns.Add(kvp.Key, kvp.Value);
                }
            }

            // Uses the runtime type, so a subclass of T writes its own members; a null t throws
            // here.
            XmlSerializer x = new XmlSerializer(t.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = encoding;
                settings.Indent = true;
                // Disposing the writer flushes its output into the stream before it is read.
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    x.Serialize(writer, t, ns);
                }
                // Rewinds so reading starts from the XML declaration.
                stream.Position = 0;
                return new StreamReader(stream, encoding).ReadToEnd();
            }
        }

        /// <summary>
        /// XML字符串反序列化为对象
        /// </summary>
        public T LoadFromString(string xml)
        {
            // Reads by the declared type T, not by whatever root the text names.
            XmlSerializer x = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml))
            {
                return (T)x.Deserialize(reader);
            }
        }
    }
}
