/*
 * Two XML-serializable classes map the same seven MathML-style attributes (encoding,
 * definitionURL, class, style, xref, id, href), plus any unrecognised attributes, onto .NET
 * objects. In each class, XmlSerializer reads and writes only the double-underscore public fields,
 * while same-named properties marked XmlIgnore give callers plain get/set access to those fields.
 * Neither class maps child elements or text, so only attributes round-trip through these types.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML
{
	/// <summary>
	/// Serialized under the XML type name laplacian_type. All state lives in the public fields, so
	/// both XmlSerializer and [Serializable] runtime serialization capture it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[XmlTypeAttribute(TypeName="laplacian_type")]
	[Serializable()]
	public class laplacian_type {
		/// <summary>
		/// XmlIgnore keeps the serializer from writing this attribute twice, once through the
		/// property and once through its backing field.
		/// </summary>
		[XmlIgnore()]
		public string encoding {
			get {
				return this.__encoding;
			}
			set {
				this.__encoding = value;
			}
		}
		[XmlIgnore()]
		public string definitionURL {
			get {
				return this.__definitionURL;
			}
			set {
				this.__definitionURL = value;
			}
		}
		[XmlIgnore()]
		public string @class {
			get {
				return this.__class;
			}
			set {
				this.__class = value;
			}
		}
		[XmlIgnore()]
		public string style {
			get {
				return this.__style;
			}
			set {
				this.__style = value;
			}
		}
		[XmlIgnore()]
		public string xref {
			get {
				return this.__xref;
			}
			set {
				this.__xref = value;
			}
		}
		[XmlIgnore()]
		public string id {
			get {
				return this.__id;
			}
			set {
				this.__id = value;
			}
		}
		[XmlIgnore()]
		public string href {
			get {
				return this.__href;
			}
			set {
				this.__href = value;
			}
		}
		/// <summary>
		/// A null field is left out of the output, and an absent attribute leaves the field null
		/// after reading.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
		public string __encoding;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
		public string __definitionURL;
		/// <summary>
		/// The NMTOKENS data type marks the value as a whitespace-separated token list, such as "a
		/// b", kept in a single string.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
		public string __class;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="style", DataType="string")]
		public string __style;
		/// <summary>
		/// xref uses the IDREF data type, meant to hold the id value of some other element.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
		public string __xref;
		/// <summary>
		/// The ID data type marks this as the element's own identifier, which XML requires to be
		/// unique within a document.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		public string __id;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
		public string __href;
		/// <summary>
		/// During deserialization, any attribute that none of the fields above maps is collected
		/// here and written back on serialization. It stays null when there are none.
		/// </summary>
		[XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	
	/// <summary>
	/// Serialized under the type name Elementary_functions_type, with the same members and the same
	/// property-to-field wiring as laplacian_type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[XmlTypeAttribute(TypeName="Elementary_functions_type")]
	[Serializable()]
	public class Elementary_functions_type {
		/// <summary>
		/// As above, properties are ignored by the serializer and only forward to the attribute
		/// fields below.
		/// </summary>
		[XmlIgnore()]
		public string encoding {
			get {
				return this.__encoding;
			}
			set {
				this.__encoding = value;
			}
		}
		[XmlIgnore()]
		public string definitionURL {
			get {
				return this.__definitionURL;
			}
			set {
				this.__definitionURL = value;
			}
		}
		[XmlIgnore()]
		public string @class {
			get {
				return this.__class;
			}
			set {
				this.__class = value;
			}
		}
		[XmlIgnore()]
		public string style {
			get {
				return this.__style;
			}
			set {
				this.__style = value;
			}
		}
		[XmlIgnore()]
		public string xref {
			get {
				return this.__xref;
			}
			set {
				this.__xref = value;
			}
		}
		[XmlIgnore()]
		public string id {
			get {
				return this.__id;
			}
			set {
				this.__id = value;
			}
		}
		[XmlIgnore()]
		public string href {
			get {
				return this.__href;
			}
			set {
				this.__href = value;
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
		public string __encoding;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
		public string __definitionURL;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
		public string __class;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="style", DataType="string")]
		public string __style;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
		public string __xref;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		public string __id;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
		public string __href;
		/// <summary>
		/// Collects any attributes left over after the seven named fields are mapped.
		/// </summary>
		[XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}
}
