/*
 * Schema type behind endBlock, holding just an optional prompt child. Because IsNullable is false,
 * a null prompt is left out rather than written as nil.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace Open.Qti
{
	[XmlType("endBlock.Type"), EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class endBlock_Type
	{
        [XmlElement("prompt", Type = typeof (prompt), IsNullable = false, ElementName = "prompt"), EditorBrowsable(EditorBrowsableState.Advanced)]
        public prompt __prompt;
        [XmlIgnore]
        public prompt prompt { get { return this.__prompt; } set { this.__prompt = value; } }

	}
}
