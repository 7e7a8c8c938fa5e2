/*
 * Lets XmlSerializer read and write assessmentItem_Type as a standalone assessmentItem element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="assessmentItem", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class assessmentItem: assessmentItem_Type
	{
	}
}
