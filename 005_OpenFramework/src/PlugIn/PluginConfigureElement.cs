/*
 * Maps plugin entries from .NET configuration. Each PluginConfigureElement reads and writes five
 * attributes by name through the ConfigurationElement indexer. PluginCollection creates
 * PluginElement instances for its entries, keys them by PluginName and exposes them by position.
 */
using System.Configuration;

namespace Open.Framework.PlugIn
{
    /// <summary>
    /// 插件配置元素
    /// </summary>
    public class PluginConfigureElement : ConfigurationElement
    {
        /// <summary>
        /// The configuration system needs a public parameterless constructor to create elements
        /// while it reads the file.
        /// </summary>
        public PluginConfigureElement()
        { }

        /// <summary>
        /// 插件注入目标容器
        /// </summary>
        [ConfigurationProperty("PluginContainer")]
        public string PluginContainer
        {
            get
            {
                // The string passed to the indexer must match the attribute name in the
                // ConfigurationProperty attribute above, or the value will not be found.
                return (string)base["PluginContainer"];
            }
            set
            {
                base["PluginContainer"] = value;
            }
        }

        /// <summary>
        /// 插件名称
        /// </summary>
        [ConfigurationProperty("PluginName")]
        public string PluginName
        {
            get
            {
                return (string)base["PluginName"];
            }
            set
            {
                base["PluginName"] = value;
            }
        }

        /// <summary>
        /// 插件标题
        /// </summary>
        [ConfigurationProperty("PluginTitle")]
        public string PluginTitle
        {
            get
            {
                return (string)base["PluginTitle"];
            }
            set
            {
                base["PluginTitle"] = value;
            }
        }

        /// <summary>
        /// 插件序号
        /// </summary>
        [ConfigurationProperty("PluginIndex")]
        public int PluginIndex
        {
            get
            {
                // The attribute text must convert to int when the section loads; the value is
                // unboxed to int here.
                return (int)base["PluginIndex"];
            }
            set
            {
                base["PluginIndex"] = value;
            }
        }

        /// <summary>
        /// 插件小图标
        /// </summary>
        [ConfigurationProperty("PluginImage")]
        public string PluginImage
        {
            get
            {
                return (string)base["PluginImage"];
            }
            set
            {
                base["PluginImage"] = value;
            }
        }
    }

    /// <summary>
    /// 插件配置元素集合
    /// </summary>
    public class PluginCollection : ConfigurationElementCollection
    {
        public PluginCollection()
        { }

        /// <summary>
        /// Entries are keyed by PluginName, so two entries with the same name count as one key in
        /// this collection.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((PluginElement)element).PluginName;
        }

        /// <summary>
        /// Called by the configuration system for each entry it reads; it decides the element type
        /// the collection holds.
        /// </summary>
        protected override ConfigurationElement CreateNewElement()
        {
            return new PluginElement();
        }

        /// <summary>
        /// The index is the entry's position in load order, not PluginIndex.
        /// </summary>
        public PluginElement this[int index]
        {
            get
            {
                return (PluginElement)BaseGet(index);
            }
        }
    }
}
