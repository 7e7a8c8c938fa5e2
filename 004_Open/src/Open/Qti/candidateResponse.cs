/*
 * Gives candidateResponse_Type an XmlRoot so it can serialize as its own document element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="candidateResponse", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class candidateResponse: candidateResponse_Type
	{
	}
}
