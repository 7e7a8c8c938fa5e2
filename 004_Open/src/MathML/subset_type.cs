/*
 * Supplies the MathML attributes encoding, definitionURL, class, style, xref, id and href that
 * subset inherits. Every value sits in one public double-underscore field with the XmlAttribute
 * mapping. The same-named properties forward to those fields and are marked XmlIgnore, so
 * XmlSerializer sees each attribute only once. Attributes matching no field are kept in AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlType(TypeName = "subset_type")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class subset_type{
	/// <summary>
	/// Left null, this attribute is not written to the output.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "encoding", DataType = "string")]
	public string __encoding;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
	public string __definitionURL;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
	public string __class;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "style", DataType = "string")]
	public string __style;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
	public string __xref;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "id", DataType = "ID")]
	public string __id;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "href", DataType = "anyURI")]
	public string __href;

	/// <summary>
	/// Holds attributes that match no declared field on read and writes them back out, preserving
	/// unknown attributes through a round trip.
	/// </summary>
	[XmlAnyAttribute()]
	public XmlAttribute[] AnyAttr;

	[XmlIgnore()]
	public string encoding{
		get {
			return this.__encoding;
		}
		set {
			this.__encoding = value;
		}
	}

	[XmlIgnore()]
	public string definitionURL{
		get {
			return this.__definitionURL;
		}
		set {
			this.__definitionURL = value;
		}
	}

	[XmlIgnore()]
	public string @class{
		get {
			return this.__class;
		}
		set {
			this.__class = value;
		}
	}

	[XmlIgnore()]
	public string style{
		get {
			return this.__style;
		}
		set {
			this.__style = value;
		}
	}

	[XmlIgnore()]
	public string xref{
		get {
			return this.__xref;
		}
		set {
			this.__xref = value;
		}
	}

	[XmlIgnore()]
	public string id{
		get {
			return this.__id;
		}
		set {
			this.__id = value;
		}
	}

	[XmlIgnore()]
	public string href{
		get {
			return this.__href;
		}
		set {
			this.__href = value;
		}
	}
}
}
