/*
 * Root-element wrapper over subItem_Type for XmlSerializer; it adds no members.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="subItem", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class subItem: subItem_Type
	{
	}
}
