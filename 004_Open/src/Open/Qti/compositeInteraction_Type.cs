/*
 * Schema type behind compositeInteraction, with optional id, label and shuffle attributes, an
 * optional prompt, and a run of subItem elements. XmlSerializer maps each public double-underscore
 * field. Each same-named property is XmlIgnore, so nothing is written twice.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace Open.Qti
{


	[XmlType("compositeInteraction.Type"), EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class compositeInteraction_Type
	{

        [XmlAttribute("id", DataType = "NCName"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __id;
        [XmlIgnore]
        public string id { get { return this.__id; } set { this.__id = value; } }

        [XmlAttribute("label", DataType = "string"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __label;
        [XmlIgnore]
        public string label { get { return this.__label; } set { this.__label = value; } }

        [XmlAttribute("shuffle", DataType = "boolean"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __shuffle;
        /// <summary>
        /// Follows XmlSerializer's Specified convention: shuffle is written only while this is
        /// true, and reading a document sets it when the attribute is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore]
        public System.Boolean __shuffleSpecified;
        /// <summary>
        /// Setting the property marks the value as specified, so even false is then written.
        /// Assigning __shuffle directly does not mark it.
        /// </summary>
        [XmlIgnore]
        public System.Boolean shuffle { get { return this.__shuffle; } set { this.__shuffle = value; this.__shuffleSpecified = true; } }

        [XmlElement("prompt", Type = typeof (prompt), IsNullable = false, ElementName = "prompt"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public prompt __prompt;
        [XmlIgnore]
        public prompt prompt { get { return this.__prompt; } set { this.__prompt = value; } }


        
        /// <summary>
        /// Uses no wrapper element: each entry becomes a sibling subItem element directly inside
        /// the interaction.
        /// </summary>
        [XmlElement("subItem", Type = typeof (subItem), IsNullable = false, ElementName = "subItem"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public subItemCollection __subItemCollection;
        [XmlIgnore]
        public subItemCollection subItemCollection { get { return this.__subItemCollection; } set { this.__subItemCollection = value; } }


	}
}
