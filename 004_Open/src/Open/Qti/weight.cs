/*
 * Root-element wrapper over weight_Type for XmlSerializer; it adds no members.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="weight", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class weight: weight_Type
	{
	}
}
