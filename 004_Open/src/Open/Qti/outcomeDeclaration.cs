/*
 * Lets XmlSerializer read and write outcomeDeclaration_Type as a standalone root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="outcomeDeclaration", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class outcomeDeclaration: outcomeDeclaration_Type
	{
	}
}
