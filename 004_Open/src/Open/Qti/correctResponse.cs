/*
 * Lets XmlSerializer read and write correctResponse_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="correctResponse", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class correctResponse: correctResponse_Type
	{
	}
}
