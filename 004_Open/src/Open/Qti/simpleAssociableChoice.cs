/*
 * Lets XmlSerializer read and write simpleAssociableChoice_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="simpleAssociableChoice", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class simpleAssociableChoice: simpleAssociableChoice_Type
	{
	}
}
