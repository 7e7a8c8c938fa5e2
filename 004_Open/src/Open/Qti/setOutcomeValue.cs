/*
 * Gives setOutcomeValue_Type an XmlRoot so it can serialize as a document root.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="setOutcomeValue", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class setOutcomeValue: setOutcomeValue_Type
	{
	}
}
