/*
 * Holds one provider definition taken from the attributes of an XML node: "name" and "type" become
 * Name and Type, and every other attribute is copied into Attributes.
 */
using System;
using System.Collections.Specialized;
using System.Xml;

namespace Open.Framework.Providers
{
    /// <summary>
    /// Provider节点
    /// </summary>
    public class Provider
    {
        private string _ProviderName;
        private string _ProviderType;
        private NameValueCollection _ProviderAttributes = new NameValueCollection();
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="attributes">attributes集合</param>
        public Provider(XmlAttributeCollection attributes)
        {
            // Both "name" and "type" must be present; a missing one gives null from the indexer
            // and the Value access throws.
            _ProviderName = attributes["name"].Value;
            _ProviderType = attributes["type"].Value;
            foreach (XmlAttribute attr in attributes)
            {
                // Names are compared case-sensitively; for name="a" type="T" timeout="5" only
                // timeout=5 lands in Attributes.
                if (attr.Name != "name" && attr.Name != "type") _ProviderAttributes.Add(attr.Name, attr.Value);
            }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get { return _ProviderName; } }
        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get { return _ProviderType; } }

        /// <summary>
        /// 属性
        /// </summary>
        public NameValueCollection Attributes
        {
            get { return _ProviderAttributes; }
        }
    }
}
