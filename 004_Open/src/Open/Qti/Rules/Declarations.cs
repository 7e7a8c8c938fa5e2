/*
 * Exposes one public constant naming the rule schema namespace, distinct from the item schema.
 */
using System.Xml.Serialization;

namespace Open.Qti.Rules
{
	public struct Declarations
	{
		/// <summary>
		/// Qti规则调用条件部分使用的规则的Schema版本
		/// </summary>
		public const string SchemaVersion = "http://schemas.example/exam/rule_v1";
	}
}
