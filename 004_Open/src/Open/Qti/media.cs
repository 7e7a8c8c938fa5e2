/*
 * Root-element wrapper over media_Type for XmlSerializer; it adds no members.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="media", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class media: media_Type
	{
	}
}
