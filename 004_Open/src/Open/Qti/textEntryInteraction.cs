/*
 * Lets XmlSerializer read and write textEntryInteraction_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="textEntryInteraction", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class textEntryInteraction: textEntryInteraction_Type
	{
	}
}
