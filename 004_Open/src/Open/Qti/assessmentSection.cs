/*
 * Gives assessmentSection_Type an XmlRoot so it can be serialized as a document root.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="assessmentSection", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class assessmentSection: assessmentSection_Type
	{
	}
}
