/*
 * Lets XmlSerializer read and write uploadInteraction_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="uploadInteraction", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class uploadInteraction: uploadInteraction_Type
	{
	}
}
