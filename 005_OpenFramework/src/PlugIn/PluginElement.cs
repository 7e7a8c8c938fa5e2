/*
 * Describes one plugin entry in the configuration file, reading and writing its PluginName,
 * Assembly and Description attributes through the ConfigurationElement indexer under the same
 * names; none is marked required or given a default value.
 */
using System.Configuration;


namespace Open.Framework.PlugIn
{
	/// <summary>
	/// 插件的配置节
	/// </summary>
	public class PluginElement : ConfigurationElement
	{
		public PluginElement()
		{ }
		/// <summary>
		/// 插件名称
		/// </summary>
		[ConfigurationProperty("PluginName")]
		public string PluginName
		{
			get { return (string)this["PluginName"]; }
			set { this["PluginName"] = value; }
		}
		/// <summary>
		/// 插件所在的程序集
		/// </summary>
		[ConfigurationProperty("Assembly")]
		public string Assembly
		{
			get { return (string)this["Assembly"]; }
			set { this["Assembly"] = value; }
		}
		/// <summary>
		/// 插件描述
		/// </summary>
		[ConfigurationProperty("Description")]
		public string Description
		{
			get { return (string)this["Description"]; }
			set { this["Description"] = value; }
		}
	}
}
