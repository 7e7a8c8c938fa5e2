/*
 * Root-element wrapper over mapEntry_Type for XmlSerializer; it adds no members.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="mapEntry", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class mapEntry: mapEntry_Type
	{
	}
}
