/*
 * Defines the clozeGap element, which carries only a responseIdentifier attribute. XmlSerializer
 * maps the public field, the XmlIgnore property only wraps it, and a null value leaves the
 * attribute out.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Open.Qti
{


	[XmlRoot(ElementName="clozeGap", Namespace="http://schemas.testvendor.example/assessment/items_v1", IsNullable=false), Serializable()]
	public class clozeGap
	{

        [XmlAttribute("responseIdentifier", DataType = "NCName"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __responseIdentifier;
        [XmlIgnore]
        public string responseIdentifier { get { return this.__responseIdentifier; } set { this.__responseIdentifier = value; } }

	}
}
