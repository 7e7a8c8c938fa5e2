/*
 * Lets XmlSerializer read and write choiceInteraction_Type as a standalone choiceInteraction root
 * element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="choiceInteraction", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class choiceInteraction: choiceInteraction_Type
	{
	}
}
