/*
 * Lets XmlSerializer treat assessmentResult_Type as a standalone assessmentResult root element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="assessmentResult", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class assessmentResult: assessmentResult_Type
	{
	}
}
