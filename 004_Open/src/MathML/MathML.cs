/*
 * Maps two XML schema types onto C# classes for XmlSerializer. Both classes have the same seven
 * string attributes and a catch-all for any other attributes. Each attribute value is held in a
 * public double-underscore field, which is what the serializer reads and writes. A property with
 * the plain name gets and sets that same field, so either one shows the same value. Neither class
 * has element members or logic, so an element of either type carries only attributes.
 */
using System;
using System.Xml.Serialization;
namespace MathML {
	/// <summary>
	/// Named sdev_type in XML; the attributes hidden from basic editor listings mark the raw fields
	/// as low-level next to the plain-named properties.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="sdev_type")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class sdev_type {
		/// <summary>
		/// Written as the encoding attribute; a null value leaves the attribute out of the output.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encoding;

		/// <summary>
		/// DataType anyURI only sets the schema type; the value stays a string and is not parsed
		/// into a Uri.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;

		/// <summary>
		/// NMTOKENS holds a space-separated token list, kept here as one unsplit string, e.g. "a
		/// b".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;

		/// <summary>
		/// Typed as IDREF, which in XML refers to the id of another element in the same document.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;

		/// <summary>
		/// Typed as ID; under XML rules this value is meant to be unique within the document.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;

		/// <summary>
		/// During deserialization this collects every attribute not matched by the seven named
		/// fields, and writes them back on serialization, so unknown attributes survive a round
		/// trip.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
		
		/// <summary>
		/// The serializer would otherwise emit each public read/write property as a child element,
		/// duplicating the attribute written from the backing field; XmlIgnore prevents that.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string encoding {
			get {
				return this.__encoding;
			}
			set {
				this.__encoding = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string definitionURL {
			get {
				return this.__definitionURL;
			}
			set {
				this.__definitionURL = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string @class {
			get {
				return this.__class;
			}
			set {
				this.__class = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string style {
			get {
				return this.__style;
			}
			set {
				this.__style = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string xref {
			get {
				return this.__xref;
			}
			set {
				this.__xref = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string id {
			get {
				return this.__id;
			}
			set {
				this.__id = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string href {
			get {
				return this.__href;
			}
			set {
				this.__href = value;
			}
		}
	}
	
	/// <summary>
	/// Same layout as sdev_type and differs only in its XML type name; the two classes share no
	/// code, so a change to one must be repeated in the other.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="notprsubset_type")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class notprsubset_type {
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encoding;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;

		/// <summary>
		/// Same catch-all role as in sdev_type, keeping unmatched attributes on this element type.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
		
		/// <summary>
		/// Like the other properties here, this is excluded from serialization and reads and writes
		/// the field above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string encoding {
			get {
				return this.__encoding;
			}
			set {
				this.__encoding = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string definitionURL {
			get {
				return this.__definitionURL;
			}
			set {
				this.__definitionURL = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string @class {
			get {
				return this.__class;
			}
			set {
				this.__class = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string style {
			get {
				return this.__style;
			}
			set {
				this.__style = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string xref {
			get {
				return this.__xref;
			}
			set {
				this.__xref = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string id {
			get {
				return this.__id;
			}
			set {
				this.__id = value;
			}
		}
		
		/// <summary>
		/// Returns null when no href attribute was present during deserialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string href {
			get {
				return this.__href;
			}
			set {
				this.__href = value;
			}
		}
	}
	
}
