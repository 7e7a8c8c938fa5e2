/*
 * Lets XmlSerializer read and write responseProcessing_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="responseProcessing", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class responseProcessing: responseProcessing_Type
	{
	}
}
