/*
 * Writes an object of type T as XML to the file path given at construction. The one-argument
 * Export picks up namespace prefixes from objects implementing IMultiNamespaceObject and passes
 * them to the two-argument overload. That overload serializes with XmlSerializer into memory,
 * loads the text into an XmlDocument and saves it to the path. Every failure, including a null
 * object, is logged and reported as false instead of thrown.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Xml.Serialization;

namespace Open.Framework.DataConvert
{
    /// <summary>
    /// XML格式数据导出
    /// </summary>
    [System.Obsolete("请使用Open.Framework.Xml.XmlConverter！")]
    public class XmlExport<T> : IDataExport<T>
    {
        private string FileSavePath = "";
        /// <summary>
        /// XML导出
        /// </summary>
        /// <param name="fileName">文件保存的路径</param>
        public XmlExport(string fileName)
        {
            FileSavePath = fileName;
        }
        /// <summary>
        /// 数据对象序列化，输出XML格式数据
        /// </summary>
        /// <param name="t">T对象</param>
        /// <returns>对象是否序列化成功</returns>
        public bool Export(T t)
        {
            Dictionary<string, string> namespaceAlias = null;
            // Objects without IMultiNamespaceObject pass a null map, and the overload then
            // serializes without custom prefixes.
            if (t is Open.Framework.Xml.IMultiNamespaceObject)
               namespaceAlias = (t as Open.Framework.Xml.IMultiNamespaceObject).NamespaceAlias;
            return Export(t, namespaceAlias);
        }

        /// <summary>
        /// 数据对象序列化，输出XML格式数据
        /// </summary>
        /// <param name="t">T对象</param>
        /// <param name="namespaceAlias">命名空间列表</param>
        /// <returns>对象是否序列化成功</returns>
        public bool Export(T t, Dictionary<string, string> namespaceAlias)
        {
            try
            {
                if (t == null)
                {
                    // Thrown only to reach the catch below, so a null object yields false.
                    throw new ArgumentException("用户所要序列化的对象不能为Null!");
                }
                StringWriter sw = new StringWriter();

                XmlSerializer x = null;
                // The runtime type is used, so a derived object is serialized with its own members
                // rather than only those declared on T.
                x = new XmlSerializer(t.GetType());

                XmlSerializerNamespaces ns = null;
                if (namespaceAlias != null)
                {
                    ns = new XmlSerializerNamespaces();
                    // Each entry maps a prefix (Key) to a namespace URI (Value).
                    foreach (KeyValuePair<string, string> kvp in namespaceAlias)
                    {
                        ns.Add(kvp.Key, kvp.Value);
                    }
                }

                x.Serialize(sw, t, ns);
                XmlDocument doc = new XmlDocument();
                // The XML is reparsed into an XmlDocument and saved from there, overwriting any
                // existing file at FileSavePath.
                doc.LoadXml(sw.GetStringBuilder().ToString());
                doc.Save(FileSavePath);
                sw.Close();
                sw = null;
                return true;
            }
            catch (Exception e)
            {
                log.Error(typeof(T).FullName + " 在进行序列化的时候发生错误!");
                log.Error(e);
                return false;
            }
        }

        /// <summary>
        /// 获取Log日志对象
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    }
}
