/*
 * Three classes map MathML element types for XmlSerializer: each attribute or child lives in a
 * public double-underscore field that the serializer reads and writes, and each field has a
 * matching property marked XmlIgnore, so the value is serialized only once, through its field.
 * mi_type carries text content, optional malignmark and mglyph children and an enum-typed
 * mathvariant whose companion flag decides whether that attribute is written. annotation_type
 * carries text content plus an encoding attribute, while in_type maps attributes only. In every
 * class AnyAttr gathers attributes that match no mapped field, so they survive a read and write
 * cycle. No property checks or converts its value.
 */
using System.Xml.Serialization;
namespace MathML {

    /// <summary>
    /// Maps an element with character content, up to one malignmark and one mglyph child, and the
    /// common styling and linking attributes; mathvariant is the only attribute whose presence
    /// depends on a flag rather than on null.
    /// </summary>
    [System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="mi_type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class mi_type {

    /// <summary>
    /// Because mathvariant23 is a value type, it cannot be null to mark absence; XmlSerializer
    /// writes this attribute only when __mathvariantSpecified is true, and sets that flag when it
    /// reads the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName="mathvariant")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public mathvariant23 __mathvariant;

/// <summary>
/// Only the mathvariant property setter sets this flag, and nothing here clears it; assigning
/// __mathvariant directly leaves it unchanged, so the new value is not written unless the flag is
/// set by hand.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __mathvariantSpecified;

[System.Xml.Serialization.XmlAttribute(AttributeName="mathsize")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __mathsize;

[System.Xml.Serialization.XmlAttribute(AttributeName="mathcolor", DataType="string")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __mathcolor;

[System.Xml.Serialization.XmlAttribute(AttributeName="mathbackground", DataType="string")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __mathbackground;

/// <summary>
/// Held as one string containing the whole space-separated token list; it is not split into
/// separate tokens.
/// </summary>
[System.Xml.Serialization.XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __class;

[System.Xml.Serialization.XmlAttribute(AttributeName="style", DataType="string")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __style;

/// <summary>
/// xref and id are plain strings here, and nothing in this class resolves an xref against any id.
/// </summary>
[System.Xml.Serialization.XmlAttribute(AttributeName="xref", DataType="IDREF")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __xref;

[System.Xml.Serialization.XmlAttribute(AttributeName="id", DataType="ID")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __id;

[System.Xml.Serialization.XmlAttribute(AttributeName="href", DataType="anyURI")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __href;

/// <summary>
/// Receives every attribute on the element that matches none of the named fields above, and writes
/// them back out on serialization; it stays null when there are none.
/// </summary>
[System.Xml.Serialization.XmlAnyAttributeAttribute()]
public System.Xml.XmlAttribute[] AnyAttr;

/// <summary>
/// With IsNullable false, a null field produces no element at all rather than an element marked
/// nil.
/// </summary>
[System.Xml.Serialization.XmlElement(ElementName="malignmark", Type=typeof(malignmark), IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public malignmark __malignmark;

[System.Xml.Serialization.XmlElement(ElementName="mglyph", Type=typeof(mglyph), IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public mglyph __mglyph;

/// <summary>
/// The element's character content; because the type also has element fields, text and children can
/// both be present.
/// </summary>
[System.Xml.Serialization.XmlText(DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __Value;

/// <summary>
/// Setting this property always marks the attribute as present, even when the value equals the enum
/// default; only reading it leaves the flag untouched.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
public mathvariant23 mathvariant {
			get {
				return __mathvariant;
			}
			set {
				__mathvariant = value;
				__mathvariantSpecified = true;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string mathsize {
			get {
				return __mathsize;
			}
			set {
				__mathsize = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string mathcolor {
			get {
				return __mathcolor;
			}
			set {
				__mathcolor = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string mathbackground {
			get {
				return __mathbackground;
			}
			set {
				__mathbackground = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string @class {
			get {
				return __class;
			}
			set {
				__class = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string style {
			get {
				return __style;
			}
			set {
				__style = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string xref {
			get {
				return __xref;
			}
			set {
				__xref = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string id {
			get {
				return __id;
			}
			set {
				__id = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string href {
			get {
				return __href;
			}
			set {
				__href = value;
			}
		}

/// <summary>
/// Reading this property when the field is null creates and stores an empty malignmark, so a read
/// used only as a null check adds an empty malignmark element to the next serialized output;
/// assigning null removes the child until the next read.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
public malignmark malignmark {
			get {
				if ((__malignmark == null)) {
					__malignmark = new malignmark();
				}
				return __malignmark;
			}
			set {
				__malignmark = value;
			}
		}

/// <summary>
/// Same lazy creation as malignmark: any read of a null field stores a new empty mglyph, which is
/// then written as an element.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
public mglyph mglyph {
			get {
				if ((__mglyph == null)) {
					__mglyph = new mglyph();
				}
				return __mglyph;
			}
			set {
				__mglyph = value;
			}
		}

/// <summary>
/// Plain pass-through to __Value with no trimming or escaping; the serializer handles escaping when
/// it writes.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
public string Value {
			get {
				return __Value;
			}
			set {
				__Value = value;
			}
		}
} // mi_type

/// <summary>
/// Maps an element with an encoding attribute, character content and the common attributes; it has
/// no child element fields and no presence flags, so every attribute is written whenever its field
/// is non-null.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="annotation_type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class annotation_type {

    /// <summary>
    /// Free-form string with no check against any list of encodings.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute(AttributeName="encoding", DataType="string")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __encoding;

[System.Xml.Serialization.XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __class;

[System.Xml.Serialization.XmlAttribute(AttributeName="style", DataType="string")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __style;

[System.Xml.Serialization.XmlAttribute(AttributeName="xref", DataType="IDREF")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __xref;

[System.Xml.Serialization.XmlAttribute(AttributeName="id", DataType="ID")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __id;

[System.Xml.Serialization.XmlAttribute(AttributeName="href", DataType="anyURI")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __href;

[System.Xml.Serialization.XmlAnyAttributeAttribute()]
public System.Xml.XmlAttribute[] AnyAttr;

/// <summary>
/// Holds all of the element's character content as one string.
/// </summary>
[System.Xml.Serialization.XmlText(DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __Value;

[System.Xml.Serialization.XmlIgnore()]
public string encoding {
			get {
				return __encoding;
			}
			set {
				__encoding = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string @class {
			get {
				return __class;
			}
			set {
				__class = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string style {
			get {
				return __style;
			}
			set {
				__style = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string xref {
			get {
				return __xref;
			}
			set {
				__xref = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string id {
			get {
				return __id;
			}
			set {
				__id = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string href {
			get {
				return __href;
			}
			set {
				__href = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string Value {
			get {
				return __Value;
			}
			set {
				__Value = value;
			}
		}
} // annotation_type

/// <summary>
/// Maps an element that has attributes only: there is no text or child field, so content inside the
/// element is not kept in this object.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="in_type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class in_type {

    [System.Xml.Serialization.XmlAttribute(AttributeName="encoding", DataType="string")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __encoding;

/// <summary>
/// Declared with the anyURI data type, but stored and returned as an unparsed string.
/// </summary>
[System.Xml.Serialization.XmlAttribute(AttributeName="definitionURL", DataType="anyURI")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __definitionURL;

[System.Xml.Serialization.XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __class;

[System.Xml.Serialization.XmlAttribute(AttributeName="style", DataType="string")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __style;

[System.Xml.Serialization.XmlAttribute(AttributeName="xref", DataType="IDREF")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __xref;

[System.Xml.Serialization.XmlAttribute(AttributeName="id", DataType="ID")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __id;

[System.Xml.Serialization.XmlAttribute(AttributeName="href", DataType="anyURI")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __href;

/// <summary>
/// Like the other classes, collects attributes that match no field here so they are written back on
/// serialization.
/// </summary>
[System.Xml.Serialization.XmlAnyAttributeAttribute()]
public System.Xml.XmlAttribute[] AnyAttr;

[System.Xml.Serialization.XmlIgnore()]
public string encoding {
			get {
				return __encoding;
			}
			set {
				__encoding = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string definitionURL {
			get {
				return __definitionURL;
			}
			set {
				__definitionURL = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string @class {
			get {
				return __class;
			}
			set {
				__class = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string style {
			get {
				return __style;
			}
			set {
				__style = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string xref {
			get {
				return __xref;
			}
			set {
				__xref = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string id {
			get {
				return __id;
			}
			set {
				__id = value;
			}
		}

[System.Xml.Serialization.XmlIgnore()]
public string href {
			get {
				return __href;
			}
			set {
				__href = value;
			}
		}
} // in_type
}
