/*
 * Lets XmlSerializer read and write itemSessionControl_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="itemSessionControl", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class itemSessionControl: itemSessionControl_Type
	{
	}
}
