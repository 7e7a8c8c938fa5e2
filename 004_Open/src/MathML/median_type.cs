/*
 * Maps a MathML median element's attributes to and from XML through XmlSerializer. Each public
 * property is a plain get/set wrapper over a public field that carries the attribute mapping, so
 * reading or writing either one changes the same value. Attributes not named here land in AnyAttr,
 * so they can survive a read and write round trip.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System;


namespace MathML {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="median_type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class median_type {
	/// <summary>
	/// XmlIgnore keeps the serializer from also mapping this property as a child element, so each
	/// value is written once, as the attribute on its backing field.
	/// </summary>
	[XmlIgnore]
	public string encoding {
			get {
				return __encoding;
			}
			set {
				__encoding = value;
			}
		}
	[XmlIgnore]
	public string definitionURL {
			get {
				return __definitionURL;
			}
			set {
				__definitionURL = value;
			}
		}
	[XmlIgnore]
	public string @class {
			get {
				return __class;
			}
			set {
				__class = value;
			}
		}
	[XmlIgnore]
	public string style {
			get {
				return __style;
			}
			set {
				__style = value;
			}
		}
	[XmlIgnore]
	public string xref {
			get {
				return __xref;
			}
			set {
				__xref = value;
			}
		}
	[XmlIgnore]
	public string id {
			get {
				return __id;
			}
			set {
				__id = value;
			}
		}
	[XmlIgnore]
	public string href {
			get {
				return __href;
			}
			set {
				__href = value;
			}
		}
		[XmlAttribute(AttributeName="encoding", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __encoding;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="definitionURL", DataType="anyURI")]
		public string __definitionURL;
		/// <summary>
		/// NMTOKENS is held as one string, so a space-separated class list stays whole rather than
		/// being split into tokens.
		/// </summary>
		[XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __class;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="style", DataType="string")]
		public string __style;
		[XmlAttribute(AttributeName="xref", DataType="IDREF")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __xref;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="id", DataType="ID")]
		public string __id;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="href", DataType="anyURI")]
		public string __href;
		/// <summary>
		/// On reading, attributes that match none of the named fields above are gathered here, and
		/// on writing they are emitted again beside them.
		/// </summary>
		[XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}

}
