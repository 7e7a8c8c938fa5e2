/*
 * Maps textEntryInteraction.Type for XmlSerializer as an element with attributes only: id, label,
 * responseIdentifier and the optional expectedLength. The three string attributes are omitted when
 * null. expectedLength is an int, so it is written only when __expectedLengthSpecified is true,
 * which its setter sets.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="textEntryInteraction.Type")]
	public class textEntryInteraction_Type {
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
		
		/// <summary>
		/// Stored as plain text; nothing in this class ties it to any other part of the document.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="responseIdentifier", DataType="NCName")]
		public System.String __responseIdentifier;
		[XmlIgnore]
		public System.String responseIdentifier
			{ get { return __responseIdentifier; } set { __responseIdentifier = value; } }
		
		/// <summary>
		/// There is no range check, so any int, including 0 or a negative number, is stored and
		/// written as given once specified.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="expectedLength", DataType="int")]
		public System.Int32 __expectedLength;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __expectedLengthSpecified;
		[XmlIgnore]
		public System.Int32 expectedLength
			{ get { return __expectedLength; } set { __expectedLength = value; __expectedLengthSpecified = true; } }
		
	}
}
