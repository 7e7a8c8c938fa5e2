/*
 * Reads a flat list of key/value settings from an XML file into a NameValueCollection.
 * GetConfigSection loads the file, finds one node by XPath, and copies the key and value
 * attributes of each non-comment child. GetWebConfigSection wraps it for web applications. It
 * first looks in the application cache under the caller's key. On a miss it maps the virtual path
 * to a physical file, loads the section, and stores the result together with a dependency on that
 * file.
 */
using System;
using System.Xml;
using System.Collections.Specialized;

namespace Open.Framework
{
    /// <summary>
    /// 一个处理配置信息节的组件对象。
    /// </summary>
    public class ConfigurationUtility
    {
        /// <summary>
        /// 根据传入的配置文件名和XPath从配置文件中获取配置信息节下的所有信息。
        /// </summary>
        /// <param name="fileName">配置文件。</param>
        /// <param name="section">XPath</param>
        /// <returns>NameValueCollection</returns>
        public static NameValueCollection GetConfigSection(string fileName, string section)
        {
            //值的集合。
            NameValueCollection list = new NameValueCollection();

            XmlDocument doc = new XmlDocument();
            // Without a resolver, external DTDs and entities referenced by the file are not
            // fetched while loading.
            doc.XmlResolver = null;
            doc.Load(fileName);

            // If the XPath matches no node, SelectSingleNode returns null and the loop below
            // throws NullReferenceException.
            XmlNode configurationSection = doc.SelectSingleNode(section);

            foreach (XmlNode configNode in configurationSection.ChildNodes)
            {
                // Every other child node must carry both "key" and "value" attributes, or the
                // indexer returns null and the Add call throws. A repeated key does not replace
                // the first: NameValueCollection keeps both values, and Get("a") then returns them
                // comma-joined.
                if (configNode.NodeType != XmlNodeType.Comment)
                {
                    list.Add(configNode.Attributes["key"].Value.Trim(),configNode.Attributes["value"].Value.Trim());
                }
            }
            return list;
        }
        /// <summary>
        /// 从Web.Config中读取配置信息。
        /// </summary>
        /// <param name="virtualFileName">配置文件。</param>
        /// <param name="section">XPath</param>
        /// <param name="cacheKey">将加载的配置内容存放在Cache中，该参数为标识Key</param>
        /// <returns></returns>
        public static NameValueCollection GetWebConfigSection(string virtualFileName, string section, string cacheKey)
        {
            //缓存中提取配置信息
            NameValueCollection list = (NameValueCollection)Open.Framework.Caching.CacheHelper.Get(cacheKey);
            // An empty section still yields a non-null collection, so it is cached and later calls
            // skip reloading.
            if (list == null)
            {
                //构建虚拟路径
                string fileName=System.Web.HttpContext.Current.Server.MapPath(virtualFileName);
                list = Open.Framework.ConfigurationUtility.GetConfigSection(fileName, section);
                //增加文件依赖
                System.Web.Caching.CacheDependency dependency = new System.Web.Caching.CacheDependency(fileName);

                Open.Framework.Caching.CacheHelper.AddPermanent(cacheKey, list, dependency);
            }
            return list;
        }
    }
}
