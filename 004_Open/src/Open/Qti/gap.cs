/*
 * Root-element wrapper over gap_Type for XmlSerializer; it adds no members.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="gap", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class gap: gap_Type
	{
	}
}
