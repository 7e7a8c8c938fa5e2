/*
 * Holds the attributes of a MathML space element for XmlSerializer: width, height, depth,
 * linebreak, class, style, xref, id and href. Each value lives in a public double-underscore field
 * bearing its XmlAttribute mapping, and the same-named properties wrap those fields under
 * XmlIgnore so no attribute appears twice. Unlike the string fields, linebreak is paired with a
 * Specified flag that decides whether it is written at all. Unmatched attributes go to AnyAttr.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlType(TypeName = "mspace_type")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class mspace_type{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "width")]
	public string __width;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "height", DataType = "string")]
	public string __height;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "depth", DataType = "string")]
	public string __depth;

	/// <summary>
	/// XmlSerializer pairs this field with __linebreakSpecified through the Specified suffix on the
	/// field name, and writes it only while that flag is true.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlAttribute(AttributeName = "linebreak")]
	public linebreak __linebreak;
	/// <summary>
	/// Set by XmlSerializer when a linebreak attribute is read; XmlIgnore keeps the flag itself out
	/// of the XML.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlIgnore()]
	public bool __linebreakSpecified;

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

	[XmlAnyAttribute()]
	public XmlAttribute[] AnyAttr;

	[XmlIgnore()]
	public string width{
		get {
			return this.__width;
		}
		set {
			this.__width = value;
		}
	}

	[XmlIgnore()]
	public string height{
		get {
			return this.__height;
		}
		set {
			this.__height = value;
		}
	}

	[XmlIgnore()]
	public string depth{
		get {
			return this.__depth;
		}
		set {
			this.__depth = value;
		}
	}

	[XmlIgnore()]
	public linebreak linebreak{
		get {
			return this.__linebreak;
		}
		// Setting through the property marks the value as specified so it gets serialized;
		// assigning __linebreak directly leaves the flag unchanged, and while it is false the
		// attribute is skipped.
		set {
			this.__linebreak = value;
			this.__linebreakSpecified = true;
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
