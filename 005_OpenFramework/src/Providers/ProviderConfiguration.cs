/*
 * Parses a provider configuration section into a default provider name and a table of Provider
 * objects keyed by name. The configuration system calls Create once for the registered section,
 * and GetProviderConfiguration gives back that parsed instance; callers then read DefaultProvider
 * and look up entries in Providers.
 */
using System.Collections;
using System.Configuration;
using System.Xml;

namespace Open.Framework.Providers
{
    /// <summary>
    /// Provider配置节：
    /// &lt;section defaultProvider="..."&gt;&lt;providers&gt;&lt;add name="..." type="..." .../&gt;&lt;/providers&gt;&lt;/section&gt;
    /// 在 configSections 中以本类为处理程序注册。
    /// </summary>
    public class ProviderConfiguration : IConfigurationSectionHandler
    {
        private string _DefaultProvider;
        private Hashtable _Providers = new Hashtable();

        /// <summary>
        /// 读取配置节
        /// </summary>
        /// <param name="sectionName">配置节名称</param>
        /// <returns>配置节，不存在时为 null</returns>
        public static ProviderConfiguration GetProviderConfiguration(string sectionName)
        {
            return (ProviderConfiguration)ConfigurationManager.GetSection(sectionName);
        }

        /// <summary>
        /// 默认Provider名称
        /// </summary>
        public string DefaultProvider
        {
            get { return _DefaultProvider; }
        }

        /// <summary>
        /// Provider集合（名称 -> Provider）
        /// </summary>
        public Hashtable Providers
        {
            get { return _Providers; }
        }

        /// <summary>
        /// 配置节处理
        /// </summary>
        public object Create(object parent, object configContext, XmlNode section)
        {
            ProviderConfiguration config = new ProviderConfiguration();
            // defaultProvider is optional; without it DefaultProvider stays null.
            if (section.Attributes["defaultProvider"] != null)
            {
                config._DefaultProvider = section.Attributes["defaultProvider"].Value;
            }
            XmlNode providers = section.SelectSingleNode("providers");
            if (providers != null)
            {
                // Only direct children of providers are scanned, and a section without a providers
                // element yields an empty table.
                foreach (XmlNode node in providers.ChildNodes)
                {
                    // Comments, whitespace and any element other than add are skipped.
                    if (node.NodeType == XmlNodeType.Element && node.Name == "add")
                    {
                        Provider provider = new Provider(node.Attributes);
                        // The indexer overwrites, so a later add with the same name replaces the
                        // earlier one instead of throwing as Hashtable.Add would.
                        config._Providers[provider.Name] = provider;
                    }
                }
            }
            // parent is not read, so the result never merges settings from a parent configuration
            // file.
            return config;
        }
    }
}
