/*
 * Configuration element collection that the .NET configuration system fills with
 * PluginConfigureElement entries, one per element read from the section. Entries are keyed by
 * plugin name and container together and can also be read by position through the integer indexer.
 */
using System;
using System.Configuration;

namespace Open.Framework.PlugIn
{
    /// <summary>
    /// 配置文件--插件Provider集合
    /// </summary>
    public class PluginConfigureCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// 配置文件--插件Provider集合构造函数
        /// </summary>
        public PluginConfigureCollection()
        {
        }

        /// <summary>
        /// 为配置元素集合选择索引关键字
        /// </summary>
        /// <param name="element">配置文件--插件Provider元素</param>
        /// <returns>索引关键字</returns>
        protected override Object GetElementKey(ConfigurationElement element)
        {
            string provideId = ((PluginConfigureElement)element).PluginName;
            string containerid = ((PluginConfigureElement)element).PluginContainer;
            // Combining both values lets one plugin appear in several containers; plugin "Menu" in
            // container "Left" gets key "Menu_Left", and a second entry with the same pair maps to
            // the same key.
            return provideId + "_" + containerid;
        }

        /// <summary>
        /// 创建配置文件--插件new元素

        /// </summary>
        /// <returns>配置文件--插件新元素</returns>
        protected override ConfigurationElement CreateNewElement()
        {
            return new PluginConfigureElement();
        }

        /// <summary>
        /// 获取item
        /// </summary>
        /// <param name="index">索引</param>
        /// <returns>配置文件--插件Provider元素</returns>
        public PluginConfigureElement this[int index]
        {
            get
            {
                return (PluginConfigureElement)BaseGet(index);
            }
        }
    }
}
