/*
 * Lets XmlSerializer read and write assessmentTest_Type as a standalone assessmentTest element.
 */
using System;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlRoot(ElementName="assessmentTest", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class assessmentTest: assessmentTest_Type
	{
	}
}
