/*
 * Lets XmlSerializer read and write responseDeclaration_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="responseDeclaration", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class responseDeclaration: responseDeclaration_Type
	{
	}
}
