/*
 * Supplies business-log item settings read from an XML configuration file. FileName resolves the
 * file's path once, from the BizLogConfigurationFile app setting or a default, either against the
 * application base directory or through the web hosting path mapper. BizLogItems parses the file
 * into a name-keyed table and caches it with a dependency on the file, so a change forces a
 * reparse on the next access. GetConfig looks up one item by name.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Caching;
using System.Xml;
using System.Text;

using Open.Framework.Caching;

namespace Open.Framework.Logging
{
    class BizLogUtility
    {
        /// <summary>
        /// Guards the one-time path resolution in FileName.
        /// </summary>
        private static object _LockObject = new object();

        private const string SectionName = "bizLog";
        private const string ItemName = "bizLogItem";
        private const string CacheKey = "CacheKey::BizLog";

        private static string _FileName;
        private static string FileName
        {
            get
            {
                // Double-checked: the second test inside the lock keeps concurrent first callers
                // from resolving and logging twice.
                if (string.IsNullOrEmpty(_FileName))
                {
                    lock(_LockObject)
                    {
                        if (string.IsNullOrEmpty(_FileName))
                        {
                            // Collects a description of how the path was chosen, which is written
                            // to the business log once the path is resolved.
                            StringBuilder sb = new StringBuilder();
                            string configFileName = null;

                            //冒泡查找文件名
                            try
                            {
                                // A missing setting makes the indexer return null and ToString
                                // throw; the empty catch leaves configFileName null so the default
                                // applies.
                                configFileName = System.Configuration.ConfigurationManager.AppSettings["BizLogConfigurationFile"].ToString();
                            }
                            catch
                            {
                 
                            }

                            // Without an HTTP context, a leading ~/ is stripped and the name is
                            // combined with the application base directory, so ~/BizLog.config
                            // ends up under that directory.
                            if (HttpContext.Current == null)
                            {
                                if (string.IsNullOrEmpty(configFileName))
                                {
                                    configFileName = "BizLog.config";
                                    sb.Append("未取到日志配置，日志配置使用默认值。HttpContext.Current为空！");
                                }

                                if (configFileName.StartsWith("~/"))
                                {
                                    configFileName = configFileName.Remove(0, 2);
                                    sb.Append(string.Format("日志配置重置为：{0}。", configFileName));
                                }

                                string current = AppDomain.CurrentDomain.BaseDirectory.ToString();

                                configFileName = System.IO.Path.Combine(current, configFileName);
                                sb.Append(string.Format("日志文件名映射为：{0}。", configFileName));
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(configFileName))
                                {
                                    configFileName = "~/BizLog.config";
                                    sb.Append("未取到日志配置，日志配置使用默认值。HttpContext.Current有效！");
                                }
                                // MapPath resolves the path against the hosting web application.
                                configFileName = System.Web.Hosting.HostingEnvironment.MapPath(configFileName);
                                sb.Append(string.Format("日志文件名映射为：{0}。", configFileName));
                            }
                            _FileName = configFileName;
                            // Logging failures are swallowed so they cannot stop the path from
                            // being returned.
                            try
                            {
                                LogHelper.Instance().WriteBusinessLog("Service", "OpenFramework", "LogHelper_FileName", sb.ToString());
                            }
                            catch
                            {
                                //吞掉异常
                            }
                        }
                    }
                }
                return _FileName;
            }
        }

        private static Hashtable BizLogItems
        {
            get
            {
                // On a cache miss the file is reparsed and the table is stored permanently, tied
                // to a CacheDependency on the file so that changing the file removes the entry.
                Hashtable ht = (Hashtable)CacheHelper.Get(CacheKey);
                if (ht == null)
                {
                    ht = GetLoggingConfig();
                    CacheDependency dependency = new CacheDependency(FileName);
                    CacheHelper.AddPermanent(CacheKey, ht, dependency);
                }

                return ht;
            }
        }

        private static Hashtable GetLoggingConfig()
        {
            Hashtable ht = new Hashtable();

            XmlDocument document = new XmlDocument();
            // Throws if the file is missing or malformed. A missing bizLog root makes root null,
            // and the loop below then throws.
            document.Load(FileName);

            XmlNode root = document.SelectSingleNode(SectionName);

            foreach (XmlNode node in root.ChildNodes)
            {
                // Only bizLogItem elements count; comments, text and other elements are skipped.
                // Hashtable.Add throws on a duplicate item name.
                if (node.NodeType == XmlNodeType.Element && node.Name == ItemName)
                {
                    BizLogItem item = new BizLogItem(node);

                    ht.Add(item.Name, item);
                }
            }

            return ht;
        }

        public static BizLogItem GetConfig(string bizLogItemName)
        {
            // An unknown name raises an exception that names both the item and the resolved file.
            if (!BizLogItems.ContainsKey(bizLogItemName))
            {
                throw new Exception(string.Format("业务日志项“{0}”在配置文件“{1}”中不存在，请检查配置！", bizLogItemName, FileName));
            }

            return (BizLogItem)BizLogItems[bizLogItemName];
        }
    }
}
