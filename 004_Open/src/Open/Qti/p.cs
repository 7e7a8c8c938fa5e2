/*
 * Root-element wrapper over p_Type for XmlSerializer, adding nothing.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="p", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class p: p_Type
	{
	}
}
