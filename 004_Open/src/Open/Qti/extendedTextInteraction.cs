/*
 * Lets XmlSerializer read and write extendedTextInteraction_Type as a standalone
 * extendedTextInteraction element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="extendedTextInteraction", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class extendedTextInteraction: extendedTextInteraction_Type
	{
	}
}
