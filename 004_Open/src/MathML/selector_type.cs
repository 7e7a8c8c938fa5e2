/*
 * Describes the attributes of an XML element of type selector_type for XmlSerializer. Public
 * fields carry the attribute mappings and their schema data types, and AnyAttr holds attributes
 * that match none of them. The properties wrap those fields and are ignored by the serializer, so
 * each attribute is written only once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;

namespace MathML {
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName="selector_type")]
	public class selector_type {
		[XmlAttribute(AttributeName="encoding",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __encoding;
		/// <summary>
		/// The anyURI data type keeps the value as a plain string.
		/// </summary>
		[XmlAttribute(AttributeName="definitionURL",DataType="anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __definitionURL;
		/// <summary>
		/// NMTOKENS keeps a whitespace-separated list of tokens in one string.
		/// </summary>
		[XmlAttribute(AttributeName="class",DataType="NMTOKENS")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __class;
		[XmlAttribute(AttributeName="style",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __style;
		[XmlAttribute(AttributeName="xref",DataType="IDREF")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __xref;
		[XmlAttribute(AttributeName="id",DataType="ID")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __id;
		[XmlAttribute(AttributeName="href",DataType="anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __href;
		/// <summary>
		/// Receives every attribute the named fields do not map, so it can be written back out.
		/// </summary>
		[XmlAnyAttribute()]
		public XmlAttribute[] AnyAttr;
		/// <summary>
		/// XmlIgnore stops each property from being serialized a second time next to its backing
		/// field.
		/// </summary>
		[XmlIgnore()]
		public string encoding {
			get {
				return __encoding;
			}
			set {
				__encoding = value;
			}
		}
		[XmlIgnore()]
		public string definitionURL {
			get {
				return __definitionURL;
			}
			set {
				__definitionURL = value;
			}
		}
		/// <summary>
		/// The @ prefix is needed because class is a C# keyword.
		/// </summary>
		[XmlIgnore()]
		public string @class {
			get {
				return __class;
			}
			set {
				__class = value;
			}
		}
		[XmlIgnore()]
		public string style {
			get {
				return __style;
			}
			set {
				__style = value;
			}
		}
		[XmlIgnore()]
		public string xref {
			get {
				return __xref;
			}
			set {
				__xref = value;
			}
		}
		[XmlIgnore()]
		public string id {
			get {
				return __id;
			}
			set {
				__id = value;
			}
		}
		/// <summary>
		/// A null value leaves the attribute out of the serialized XML.
		/// </summary>
		[XmlIgnore()]
		public string href {
			get {
				return __href;
			}
			set {
				__href = value;
			}
		}
	}
}
