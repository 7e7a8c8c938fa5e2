/*
 * Maps uploadInteraction.Type for XmlSerializer. id, label, responseIdentifier and type are string
 * attributes, omitted when null, and an optional prompt is a single child element. No member
 * carries a Specified flag, because every value here is a reference for which null already marks
 * absence.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="uploadInteraction.Type")]
	public class uploadInteraction_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="id", DataType="NCName")]
		public System.String __id;
		[XmlIgnore]
		public System.String id
			{ get { return __id; } set { __id = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="label", DataType="string")]
		public System.String __label;
		[XmlIgnore]
		public System.String label
			{ get { return __label; } set { __label = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="responseIdentifier", DataType="NCName")]
		public System.String __responseIdentifier;
		[XmlIgnore]
		public System.String responseIdentifier
			{ get { return __responseIdentifier; } set { __responseIdentifier = value; } }
		
		/// <summary>
		/// The property shares the name type with the attribute. Its value is held as a plain
		/// string with no format check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="type", DataType="string")]
		public System.String __type;
		[XmlIgnore]
		public System.String type
			{ get { return __type; } set { __type = value; } }
		
		/// <summary>
		/// IsNullable=false means a null prompt writes no element at all, instead of an element
		/// marked xsi:nil.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="prompt", IsNullable=false, Type=typeof(prompt))]
		public prompt __prompt;
		[XmlIgnore]
		public prompt prompt
			{ get { return __prompt; } set { __prompt = value; } }
		
	}
}
