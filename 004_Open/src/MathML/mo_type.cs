/*
 * Maps an XML element of type "mo_type" to and from objects through XmlSerializer. It holds the
 * element's named attributes, any unrecognised attributes, an optional malignmark or mglyph child,
 * and the element's text. XmlSerializer reads and writes the public double-underscore fields, and
 * the matching properties at the bottom wrap those fields for ordinary code. Each enum or bool
 * attribute has a paired Specified flag. The property setters raise that flag, so code that writes
 * the fields directly must also set the flag or the attribute is left out of the output.
 */
namespace MathML
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using MathML;

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType("mo_type")]
	public class mo_type
	{
		/// <summary>
		/// Because form2 is a value type, it cannot be null to mark an absent attribute. It is
		/// written only while __formSpecified is true.
		/// </summary>
		[XmlAttributeAttribute(AttributeName="form")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public form2 __form;
		
		/// <summary>
		/// XmlSerializer treats a bool named after a member plus "Specified" as that member's
		/// presence switch. The flag is set to true when the attribute is read from XML, and the
		/// member is written only when the flag is true.
		/// </summary>
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __formSpecified;
		
		/// <summary>
		/// String attributes need no Specified flag, because a null string is simply left out when
		/// serializing.
		/// </summary>
		[XmlAttributeAttribute(AttributeName="lspace")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __lspace;
		
		[XmlAttributeAttribute(AttributeName="rspace")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __rspace;
		
		/// <summary>
		/// Serialized as the xs:boolean text "true" or "false". A false value counts as absent
		/// unless __fenceSpecified is set.
		/// </summary>
		[XmlAttributeAttribute(AttributeName="fence", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __fence;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __fenceSpecified;
		
		[XmlAttributeAttribute(AttributeName="separator", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __separator;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __separatorSpecified;
		
		[XmlAttributeAttribute(AttributeName="stretchy", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __stretchy;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __stretchySpecified;
		
		[XmlAttributeAttribute(AttributeName="symmetric", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __symmetric;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __symmetricSpecified;
		
		[XmlAttributeAttribute(AttributeName="movablelimits", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __movablelimits;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __movablelimitsSpecified;
		
		[XmlAttributeAttribute(AttributeName="accent", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __accent;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __accentSpecified;
		
		[XmlAttributeAttribute(AttributeName="largeop", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __largeop;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __largeopSpecified;
		
		/// <summary>
		/// Kept as raw text, so any unit or keyword in the value passes through unparsed.
		/// </summary>
		[XmlAttributeAttribute(AttributeName="minsize")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __minsize;
		
		[XmlAttributeAttribute(AttributeName="maxsize")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __maxsize;
		
		/// <summary>
		/// Enum-typed like form, and gated the same way by __mathvariantSpecified.
		/// </summary>
		[XmlAttributeAttribute(AttributeName="mathvariant")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mathvariant23456 __mathvariant;
		
		[XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __mathvariantSpecified;
		
		[XmlAttributeAttribute(AttributeName="mathsize")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __mathsize;
		
		[XmlAttributeAttribute(AttributeName="mathcolor", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __mathcolor;
		
		[XmlAttributeAttribute(AttributeName="mathbackground", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __mathbackground;
		
		/// <summary>
		/// An NMTOKENS list is held as one space-separated string rather than an array.
		/// </summary>
		[XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __class;
		
		[XmlAttributeAttribute(AttributeName="style", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __style;
		
		/// <summary>
		/// Stored as plain text. Whether it names a real id elsewhere in the document is left to
		/// callers.
		/// </summary>
		[XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __xref;
		
		[XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __id;
		
		[XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __href;
		
		/// <summary>
		/// Collects every attribute on the element that no named field above claims, so those
		/// attributes are written back out on serialization.
		/// </summary>
		[XmlAnyAttribute()]
		public XmlAttribute[] AnyAttr;

		/// <summary>
		/// With IsNullable false, a null field leaves the element out entirely instead of writing
		/// an xsi:nil placeholder.
		/// </summary>
		[XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public malignmark __malignmark;
		
		[XmlElement(Type=typeof(mglyph), ElementName="mglyph", IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mglyph __mglyph;
		
		/// <summary>
		/// Receives the element's character content, for example the "+" in an operator element
		/// holding "+".
		/// </summary>
		[XmlText(DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;

		/// <summary>
		/// The setter also raises __formSpecified, so any assignment, even of the enum's default
		/// value, makes the attribute appear in the output.
		/// </summary>
		[XmlIgnore()]
		public form2 form { get { return this.__form; } set { this.__form = value; this.__formSpecified = true; } }
		[XmlIgnore()]
		public string lspace { get { return this.__lspace; } set { this.__lspace = value; } }
		[XmlIgnore()]
		public string rspace { get { return this.__rspace; } set { this.__rspace = value; } }
		/// <summary>
		/// For example, setting fence = false still sets __fenceSpecified, so fence="false" is
		/// written. Reading the property never changes the flag.
		/// </summary>
		[XmlIgnore()]
		public bool fence { get { return this.__fence; } set { this.__fence = value; this.__fenceSpecified = true; } }
		[XmlIgnore()]
		public bool separator { get { return this.__separator; } set { this.__separator = value; this.__separatorSpecified = true; } }
		[XmlIgnore()]
		public bool stretchy { get { return this.__stretchy; } set { this.__stretchy = value; this.__stretchySpecified = true; } }
		[XmlIgnore()]
		public bool symmetric { get { return this.__symmetric; } set { this.__symmetric = value; this.__symmetricSpecified = true; } }
		[XmlIgnore()]
		public bool movablelimits { get { return this.__movablelimits; } set { this.__movablelimits = value; this.__movablelimitsSpecified = true; } }
		[XmlIgnore()]
		public bool accent { get { return this.__accent; } set { this.__accent = value; this.__accentSpecified = true; } }
		[XmlIgnore()]
		public bool largeop { get { return this.__largeop; } set { this.__largeop = value; this.__largeopSpecified = true; } }
		/// <summary>
		/// String properties are plain pass-throughs with no flag to maintain.
		/// </summary>
		[XmlIgnore()]
		public string minsize { get { return this.__minsize; } set { this.__minsize = value; } }
		[XmlIgnore()]
		public string maxsize { get { return this.__maxsize; } set { this.__maxsize = value; } }
		[XmlIgnore()]
		public mathvariant23456 mathvariant { get { return this.__mathvariant; } set { this.__mathvariant = value; this.__mathvariantSpecified = true; } }
		[XmlIgnore()]
		public string mathsize { get { return this.__mathsize; } set { this.__mathsize = value; } }
		[XmlIgnore()]
		public string mathcolor { get { return this.__mathcolor; } set { this.__mathcolor = value; } }
		[XmlIgnore()]
		public string mathbackground { get { return this.__mathbackground; } set { this.__mathbackground = value; } }
		/// <summary>
		/// The @ prefix lets the C# keyword class serve as the property name, matching the XML
		/// attribute it wraps.
		/// </summary>
		[XmlIgnore()]
		public string @class { get { return this.__class; } set { this.__class = value; } }
		[XmlIgnore()]
		public string style { get { return this.__style; } set { this.__style = value; } }
		[XmlIgnore()]
		public string xref { get { return this.__xref; } set { this.__xref = value; } }
		[XmlIgnore()]
		public string id { get { return this.__id; } set { this.__id = value; } }
		[XmlIgnore()]
		public string href { get { return this.__href; } set { this.__href = value; } }
		/// <summary>
		/// The getter creates an empty malignmark the first time it finds null. Merely reading this
		/// property therefore makes a malignmark child appear on the next serialization. Use
		/// __malignmark to test for presence without creating one.
		/// </summary>
		[XmlIgnore()]
		public malignmark malignmark { get { if ((this.__malignmark == null)) { this.__malignmark = new malignmark(); } return this.__malignmark; } set { this.__malignmark = value; } }
		/// <summary>
		/// Same lazy creation as malignmark. Reading the property attaches an empty mglyph that
		/// will then be serialized.
		/// </summary>
		[XmlIgnore()]
		public mglyph mglyph { get { if ((this.__mglyph == null)) { this.__mglyph = new mglyph(); } return this.__mglyph; } set { this.__mglyph = value; } }
		/// <summary>
		/// Wraps __Value. Setting it to null leaves the element with no text content.
		/// </summary>
		[XmlIgnore()]
		public string Value { get { return this.__Value; } set { this.__Value = value; } }
	}
}
