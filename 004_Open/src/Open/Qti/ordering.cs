/*
 * Root-element wrapper over ordering_Type for XmlSerializer; it adds no members.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="ordering", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class ordering: ordering_Type
	{
	}
}
