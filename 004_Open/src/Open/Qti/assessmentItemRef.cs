/*
 * Gives assessmentItemRef_Type an XmlRoot so it can serialize as its own document element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="assessmentItemRef", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class assessmentItemRef: assessmentItemRef_Type
	{
	}
}
