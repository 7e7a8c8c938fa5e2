/*
 * Lets XmlSerializer read and write responseCondition_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="responseCondition", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class responseCondition: responseCondition_Type
	{
	}
}
