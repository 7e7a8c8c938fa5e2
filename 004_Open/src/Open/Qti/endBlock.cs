/*
 * Root-element wrapper over endBlock_Type for XmlSerializer; it adds no members.
 */
using System;
using System.Xml.Serialization;



namespace Open.Qti
{
	[XmlRoot(ElementName="endBlock", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class endBlock: endBlock_Type
	{
	}
}
