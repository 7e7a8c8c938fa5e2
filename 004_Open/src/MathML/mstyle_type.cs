/*
 * Maps the XML type mstyle_type onto one class for XmlSerializer. The class reads and writes a set
 * of named attributes plus a long list of possible child elements, and each child kind has its own
 * field. The public fields carry the whole XML mapping. String attributes are written only when
 * non-null. Value-type attributes are paired with a ...Specified flag that decides whether they
 * are written. Child fields are written only when non-null. The public properties are marked
 * XmlIgnore and only wrap those fields: value-type setters also raise the matching flag, and child
 * getters create an empty child on first read. Because those getters assign the field, reading a
 * child property adds that child to the next serialized output.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace MathML
{
    /// <summary>
    /// Serializable marks the type for runtime formatter serialization; XmlSerializer itself
    /// ignores it. XmlType sets the name XmlSerializer uses for this type in schemas and xsi:type
    /// references. The class declares no constructor, so the implicit parameterless one is what
    /// XmlSerializer calls when it builds an instance. Every member the serializer touches is a
    /// public field, so a deserialized object holds exactly what the serializer assigned, with none
    /// of the property logic run.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName = "mstyle_type")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class mstyle_type {
        /// <summary>
        /// Held as a string rather than an int because the serializer maps the xsd integer data
        /// type to string. No arithmetic or range check is done here, so a signed text such as "+1"
        /// or "-2" is stored as text. A null value writes no scriptlevel attribute at all.
        /// </summary>
        [XmlAttribute(AttributeName = "scriptlevel", DataType = "integer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __scriptlevel;
        /// <summary>
        /// A bool is never null, so the serializer cannot use null to mean absent. It consults
        /// __displaystyleSpecified instead to decide whether to write this value. On read, the xsd
        /// boolean forms true, false, 1 and 0 are accepted.
        /// </summary>
        [XmlAttribute(AttributeName = "displaystyle", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __displaystyle;
        /// <summary>
        /// Follows the serializer's name-plus-Specified convention: displaystyle is written only
        /// while this is true, and deserialization sets it to true when the attribute is present.
        /// XmlIgnore keeps the flag itself out of the XML. Example: a new object has displaystyle
        /// false and this flag false, so nothing is written. Once the displaystyle property is set
        /// to false, the flag becomes true and displaystyle="false" appears.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __displaystyleSpecified;
        /// <summary>
        /// Parsed as an xsd decimal on read, so text that is not a decimal number makes
        /// deserialization throw rather than fall back to zero. Setting 0.71 through the property
        /// writes scriptsizemultiplier="0.71".
        /// </summary>
        [XmlAttribute(AttributeName = "scriptsizemultiplier", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __scriptsizemultiplier;
        /// <summary>
        /// Gates output of the decimal above. If a caller assigns __scriptsizemultiplier directly
        /// and leaves this false, even a non-zero value such as 0.5 is silently left out of the
        /// output.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __scriptsizemultiplierSpecified;
        /// <summary>
        /// Plain string attribute: null omits it, while an empty string is written as an attribute
        /// with an empty value. No length or unit syntax is checked by this class.
        /// </summary>
        [XmlAttribute(AttributeName = "scriptminsize", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __scriptminsize;
        /// <summary>
        /// Free text as far as this class goes. No colour parsing or normalisation happens, so
        /// whatever string is assigned is what the serializer writes.
        /// </summary>
        [XmlAttribute(AttributeName = "color", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __color;
        /// <summary>
        /// Independent of __color and __mathbackground. Nothing here copies one into another or
        /// chooses between them when more than one is set.
        /// </summary>
        [XmlAttribute(AttributeName = "background", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __background;
        /// <summary>
        /// First of seven named-space attributes declared in a row. Each is an independent string
        /// with no ordering enforced among them, so a thinner one may hold a larger length than a
        /// thicker one and the class accepts it.
        /// </summary>
        [XmlAttribute(AttributeName = "veryverythinmathspace", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __veryverythinmathspace;
        /// <summary>
        /// Same string mapping as its neighbours: null means the attribute is not written.
        /// </summary>
        [XmlAttribute(AttributeName = "verythinmathspace", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __verythinmathspace;
        /// <summary>
        /// Stored verbatim; any length expression is left for whatever reads the object.
        /// </summary>
        [XmlAttribute(AttributeName = "thinmathspace", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __thinmathspace;
        /// <summary>
        /// Middle entry of the named-space run; like the others it has no default value filled in
        /// by this class.
        /// </summary>
        [XmlAttribute(AttributeName = "mediummathspace", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __mediummathspace;
        /// <summary>
        /// Stored verbatim. An empty string still produces the attribute with an empty value,
        /// unlike null.
        /// </summary>
        [XmlAttribute(AttributeName = "thickmathspace", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __thickmathspace;
        /// <summary>
        /// Independent string; no relation to __thickmathspace is checked.
        /// </summary>
        [XmlAttribute(AttributeName = "verythickmathspace", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __verythickmathspace;
        /// <summary>
        /// Last of the named-space run; serializer output keeps this declaration order for
        /// attributes.
        /// </summary>
        [XmlAttribute(AttributeName = "veryverythickmathspace", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __veryverythickmathspace;
        /// <summary>
        /// Declared without a DataType, so the serializer falls back to its default xsd string
        /// mapping. The result is the same as for the fields marked DataType string.
        /// </summary>
        [XmlAttribute(AttributeName = "linethickness")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __linethickness;
        /// <summary>
        /// XmlAttribute only accepts simple types, so form is an enumeration. On read, a token that
        /// matches none of its values makes deserialization throw. On write, output depends on
        /// __formSpecified, because an enumeration value is never null.
        /// </summary>
        [XmlAttribute(AttributeName = "form")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public form __form;
        /// <summary>
        /// Raised by the form setter and by deserialization when the attribute is present. When
        /// false, no form attribute is written, whatever __form holds.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __formSpecified;
        /// <summary>
        /// String length attribute; kept separate from __rspace, and nothing mirrors one side onto
        /// the other.
        /// </summary>
        [XmlAttribute(AttributeName = "lspace")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __lspace;
        /// <summary>
        /// Null omits the attribute, and no default spacing is substituted here.
        /// </summary>
        [XmlAttribute(AttributeName = "rspace")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __rspace;
        /// <summary>
        /// Written only when __fenceSpecified is true; reading the property while the flag is false
        /// returns false with no way to tell it from an explicit false.
        /// </summary>
        [XmlAttribute(AttributeName = "fence", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __fence;
        /// <summary>
        /// Presence flag for __fence, raised by the fence setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __fenceSpecified;
        /// <summary>
        /// Same bool-plus-flag pattern as fence: the value alone never decides output.
        /// </summary>
        [XmlAttribute(AttributeName = "separator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __separator;
        /// <summary>
        /// Presence flag for __separator; set it false directly to drop the attribute again.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __separatorSpecified;
        /// <summary>
        /// Bool attribute gated by __stretchySpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "stretchy", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __stretchy;
        /// <summary>
        /// Raised by the stretchy setter; deserialization also sets it when the attribute is read.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __stretchySpecified;
        /// <summary>
        /// Bool attribute gated by __symmetricSpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "symmetric", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __symmetric;
        /// <summary>
        /// Presence flag for __symmetric; false keeps the attribute out of the output.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __symmetricSpecified;
        /// <summary>
        /// Bool attribute gated by __movablelimitsSpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "movablelimits", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __movablelimits;
        /// <summary>
        /// Presence flag for __movablelimits.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __movablelimitsSpecified;
        /// <summary>
        /// Bool attribute gated by __accentSpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "accent", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __accent;
        /// <summary>
        /// Presence flag for __accent; it stays true once raised, unless a caller clears the field.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __accentSpecified;
        /// <summary>
        /// Last of the bool-plus-flag attributes in this run; gated by __largeopSpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "largeop", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __largeop;
        /// <summary>
        /// Presence flag for __largeop, raised by the largeop setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __largeopSpecified;
        /// <summary>
        /// No DataType given, so the default string mapping applies. Nothing ties this value to
        /// __maxsize, so a smaller maxsize than minsize is stored as given.
        /// </summary>
        [XmlAttribute(AttributeName = "minsize")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __minsize;
        /// <summary>
        /// String attribute; any size keyword or length is kept as text and never compared with
        /// __minsize.
        /// </summary>
        [XmlAttribute(AttributeName = "maxsize")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __maxsize;
        /// <summary>
        /// Another enumeration-typed attribute, like __form. An unknown token on read makes
        /// deserialization throw, and output is gated by __mathvariantSpecified. The type name
        /// mathvariant234 is used as it stands.
        /// </summary>
        [XmlAttribute(AttributeName = "mathvariant")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mathvariant234 __mathvariant;
        /// <summary>
        /// Presence flag for __mathvariant; the mathvariant setter raises it.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __mathvariantSpecified;
        /// <summary>
        /// Declared without a DataType; size text is stored unparsed.
        /// </summary>
        [XmlAttribute(AttributeName = "mathsize")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __mathsize;
        /// <summary>
        /// Separate from __color; both may be set at once and both are written.
        /// </summary>
        [XmlAttribute(AttributeName = "mathcolor", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __mathcolor;
        /// <summary>
        /// Separate from __background; no precedence between the two is applied here.
        /// </summary>
        [XmlAttribute(AttributeName = "mathbackground", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __mathbackground;
        /// <summary>
        /// xsd NMTOKENS mapped to a single string, so a whitespace-separated token list sits in one
        /// value. Splitting it into tokens is left to callers.
        /// </summary>
        [XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __class;
        /// <summary>
        /// Free-form style text; the class does not parse it.
        /// </summary>
        [XmlAttribute(AttributeName = "style", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __style;
        /// <summary>
        /// Typed IDREF for the schema mapping, but this class never looks up the referenced id. A
        /// reference to an id that does not exist is stored as given.
        /// </summary>
        [XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __xref;
        /// <summary>
        /// xsd ID mapping; uniqueness across a document is not checked by this class.
        /// </summary>
        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __id;
        /// <summary>
        /// anyURI kept as a string. It is neither resolved nor fetched here.
        /// </summary>
        [XmlAttribute(AttributeName = "href", DataType = "anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __href;
        /// <summary>
        /// Receives every attribute that matches none of the named fields above, for example an
        /// attribute in a foreign namespace. Deserialization fills the array and serialization
        /// writes its entries back, so such attributes survive a read-then-write cycle. It is null
        /// when there were none, and unlike the other fields it has no wrapping property.
        /// </summary>
        [XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        /// <summary>
        /// First of the child element fields. Each field holds at most one element of its kind, and
        /// it is written only when non-null, since IsNullable false rules out an xsi:nil
        /// placeholder. The serializer emits these fields in declaration order. For example, if
        /// both __mo and __mi are set, mi is written before mo no matter which was assigned first.
        /// </summary>
        [XmlElement(Type = typeof(mi), ElementName = "mi", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mi __mi;
        /// <summary>
        /// Nothing stops this and any other child field being set together; all non-null ones are
        /// written.
        /// </summary>
        [XmlElement(Type = typeof(mo), ElementName = "mo", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mo __mo;
        /// <summary>
        /// Type matches the field type, so the serializer maps exactly this class and no derived
        /// one under this name.
        /// </summary>
        [XmlElement(Type = typeof(mn), ElementName = "mn", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mn __mn;
        /// <summary>
        /// Written after __mn and before __ms when several children are set, following declaration
        /// order.
        /// </summary>
        [XmlElement(Type = typeof(mtext), ElementName = "mtext", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtext __mtext;
        /// <summary>
        /// Child field; null means the element is absent from output.
        /// </summary>
        [XmlElement(Type = typeof(ms), ElementName = "ms", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ms __ms;
        /// <summary>
        /// Child field for mrow; it can hold a nested structure of its own, which is serialized
        /// with it.
        /// </summary>
        [XmlElement(Type = typeof(mrow), ElementName = "mrow", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mrow __mrow;
        /// <summary>
        /// Child field; when present it is written after any mrow and before msqrt.
        /// </summary>
        [XmlElement(Type = typeof(mfrac), ElementName = "mfrac", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        /// <summary>
        /// Child field for msqrt; null omits it.
        /// </summary>
        [XmlElement(Type = typeof(msqrt), ElementName = "msqrt", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        /// <summary>
        /// Child field for mroot, independent of __msqrt; both may be present.
        /// </summary>
        [XmlElement(Type = typeof(mroot), ElementName = "mroot", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mroot __mroot;
        /// <summary>
        /// Child field for mpadded.
        /// </summary>
        [XmlElement(Type = typeof(mpadded), ElementName = "mpadded", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        /// <summary>
        /// Child field for mphantom.
        /// </summary>
        [XmlElement(Type = typeof(mphantom), ElementName = "mphantom", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        /// <summary>
        /// Child field for mfenced.
        /// </summary>
        [XmlElement(Type = typeof(mfenced), ElementName = "mfenced", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        /// <summary>
        /// Child field for menclose.
        /// </summary>
        [XmlElement(Type = typeof(menclose), ElementName = "menclose", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public menclose __menclose;
        /// <summary>
        /// Script-style children start here. Each is still a single optional field and not a list,
        /// so at most one msub is held.
        /// </summary>
        [XmlElement(Type = typeof(msub), ElementName = "msub", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msub __msub;
        /// <summary>
        /// Child field for msup.
        /// </summary>
        [XmlElement(Type = typeof(msup), ElementName = "msup", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msup __msup;
        /// <summary>
        /// Child field for msubsup, distinct from the separate msub and msup fields.
        /// </summary>
        [XmlElement(Type = typeof(msubsup), ElementName = "msubsup", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        /// <summary>
        /// Child field for munder.
        /// </summary>
        [XmlElement(Type = typeof(munder), ElementName = "munder", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munder __munder;
        /// <summary>
        /// Child field for mover.
        /// </summary>
        [XmlElement(Type = typeof(mover), ElementName = "mover", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mover __mover;
        /// <summary>
        /// Child field for munderover.
        /// </summary>
        [XmlElement(Type = typeof(munderover), ElementName = "munderover", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munderover __munderover;
        /// <summary>
        /// Child field for mmultiscripts.
        /// </summary>
        [XmlElement(Type = typeof(mmultiscripts), ElementName = "mmultiscripts", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        /// <summary>
        /// Child field for mtable; a whole table is carried as one child object.
        /// </summary>
        [XmlElement(Type = typeof(mtable), ElementName = "mtable", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtable __mtable;
        /// <summary>
        /// Child field for maligngroup.
        /// </summary>
        [XmlElement(Type = typeof(maligngroup), ElementName = "maligngroup", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        /// <summary>
        /// Child field for malignmark.
        /// </summary>
        [XmlElement(Type = typeof(malignmark), ElementName = "malignmark", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        /// <summary>
        /// Child field for mspace.
        /// </summary>
        [XmlElement(Type = typeof(mspace), ElementName = "mspace", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mspace __mspace;
        /// <summary>
        /// Child field for maction.
        /// </summary>
        [XmlElement(Type = typeof(maction), ElementName = "maction", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maction __maction;
        /// <summary>
        /// Child field for merror.
        /// </summary>
        [XmlElement(Type = typeof(merror), ElementName = "merror", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public merror __merror;
        /// <summary>
        /// An mstyle may contain an mstyle. Nesting depth is bounded only by the data, and the
        /// serializer recurses through each level it finds.
        /// </summary>
        [XmlElement(Type = typeof(mstyle), ElementName = "mstyle", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        /// <summary>
        /// Content-style children follow in the same class, after all the layout elements above, so
        /// in output they always come after those.
        /// </summary>
        [XmlElement(Type = typeof(cn), ElementName = "cn", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cn __cn;
        /// <summary>
        /// Child field; null omits it.
        /// </summary>
        [XmlElement(Type = typeof(ci), ElementName = "ci", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ci __ci;
        /// <summary>
        /// Child field for csymbol.
        /// </summary>
        [XmlElement(Type = typeof(csymbol), ElementName = "csymbol", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        /// <summary>
        /// Operator-like children such as abs are plain optional fields too; their operands are not
        /// held in this class.
        /// </summary>
        [XmlElement(Type = typeof(abs), ElementName = "abs", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public abs __abs;
        /// <summary>
        /// Child field for conjugate.
        /// </summary>
        [XmlElement(Type = typeof(conjugate), ElementName = "conjugate", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        /// <summary>
        /// Child field for factorial.
        /// </summary>
        [XmlElement(Type = typeof(factorial), ElementName = "factorial", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorial __factorial;
        /// <summary>
        /// Child field for arg.
        /// </summary>
        [XmlElement(Type = typeof(arg), ElementName = "arg", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arg __arg;
        /// <summary>
        /// Child field for real.
        /// </summary>
        [XmlElement(Type = typeof(real), ElementName = "real", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public real __real;
        /// <summary>
        /// Child field for imaginary.
        /// </summary>
        [XmlElement(Type = typeof(imaginary), ElementName = "imaginary", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        /// <summary>
        /// Child field for floor.
        /// </summary>
        [XmlElement(Type = typeof(floor), ElementName = "floor", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public floor __floor;
        /// <summary>
        /// Child field for ceiling.
        /// </summary>
        [XmlElement(Type = typeof(ceiling), ElementName = "ceiling", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        /// <summary>
        /// Child field for quotient.
        /// </summary>
        [XmlElement(Type = typeof(quotient), ElementName = "quotient", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public quotient __quotient;
        /// <summary>
        /// Child field for divide.
        /// </summary>
        [XmlElement(Type = typeof(divide), ElementName = "divide", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divide __divide;
        /// <summary>
        /// Child field for rem.
        /// </summary>
        [XmlElement(Type = typeof(rem), ElementName = "rem", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rem __rem;
        /// <summary>
        /// Child field for minus.
        /// </summary>
        [XmlElement(Type = typeof(minus), ElementName = "minus", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public minus __minus;
        /// <summary>
        /// Child field for plus.
        /// </summary>
        [XmlElement(Type = typeof(plus), ElementName = "plus", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public plus __plus;
        /// <summary>
        /// Child field for times.
        /// </summary>
        [XmlElement(Type = typeof(times), ElementName = "times", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public times __times;
        /// <summary>
        /// Child field for power.
        /// </summary>
        [XmlElement(Type = typeof(power), ElementName = "power", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public power __power;
        /// <summary>
        /// Child field for root, separate from the __mroot field declared earlier.
        /// </summary>
        [XmlElement(Type = typeof(root), ElementName = "root", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public root __root;
        /// <summary>
        /// Child field for max.
        /// </summary>
        [XmlElement(Type = typeof(max), ElementName = "max", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public max __max;
        /// <summary>
        /// Child field for min.
        /// </summary>
        [XmlElement(Type = typeof(min), ElementName = "min", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public min __min;
        /// <summary>
        /// Child field for gcd.
        /// </summary>
        [XmlElement(Type = typeof(gcd), ElementName = "gcd", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gcd __gcd;
        /// <summary>
        /// Child field for lcm.
        /// </summary>
        [XmlElement(Type = typeof(lcm), ElementName = "lcm", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lcm __lcm;
        /// <summary>
        /// Child field for sum.
        /// </summary>
        [XmlElement(Type = typeof(sum), ElementName = "sum", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sum __sum;
        /// <summary>
        /// Child field for product.
        /// </summary>
        [XmlElement(Type = typeof(product), ElementName = "product", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public product __product;
        /// <summary>
        /// Child field for compose.
        /// </summary>
        [XmlElement(Type = typeof(compose), ElementName = "compose", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public compose __compose;
        /// <summary>
        /// Child field for domain.
        /// </summary>
        [XmlElement(Type = typeof(domain), ElementName = "domain", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domain __domain;
        /// <summary>
        /// Child field for codomain.
        /// </summary>
        [XmlElement(Type = typeof(codomain), ElementName = "codomain", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public codomain __codomain;
        /// <summary>
        /// Child field for image.
        /// </summary>
        [XmlElement(Type = typeof(image), ElementName = "image", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public image __image;
        /// <summary>
        /// Child field for domainofapplication.
        /// </summary>
        [XmlElement(Type = typeof(domainofapplication), ElementName = "domainofapplication", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        /// <summary>
        /// Child field for ident.
        /// </summary>
        [XmlElement(Type = typeof(ident), ElementName = "ident", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ident __ident;
        /// <summary>
        /// The @ prefix lets the C# keyword and serve as a type and identifier name. The @ is not
        /// part of the name, and ElementName spells out "and" in any case.
        /// </summary>
        [XmlElement(Type = typeof(@and), ElementName = "and", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @and __and;
        [XmlElement(Type = typeof(@or), ElementName = "or", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @or __or;
        /// <summary>
        /// Child field for xor; no escaping needed because xor is not a C# keyword.
        /// </summary>
        [XmlElement(Type = typeof(xor), ElementName = "xor", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public xor __xor;
        /// <summary>
        /// Keyword-escaped; the element name is "not".
        /// </summary>
        [XmlElement(Type = typeof(@not), ElementName = "not", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @not __not;
        /// <summary>
        /// Child field for exists.
        /// </summary>
        [XmlElement(Type = typeof(exists), ElementName = "exists", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exists __exists;
        /// <summary>
        /// Child field for forall.
        /// </summary>
        [XmlElement(Type = typeof(forall), ElementName = "forall", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public forall __forall;
        /// <summary>
        /// Child field for implies.
        /// </summary>
        [XmlElement(Type = typeof(implies), ElementName = "implies", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public implies __implies;
        /// <summary>
        /// Constant-set children follow. They are still separate optional fields, so several can be
        /// present at once.
        /// </summary>
        [XmlElement(Type = typeof(naturalnumbers), ElementName = "naturalnumbers", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        /// <summary>
        /// Child field for primes.
        /// </summary>
        [XmlElement(Type = typeof(primes), ElementName = "primes", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public primes __primes;
        /// <summary>
        /// Child field for integers.
        /// </summary>
        [XmlElement(Type = typeof(integers), ElementName = "integers", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public integers __integers;
        /// <summary>
        /// Child field for rationals.
        /// </summary>
        [XmlElement(Type = typeof(rationals), ElementName = "rationals", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rationals __rationals;
        /// <summary>
        /// Child field for reals.
        /// </summary>
        [XmlElement(Type = typeof(reals), ElementName = "reals", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public reals __reals;
        /// <summary>
        /// Child field for complexes.
        /// </summary>
        [XmlElement(Type = typeof(complexes), ElementName = "complexes", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public complexes __complexes;
        /// <summary>
        /// Child field for emptyset.
        /// </summary>
        [XmlElement(Type = typeof(emptyset), ElementName = "emptyset", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        /// <summary>
        /// Child field for exponentiale.
        /// </summary>
        [XmlElement(Type = typeof(exponentiale), ElementName = "exponentiale", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        /// <summary>
        /// Child field for imaginaryi.
        /// </summary>
        [XmlElement(Type = typeof(imaginaryi), ElementName = "imaginaryi", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        /// <summary>
        /// Child field; null omits it.
        /// </summary>
        [XmlElement(Type = typeof(pi), ElementName = "pi", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public pi __pi;
        /// <summary>
        /// Child field for eulergamma.
        /// </summary>
        [XmlElement(Type = typeof(eulergamma), ElementName = "eulergamma", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        /// <summary>
        /// Keyword-escaped type and field; the element name written is "true".
        /// </summary>
        [XmlElement(Type = typeof(@true), ElementName = "true", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @true __true;
        /// <summary>
        /// Keyword-escaped; the element name written is "false".
        /// </summary>
        [XmlElement(Type = typeof(@false), ElementName = "false", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @false __false;
        /// <summary>
        /// Child field for infinity.
        /// </summary>
        [XmlElement(Type = typeof(infinity), ElementName = "infinity", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public infinity __infinity;
        /// <summary>
        /// Child field for notanumber.
        /// </summary>
        [XmlElement(Type = typeof(notanumber), ElementName = "notanumber", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        [XmlElement(Type = typeof(@set), ElementName = "set", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @set __set;
        /// <summary>
        /// Child field for list.
        /// </summary>
        [XmlElement(Type = typeof(list), ElementName = "list", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public list __list;
        /// <summary>
        /// Child field for union.
        /// </summary>
        [XmlElement(Type = typeof(union), ElementName = "union", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public union __union;
        /// <summary>
        /// Child field for intersect.
        /// </summary>
        [XmlElement(Type = typeof(intersect), ElementName = "intersect", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public intersect __intersect;
        /// <summary>
        /// Keyword-escaped; the element name is "in".
        /// </summary>
        [XmlElement(Type = typeof(@in), ElementName = "in", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @in __in;
        /// <summary>
        /// Child field for notin.
        /// </summary>
        [XmlElement(Type = typeof(notin), ElementName = "notin", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notin __notin;
        /// <summary>
        /// Child field for subset.
        /// </summary>
        [XmlElement(Type = typeof(subset), ElementName = "subset", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public subset __subset;
        /// <summary>
        /// Child field for prsubset.
        /// </summary>
        [XmlElement(Type = typeof(prsubset), ElementName = "prsubset", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        /// <summary>
        /// Child field for notsubset.
        /// </summary>
        [XmlElement(Type = typeof(notsubset), ElementName = "notsubset", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        /// <summary>
        /// Child field for notprsubset.
        /// </summary>
        [XmlElement(Type = typeof(notprsubset), ElementName = "notprsubset", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        /// <summary>
        /// Child field for setdiff.
        /// </summary>
        [XmlElement(Type = typeof(setdiff), ElementName = "setdiff", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        /// <summary>
        /// Child field for card.
        /// </summary>
        [XmlElement(Type = typeof(card), ElementName = "card", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public card __card;
        /// <summary>
        /// Child field for cartesianproduct.
        /// </summary>
        [XmlElement(Type = typeof(cartesianproduct), ElementName = "cartesianproduct", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        /// <summary>
        /// Relation children start here; each is again an independent optional field.
        /// </summary>
        [XmlElement(Type = typeof(eq), ElementName = "eq", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eq __eq;
        /// <summary>
        /// Child field for neq.
        /// </summary>
        [XmlElement(Type = typeof(neq), ElementName = "neq", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public neq __neq;
        /// <summary>
        /// Child field for leq.
        /// </summary>
        [XmlElement(Type = typeof(leq), ElementName = "leq", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public leq __leq;
        /// <summary>
        /// Child field; null omits it.
        /// </summary>
        [XmlElement(Type = typeof(lt), ElementName = "lt", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lt __lt;
        /// <summary>
        /// Child field for geq.
        /// </summary>
        [XmlElement(Type = typeof(geq), ElementName = "geq", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public geq __geq;
        /// <summary>
        /// Child field; null omits it.
        /// </summary>
        [XmlElement(Type = typeof(gt), ElementName = "gt", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gt __gt;
        /// <summary>
        /// Child field for equivalent.
        /// </summary>
        [XmlElement(Type = typeof(equivalent), ElementName = "equivalent", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        /// <summary>
        /// Child field for approx.
        /// </summary>
        [XmlElement(Type = typeof(approx), ElementName = "approx", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public approx __approx;
        /// <summary>
        /// Child field for factorof.
        /// </summary>
        [XmlElement(Type = typeof(factorof), ElementName = "factorof", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorof __factorof;
        /// <summary>
        /// Child field for exp.
        /// </summary>
        [XmlElement(Type = typeof(exp), ElementName = "exp", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exp __exp;
        /// <summary>
        /// Child field; null omits it.
        /// </summary>
        [XmlElement(Type = typeof(ln), ElementName = "ln", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ln __ln;
        /// <summary>
        /// Child field for log.
        /// </summary>
        [XmlElement(Type = typeof(log), ElementName = "log", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public log __log;
        /// <summary>
        /// Child field for logbase, separate from __log; either may be present without the other.
        /// </summary>
        [XmlElement(Type = typeof(logbase), ElementName = "logbase", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public logbase __logbase;
        /// <summary>
        /// Trigonometric children follow, one optional field per function name.
        /// </summary>
        [XmlElement(Type = typeof(sin), ElementName = "sin", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sin __sin;
        /// <summary>
        /// Child field for cos.
        /// </summary>
        [XmlElement(Type = typeof(cos), ElementName = "cos", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cos __cos;
        /// <summary>
        /// Child field for tan.
        /// </summary>
        [XmlElement(Type = typeof(tan), ElementName = "tan", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tan __tan;
        /// <summary>
        /// Child field for sec.
        /// </summary>
        [XmlElement(Type = typeof(sec), ElementName = "sec", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sec __sec;
        /// <summary>
        /// Child field for csc.
        /// </summary>
        [XmlElement(Type = typeof(csc), ElementName = "csc", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csc __csc;
        /// <summary>
        /// Child field for cot.
        /// </summary>
        [XmlElement(Type = typeof(cot), ElementName = "cot", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cot __cot;
        /// <summary>
        /// Child field for arcsin.
        /// </summary>
        [XmlElement(Type = typeof(arcsin), ElementName = "arcsin", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        /// <summary>
        /// Child field for arccos.
        /// </summary>
        [XmlElement(Type = typeof(arccos), ElementName = "arccos", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccos __arccos;
        /// <summary>
        /// Child field for arctan.
        /// </summary>
        [XmlElement(Type = typeof(arctan), ElementName = "arctan", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctan __arctan;
        /// <summary>
        /// Child field for arcsec.
        /// </summary>
        [XmlElement(Type = typeof(arcsec), ElementName = "arcsec", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        /// <summary>
        /// Child field for arccsc.
        /// </summary>
        [XmlElement(Type = typeof(arccsc), ElementName = "arccsc", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        /// <summary>
        /// Child field for arccot.
        /// </summary>
        [XmlElement(Type = typeof(arccot), ElementName = "arccot", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccot __arccot;
        /// <summary>
        /// Hyperbolic children follow.
        /// </summary>
        [XmlElement(Type = typeof(sinh), ElementName = "sinh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sinh __sinh;
        /// <summary>
        /// Child field for cosh.
        /// </summary>
        [XmlElement(Type = typeof(cosh), ElementName = "cosh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cosh __cosh;
        /// <summary>
        /// Child field for tanh.
        /// </summary>
        [XmlElement(Type = typeof(tanh), ElementName = "tanh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tanh __tanh;
        /// <summary>
        /// Child field for sech.
        /// </summary>
        [XmlElement(Type = typeof(sech), ElementName = "sech", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sech __sech;
        /// <summary>
        /// Child field for csch.
        /// </summary>
        [XmlElement(Type = typeof(csch), ElementName = "csch", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csch __csch;
        /// <summary>
        /// Child field for coth.
        /// </summary>
        [XmlElement(Type = typeof(coth), ElementName = "coth", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public coth __coth;
        /// <summary>
        /// Inverse hyperbolic fields are declared in the order arccosh, arccoth, arccsch, arcsech,
        /// arcsinh, arctanh, and that is the order in which they are serialized.
        /// </summary>
        [XmlElement(Type = typeof(arccosh), ElementName = "arccosh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        /// <summary>
        /// Child field for arccoth.
        /// </summary>
        [XmlElement(Type = typeof(arccoth), ElementName = "arccoth", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        /// <summary>
        /// Child field for arccsch.
        /// </summary>
        [XmlElement(Type = typeof(arccsch), ElementName = "arccsch", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        /// <summary>
        /// Child field for arcsech.
        /// </summary>
        [XmlElement(Type = typeof(arcsech), ElementName = "arcsech", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        /// <summary>
        /// Child field for arcsinh.
        /// </summary>
        [XmlElement(Type = typeof(arcsinh), ElementName = "arcsinh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        /// <summary>
        /// Child field for arctanh.
        /// </summary>
        [XmlElement(Type = typeof(arctanh), ElementName = "arctanh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        /// <summary>
        /// Keyword-escaped because int is a C# keyword; the element name is "int". This is a
        /// generated type, not System.Int32.
        /// </summary>
        [XmlElement(Type = typeof(@int), ElementName = "int", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @int __int;
        /// <summary>
        /// Child field for diff.
        /// </summary>
        [XmlElement(Type = typeof(diff), ElementName = "diff", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public diff __diff;
        /// <summary>
        /// Child field for partialdiff.
        /// </summary>
        [XmlElement(Type = typeof(partialdiff), ElementName = "partialdiff", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        /// <summary>
        /// Child field for limit.
        /// </summary>
        [XmlElement(Type = typeof(limit), ElementName = "limit", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public limit __limit;
        /// <summary>
        /// Child field for lowlimit; not linked to __uplimit by any check.
        /// </summary>
        [XmlElement(Type = typeof(lowlimit), ElementName = "lowlimit", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        /// <summary>
        /// Child field for uplimit.
        /// </summary>
        [XmlElement(Type = typeof(uplimit), ElementName = "uplimit", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        /// <summary>
        /// Child field for tendsto.
        /// </summary>
        [XmlElement(Type = typeof(tendsto), ElementName = "tendsto", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        /// <summary>
        /// Child field for vector.
        /// </summary>
        [XmlElement(Type = typeof(vector), ElementName = "vector", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vector __vector;
        /// <summary>
        /// Child field for matrix.
        /// </summary>
        [XmlElement(Type = typeof(matrix), ElementName = "matrix", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public matrix __matrix;
        /// <summary>
        /// Child field for determinant.
        /// </summary>
        [XmlElement(Type = typeof(determinant), ElementName = "determinant", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public determinant __determinant;
        /// <summary>
        /// Child field for transpose.
        /// </summary>
        [XmlElement(Type = typeof(transpose), ElementName = "transpose", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public transpose __transpose;
        /// <summary>
        /// Child field for selector.
        /// </summary>
        [XmlElement(Type = typeof(selector), ElementName = "selector", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public selector __selector;
        /// <summary>
        /// Child field for vectorproduct.
        /// </summary>
        [XmlElement(Type = typeof(vectorproduct), ElementName = "vectorproduct", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        /// <summary>
        /// Child field for scalarproduct.
        /// </summary>
        [XmlElement(Type = typeof(scalarproduct), ElementName = "scalarproduct", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        /// <summary>
        /// Child field for outerproduct.
        /// </summary>
        [XmlElement(Type = typeof(outerproduct), ElementName = "outerproduct", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        /// <summary>
        /// Child field for divergence.
        /// </summary>
        [XmlElement(Type = typeof(divergence), ElementName = "divergence", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divergence __divergence;
        /// <summary>
        /// Child field for grad.
        /// </summary>
        [XmlElement(Type = typeof(grad), ElementName = "grad", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public grad __grad;
        /// <summary>
        /// Child field for curl.
        /// </summary>
        [XmlElement(Type = typeof(curl), ElementName = "curl", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public curl __curl;
        /// <summary>
        /// Child field for laplacian.
        /// </summary>
        [XmlElement(Type = typeof(laplacian), ElementName = "laplacian", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        /// <summary>
        /// Statistics children follow.
        /// </summary>
        [XmlElement(Type = typeof(mean), ElementName = "mean", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mean __mean;
        /// <summary>
        /// Child field for sdev.
        /// </summary>
        [XmlElement(Type = typeof(sdev), ElementName = "sdev", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sdev __sdev;
        /// <summary>
        /// Child field for variance.
        /// </summary>
        [XmlElement(Type = typeof(variance), ElementName = "variance", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public variance __variance;
        /// <summary>
        /// Child field for median.
        /// </summary>
        [XmlElement(Type = typeof(median), ElementName = "median", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public median __median;
        /// <summary>
        /// Child field for mode.
        /// </summary>
        [XmlElement(Type = typeof(mode), ElementName = "mode", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mode __mode;
        /// <summary>
        /// Child field for moment.
        /// </summary>
        [XmlElement(Type = typeof(moment), ElementName = "moment", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public moment __moment;
        /// <summary>
        /// Child field for momentabout.
        /// </summary>
        [XmlElement(Type = typeof(momentabout), ElementName = "momentabout", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        /// <summary>
        /// Child field for apply. Whatever apply nests is held inside that object, not in sibling
        /// fields of this class.
        /// </summary>
        [XmlElement(Type = typeof(apply), ElementName = "apply", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public apply __apply;
        /// <summary>
        /// Child field for interval.
        /// </summary>
        [XmlElement(Type = typeof(interval), ElementName = "interval", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public interval __interval;
        /// <summary>
        /// Child field for inverse.
        /// </summary>
        [XmlElement(Type = typeof(inverse), ElementName = "inverse", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public inverse __inverse;
        /// <summary>
        /// Child field for condition.
        /// </summary>
        [XmlElement(Type = typeof(condition), ElementName = "condition", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public condition __condition;
        /// <summary>
        /// Child field for declare.
        /// </summary>
        [XmlElement(Type = typeof(declare), ElementName = "declare", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public declare __declare;
        /// <summary>
        /// Child field for lambda.
        /// </summary>
        [XmlElement(Type = typeof(lambda), ElementName = "lambda", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lambda __lambda;
        /// <summary>
        /// Child field for piecewise.
        /// </summary>
        [XmlElement(Type = typeof(piecewise), ElementName = "piecewise", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        /// <summary>
        /// Child field for bvar; a single optional field, so at most one bvar is held here.
        /// </summary>
        [XmlElement(Type = typeof(bvar), ElementName = "bvar", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bvar __bvar;
        /// <summary>
        /// Child field for degree.
        /// </summary>
        [XmlElement(Type = typeof(degree), ElementName = "degree", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public degree __degree;
        /// <summary>
        /// Last child field, so a semantics element, when set, is written after every other child.
        /// </summary>
        [XmlElement(Type = typeof(semantics), ElementName = "semantics", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public semantics __semantics;
        /// <summary>
        /// XmlIgnore on every property keeps the serializer to the fields. Without it, each public
        /// property would be mapped again: attribute wrappers as extra child elements, and child
        /// wrappers clashing with the field that already uses the same element name. The properties
        /// only forward to the fields, so either path reaches the same storage.
        /// </summary>
        [XmlIgnore()]
        public string scriptlevel
        {
            get
            {
                // Returns the raw field, so null here means the attribute was absent on read or
                // never set.
                return this.__scriptlevel;
            }
            // String attributes have no Specified flag, so assigning null is how the attribute is
            // removed from output.
            set
            {
                this.__scriptlevel = value;
            }
        }
        /// <summary>
        /// The getter ignores __displaystyleSpecified. A result of false can mean absent or
        /// explicitly false; check the flag to tell them apart.
        /// </summary>
        [XmlIgnore()]
        public bool displaystyle
        {
            get
            {
                return this.__displaystyle;
            }
            // Setting through the property is the normal way to make the value appear in output,
            // because it touches both the value and its flag.
            set
            {
                this.__displaystyle = value;
                // Raises the flag so the value is written even when it equals the default false.
                // No property path lowers it again, so dropping the attribute means setting
                // __displaystyleSpecified to false directly.
                this.__displaystyleSpecified = true;
            }
        }
        /// <summary>
        /// Returns 0 when the attribute was never set or read, the same as an explicit 0;
        /// __scriptsizemultiplierSpecified tells them apart.
        /// </summary>
        [XmlIgnore()]
        public decimal scriptsizemultiplier
        {
            get
            {
                return this.__scriptsizemultiplier;
            }
            set
            {
                // Any decimal is accepted; no range check happens before storing.
                this.__scriptsizemultiplier = value;
                // Without this line, a value set through the property would stay out of the XML,
                // because the serializer reads only the flag to decide.
                this.__scriptsizemultiplierSpecified = true;
            }
        }
        /// <summary>
        /// Pass-through for scriptminsize; null removes the attribute.
        /// </summary>
        [XmlIgnore()]
        public string scriptminsize
        {
            get
            {
                return this.__scriptminsize;
            }
            set
            {
                // Stored as given, with no unit parsing.
                this.__scriptminsize = value;
            }
        }
        /// <summary>
        /// Pass-through for color; the value is written exactly as stored.
        /// </summary>
        [XmlIgnore()]
        public string color
        {
            get
            {
                return this.__color;
            }
            set
            {
                this.__color = value;
            }
        }
        /// <summary>
        /// Pass-through for background.
        /// </summary>
        [XmlIgnore()]
        public string background
        {
            get
            {
                return this.__background;
            }
            set
            {
                this.__background = value;
            }
        }
        /// <summary>
        /// Pass-through for the first named-space attribute; each of the seven space properties
        /// below works the same way, with no Specified flag.
        /// </summary>
        [XmlIgnore()]
        public string veryverythinmathspace
        {
            get
            {
                return this.__veryverythinmathspace;
            }
            set
            {
                this.__veryverythinmathspace = value;
            }
        }
        /// <summary>
        /// Pass-through for verythinmathspace.
        /// </summary>
        [XmlIgnore()]
        public string verythinmathspace
        {
            get
            {
                return this.__verythinmathspace;
            }
            set
            {
                this.__verythinmathspace = value;
            }
        }
        /// <summary>
        /// Pass-through for thinmathspace.
        /// </summary>
        [XmlIgnore()]
        public string thinmathspace
        {
            get
            {
                return this.__thinmathspace;
            }
            set
            {
                this.__thinmathspace = value;
            }
        }
        /// <summary>
        /// Pass-through for mediummathspace.
        /// </summary>
        [XmlIgnore()]
        public string mediummathspace
        {
            get
            {
                return this.__mediummathspace;
            }
            set
            {
                this.__mediummathspace = value;
            }
        }
        /// <summary>
        /// Pass-through for thickmathspace.
        /// </summary>
        [XmlIgnore()]
        public string thickmathspace
        {
            get
            {
                return this.__thickmathspace;
            }
            set
            {
                this.__thickmathspace = value;
            }
        }
        /// <summary>
        /// Pass-through for verythickmathspace.
        /// </summary>
        [XmlIgnore()]
        public string verythickmathspace
        {
            get
            {
                return this.__verythickmathspace;
            }
            set
            {
                this.__verythickmathspace = value;
            }
        }
        /// <summary>
        /// Pass-through for veryverythickmathspace.
        /// </summary>
        [XmlIgnore()]
        public string veryverythickmathspace
        {
            get
            {
                return this.__veryverythickmathspace;
            }
            set
            {
                this.__veryverythickmathspace = value;
            }
        }
        /// <summary>
        /// Pass-through for linethickness; null omits it.
        /// </summary>
        [XmlIgnore()]
        public string linethickness
        {
            get
            {
                return this.__linethickness;
            }
            set
            {
                this.__linethickness = value;
            }
        }
        /// <summary>
        /// The property and its type share the name form. Inside the property, form as a type name
        /// still resolves because the member type context requires a type.
        /// </summary>
        [XmlIgnore()]
        public form form
        {
            get
            {
                // Returns the enumeration's default value when unset; check __formSpecified to
                // know whether it was really given.
                return this.__form;
            }
            set
            {
                this.__form = value;
                // Raises the presence flag so the assigned value is written on the next
                // serialization.
                this.__formSpecified = true;
            }
        }
        /// <summary>
        /// Pass-through for lspace.
        /// </summary>
        [XmlIgnore()]
        public string lspace
        {
            get
            {
                return this.__lspace;
            }
            set
            {
                this.__lspace = value;
            }
        }
        /// <summary>
        /// Pass-through for rspace.
        /// </summary>
        [XmlIgnore()]
        public string rspace
        {
            get
            {
                return this.__rspace;
            }
            set
            {
                this.__rspace = value;
            }
        }
        /// <summary>
        /// Bool attribute with the same contract as displaystyle: reading does not reveal presence,
        /// and writing marks it present.
        /// </summary>
        [XmlIgnore()]
        public bool fence
        {
            get
            {
                return this.__fence;
            }
            set
            {
                this.__fence = value;
                // Marks the attribute present; setting fence to false still writes fence="false"
                // from then on.
                this.__fenceSpecified = true;
            }
        }
        /// <summary>
        /// Bool wrapper for separator.
        /// </summary>
        [XmlIgnore()]
        public bool separator
        {
            get
            {
                return this.__separator;
            }
            set
            {
                this.__separator = value;
                // Raises __separatorSpecified; once raised, the property cannot clear it.
                this.__separatorSpecified = true;
            }
        }
        /// <summary>
        /// Bool wrapper for stretchy.
        /// </summary>
        [XmlIgnore()]
        public bool stretchy
        {
            get
            {
                return this.__stretchy;
            }
            set
            {
                this.__stretchy = value;
                // Makes stretchy appear in output even for a false value.
                this.__stretchySpecified = true;
            }
        }
        /// <summary>
        /// Bool wrapper for symmetric.
        /// </summary>
        [XmlIgnore()]
        public bool symmetric
        {
            get
            {
                return this.__symmetric;
            }
            set
            {
                this.__symmetric = value;
                // Raises __symmetricSpecified.
                this.__symmetricSpecified = true;
            }
        }
        /// <summary>
        /// Bool wrapper for movablelimits.
        /// </summary>
        [XmlIgnore()]
        public bool movablelimits
        {
            get
            {
                return this.__movablelimits;
            }
            set
            {
                this.__movablelimits = value;
                // Raises __movablelimitsSpecified.
                this.__movablelimitsSpecified = true;
            }
        }
        /// <summary>
        /// Bool wrapper for accent.
        /// </summary>
        [XmlIgnore()]
        public bool accent
        {
            get
            {
                return this.__accent;
            }
            set
            {
                this.__accent = value;
                // Raises __accentSpecified.
                this.__accentSpecified = true;
            }
        }
        /// <summary>
        /// Bool wrapper for largeop, the last of the flagged bool properties.
        /// </summary>
        [XmlIgnore()]
        public bool largeop
        {
            get
            {
                return this.__largeop;
            }
            set
            {
                this.__largeop = value;
                // Raises __largeopSpecified so largeop is written.
                this.__largeopSpecified = true;
            }
        }
        /// <summary>
        /// Pass-through for minsize.
        /// </summary>
        [XmlIgnore()]
        public string minsize
        {
            get
            {
                return this.__minsize;
            }
            set
            {
                this.__minsize = value;
            }
        }
        /// <summary>
        /// Pass-through for maxsize; no comparison with minsize is made.
        /// </summary>
        [XmlIgnore()]
        public string maxsize
        {
            get
            {
                return this.__maxsize;
            }
            set
            {
                this.__maxsize = value;
            }
        }
        /// <summary>
        /// Enumeration wrapper with the same presence rule as form.
        /// </summary>
        [XmlIgnore()]
        public mathvariant234 mathvariant
        {
            get
            {
                return this.__mathvariant;
            }
            set
            {
                this.__mathvariant = value;
                // Raises __mathvariantSpecified; without it, the assigned variant would not be
                // written.
                this.__mathvariantSpecified = true;
            }
        }
        /// <summary>
        /// Pass-through for mathsize.
        /// </summary>
        [XmlIgnore()]
        public string mathsize
        {
            get
            {
                return this.__mathsize;
            }
            set
            {
                this.__mathsize = value;
            }
        }
        /// <summary>
        /// Pass-through for mathcolor.
        /// </summary>
        [XmlIgnore()]
        public string mathcolor
        {
            get
            {
                return this.__mathcolor;
            }
            set
            {
                this.__mathcolor = value;
            }
        }
        /// <summary>
        /// Pass-through for mathbackground.
        /// </summary>
        [XmlIgnore()]
        public string mathbackground
        {
            get
            {
                return this.__mathbackground;
            }
            set
            {
                this.__mathbackground = value;
            }
        }
        /// <summary>
        /// Escaped with @ because class is a C# keyword; the attribute it fronts is still named
        /// "class".
        /// </summary>
        [XmlIgnore()]
        public string @class
        {
            get
            {
                return this.__class;
            }
            set
            {
                // Stores the whole token list as one string; no tokenising or whitespace handling
                // happens here.
                this.__class = value;
            }
        }
        /// <summary>
        /// Pass-through for style.
        /// </summary>
        [XmlIgnore()]
        public string style
        {
            get
            {
                return this.__style;
            }
            set
            {
                this.__style = value;
            }
        }
        /// <summary>
        /// Pass-through for xref; the referenced id is not checked.
        /// </summary>
        [XmlIgnore()]
        public string xref
        {
            get
            {
                return this.__xref;
            }
            set
            {
                this.__xref = value;
            }
        }
        /// <summary>
        /// Pass-through for id.
        /// </summary>
        [XmlIgnore()]
        public string id
        {
            get
            {
                return this.__id;
            }
            set
            {
                this.__id = value;
            }
        }
        /// <summary>
        /// Pass-through for href; the URI is not parsed.
        /// </summary>
        [XmlIgnore()]
        public string href
        {
            get
            {
                return this.__href;
            }
            set
            {
                this.__href = value;
            }
        }
        /// <summary>
        /// Lazy child accessor. The first read creates an empty mi and stores it, and later reads
        /// return that same object, so callers can write through s.mi without a null check. The
        /// type and property share a name; new mi() still resolves to the type because a new
        /// expression requires one.
        /// </summary>
        [XmlIgnore()]
        public mi mi
        {
            get
            {
                // This is the only place null is replaced. After any read the field is non-null,
                // so the next serialization writes an mi element even if nothing was put into it.
                // To test for presence without creating one, read __mi instead.
                if ((this.__mi == null))
                {
                    this.__mi = new mi();
                }
                // Returns the stored field, never a copy, so changes made through the result
                // change this object's child.
                return __mi;
            }
            // The setter stores the reference it is given, without copying. Assigning null removes
            // the child from output until the next read recreates an empty one. One instance
            // assigned to two parents is written under each of them.
            set
            {
                this.__mi = value;
            }
        }
        /// <summary>
        /// Lazy accessor for the mo child. It behaves like mi, but its object is separate, so
        /// reading mo never creates mi.
        /// </summary>
        [XmlIgnore()]
        public mo mo
        {
            get
            {
                // Creates mo only on first read; the new object makes mo appear in output from
                // then on.
                if ((this.__mo == null))
                {
                    this.__mo = new mo();
                }
                return __mo;
            }
            set
            {
                this.__mo = value;
            }
        }
        /// <summary>
        /// Lazy accessor for the mn child; the same read-creates rule applies.
        /// </summary>
        [XmlIgnore()]
        public mn mn
        {
            get
            {
                if ((this.__mn == null))
                {
                    this.__mn = new mn();
                }
                return __mn;
            }
            set
            {
                this.__mn = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mtext. An application that reads every child property, for example for
        /// display, will leave an empty element of each kind behind.
        /// </summary>
        [XmlIgnore()]
        public mtext mtext
        {
            get
            {
                if ((this.__mtext == null))
                {
                    this.__mtext = new mtext();
                }
                return __mtext;
            }
            set
            {
                this.__mtext = value;
            }
        }
        /// <summary>
        /// Lazy accessor for the ms child.
        /// </summary>
        [XmlIgnore()]
        public ms ms
        {
            get
            {
                if ((this.__ms == null))
                {
                    this.__ms = new ms();
                }
                return __ms;
            }
            set
            {
                this.__ms = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mrow. A chain such as s.mrow followed by edits to the result builds
        /// the child in place on this object.
        /// </summary>
        [XmlIgnore()]
        public mrow mrow
        {
            get
            {
                if ((this.__mrow == null))
                {
                    this.__mrow = new mrow();
                }
                return __mrow;
            }
            set
            {
                this.__mrow = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mfrac; setting null later drops the fraction from output.
        /// </summary>
        [XmlIgnore()]
        public mfrac mfrac
        {
            get
            {
                if ((this.__mfrac == null))
                {
                    this.__mfrac = new mfrac();
                }
                return __mfrac;
            }
            set
            {
                this.__mfrac = value;
            }
        }
        /// <summary>
        /// Lazy accessor for msqrt.
        /// </summary>
        [XmlIgnore()]
        public msqrt msqrt
        {
            get
            {
                if ((this.__msqrt == null))
                {
                    this.__msqrt = new msqrt();
                }
                return __msqrt;
            }
            set
            {
                this.__msqrt = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mroot; independent of the root property further down.
        /// </summary>
        [XmlIgnore()]
        public mroot mroot
        {
            get
            {
                if ((this.__mroot == null))
                {
                    this.__mroot = new mroot();
                }
                return __mroot;
            }
            set
            {
                this.__mroot = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mpadded.
        /// </summary>
        [XmlIgnore()]
        public mpadded mpadded
        {
            get
            {
                if ((this.__mpadded == null))
                {
                    this.__mpadded = new mpadded();
                }
                return __mpadded;
            }
            set
            {
                this.__mpadded = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mphantom.
        /// </summary>
        [XmlIgnore()]
        public mphantom mphantom
        {
            get
            {
                if ((this.__mphantom == null))
                {
                    this.__mphantom = new mphantom();
                }
                return __mphantom;
            }
            set
            {
                this.__mphantom = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mfenced.
        /// </summary>
        [XmlIgnore()]
        public mfenced mfenced
        {
            get
            {
                if ((this.__mfenced == null))
                {
                    this.__mfenced = new mfenced();
                }
                return __mfenced;
            }
            set
            {
                this.__mfenced = value;
            }
        }
        /// <summary>
        /// Lazy accessor for menclose.
        /// </summary>
        [XmlIgnore()]
        public menclose menclose
        {
            get
            {
                if ((this.__menclose == null))
                {
                    this.__menclose = new menclose();
                }
                return __menclose;
            }
            set
            {
                this.__menclose = value;
            }
        }
        /// <summary>
        /// Lazy accessor for msub. Reading msub, msup and msubsup in turn leaves all three set, and
        /// all three are then written.
        /// </summary>
        [XmlIgnore()]
        public msub msub
        {
            get
            {
                if ((this.__msub == null))
                {
                    this.__msub = new msub();
                }
                return __msub;
            }
            set
            {
                this.__msub = value;
            }
        }
        /// <summary>
        /// Lazy accessor for msup.
        /// </summary>
        [XmlIgnore()]
        public msup msup
        {
            get
            {
                if ((this.__msup == null))
                {
                    this.__msup = new msup();
                }
                return __msup;
            }
            set
            {
                this.__msup = value;
            }
        }
        /// <summary>
        /// Lazy accessor for msubsup.
        /// </summary>
        [XmlIgnore()]
        public msubsup msubsup
        {
            get
            {
                if ((this.__msubsup == null))
                {
                    this.__msubsup = new msubsup();
                }
                return __msubsup;
            }
            set
            {
                this.__msubsup = value;
            }
        }
        /// <summary>
        /// Lazy accessor for munder.
        /// </summary>
        [XmlIgnore()]
        public munder munder
        {
            get
            {
                if ((this.__munder == null))
                {
                    this.__munder = new munder();
                }
                return __munder;
            }
            set
            {
                this.__munder = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mover.
        /// </summary>
        [XmlIgnore()]
        public mover mover
        {
            get
            {
                if ((this.__mover == null))
                {
                    this.__mover = new mover();
                }
                return __mover;
            }
            set
            {
                this.__mover = value;
            }
        }
        /// <summary>
        /// Lazy accessor for munderover.
        /// </summary>
        [XmlIgnore()]
        public munderover munderover
        {
            get
            {
                if ((this.__munderover == null))
                {
                    this.__munderover = new munderover();
                }
                return __munderover;
            }
            set
            {
                this.__munderover = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mmultiscripts.
        /// </summary>
        [XmlIgnore()]
        public mmultiscripts mmultiscripts
        {
            get
            {
                if ((this.__mmultiscripts == null))
                {
                    this.__mmultiscripts = new mmultiscripts();
                }
                return __mmultiscripts;
            }
            set
            {
                this.__mmultiscripts = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mtable; a single child object holds the whole table.
        /// </summary>
        [XmlIgnore()]
        public mtable mtable
        {
            get
            {
                if ((this.__mtable == null))
                {
                    this.__mtable = new mtable();
                }
                return __mtable;
            }
            set
            {
                this.__mtable = value;
            }
        }
        /// <summary>
        /// Lazy accessor for maligngroup.
        /// </summary>
        [XmlIgnore()]
        public maligngroup maligngroup
        {
            get
            {
                if ((this.__maligngroup == null))
                {
                    this.__maligngroup = new maligngroup();
                }
                return __maligngroup;
            }
            set
            {
                this.__maligngroup = value;
            }
        }
        /// <summary>
        /// Lazy accessor for malignmark.
        /// </summary>
        [XmlIgnore()]
        public malignmark malignmark
        {
            get
            {
                if ((this.__malignmark == null))
                {
                    this.__malignmark = new malignmark();
                }
                return __malignmark;
            }
            set
            {
                this.__malignmark = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mspace.
        /// </summary>
        [XmlIgnore()]
        public mspace mspace
        {
            get
            {
                if ((this.__mspace == null))
                {
                    this.__mspace = new mspace();
                }
                return __mspace;
            }
            set
            {
                this.__mspace = value;
            }
        }
        /// <summary>
        /// Lazy accessor for maction.
        /// </summary>
        [XmlIgnore()]
        public maction maction
        {
            get
            {
                if ((this.__maction == null))
                {
                    this.__maction = new maction();
                }
                return __maction;
            }
            set
            {
                this.__maction = value;
            }
        }
        /// <summary>
        /// Lazy accessor for merror.
        /// </summary>
        [XmlIgnore()]
        public merror merror
        {
            get
            {
                if ((this.__merror == null))
                {
                    this.__merror = new merror();
                }
                return __merror;
            }
            set
            {
                this.__merror = value;
            }
        }
        /// <summary>
        /// Lazy accessor for a nested mstyle. Each level creates its own on first read, so
        /// s.mstyle.mstyle builds two new nested levels, both of which are written out.
        /// </summary>
        [XmlIgnore()]
        public mstyle mstyle
        {
            get
            {
                if ((this.__mstyle == null))
                {
                    // Creates the nested child only when none is stored; an mstyle assigned
                    // through the setter is kept as it is.
                    this.__mstyle = new mstyle();
                }
                return __mstyle;
            }
            set
            {
                this.__mstyle = value;
            }
        }
        /// <summary>
        /// Lazy accessor; the first read creates and stores an empty cn.
        /// </summary>
        [XmlIgnore()]
        public cn cn
        {
            get
            {
                if ((this.__cn == null))
                {
                    this.__cn = new cn();
                }
                return __cn;
            }
            set
            {
                this.__cn = value;
            }
        }
        /// <summary>
        /// Lazy accessor; the first read creates and stores an empty ci.
        /// </summary>
        [XmlIgnore()]
        public ci ci
        {
            get
            {
                if ((this.__ci == null))
                {
                    this.__ci = new ci();
                }
                return __ci;
            }
            set
            {
                this.__ci = value;
            }
        }
        /// <summary>
        /// Lazy accessor for csymbol.
        /// </summary>
        [XmlIgnore()]
        public csymbol csymbol
        {
            get
            {
                if ((this.__csymbol == null))
                {
                    this.__csymbol = new csymbol();
                }
                return __csymbol;
            }
            set
            {
                this.__csymbol = value;
            }
        }
        /// <summary>
        /// Lazy accessor for abs. Like every child getter it never returns null, even right after
        /// the setter was given null.
        /// </summary>
        [XmlIgnore()]
        public abs abs
        {
            get
            {
                if ((this.__abs == null))
                {
                    this.__abs = new abs();
                }
                return __abs;
            }
            set
            {
                this.__abs = value;
            }
        }
        /// <summary>
        /// Lazy accessor for conjugate.
        /// </summary>
        [XmlIgnore()]
        public conjugate conjugate
        {
            get
            {
                if ((this.__conjugate == null))
                {
                    this.__conjugate = new conjugate();
                }
                return __conjugate;
            }
            set
            {
                this.__conjugate = value;
            }
        }
        /// <summary>
        /// Lazy accessor for factorial.
        /// </summary>
        [XmlIgnore()]
        public factorial factorial
        {
            get
            {
                if ((this.__factorial == null))
                {
                    this.__factorial = new factorial();
                }
                return __factorial;
            }
            set
            {
                this.__factorial = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arg.
        /// </summary>
        [XmlIgnore()]
        public arg arg
        {
            get
            {
                if ((this.__arg == null))
                {
                    this.__arg = new arg();
                }
                return __arg;
            }
            set
            {
                this.__arg = value;
            }
        }
        /// <summary>
        /// Lazy accessor for real.
        /// </summary>
        [XmlIgnore()]
        public real real
        {
            get
            {
                if ((this.__real == null))
                {
                    this.__real = new real();
                }
                return __real;
            }
            set
            {
                this.__real = value;
            }
        }
        /// <summary>
        /// Lazy accessor for imaginary.
        /// </summary>
        [XmlIgnore()]
        public imaginary imaginary
        {
            get
            {
                if ((this.__imaginary == null))
                {
                    this.__imaginary = new imaginary();
                }
                return __imaginary;
            }
            set
            {
                this.__imaginary = value;
            }
        }
        /// <summary>
        /// Lazy accessor for floor.
        /// </summary>
        [XmlIgnore()]
        public floor floor
        {
            get
            {
                if ((this.__floor == null))
                {
                    this.__floor = new floor();
                }
                return __floor;
            }
            set
            {
                this.__floor = value;
            }
        }
        /// <summary>
        /// Lazy accessor for ceiling.
        /// </summary>
        [XmlIgnore()]
        public ceiling ceiling
        {
            get
            {
                if ((this.__ceiling == null))
                {
                    this.__ceiling = new ceiling();
                }
                return __ceiling;
            }
            set
            {
                this.__ceiling = value;
            }
        }
        /// <summary>
        /// Lazy accessor for quotient.
        /// </summary>
        [XmlIgnore()]
        public quotient quotient
        {
            get
            {
                if ((this.__quotient == null))
                {
                    this.__quotient = new quotient();
                }
                return __quotient;
            }
            set
            {
                this.__quotient = value;
            }
        }
        /// <summary>
        /// Lazy accessor for divide.
        /// </summary>
        [XmlIgnore()]
        public divide divide
        {
            get
            {
                if ((this.__divide == null))
                {
                    this.__divide = new divide();
                }
                return __divide;
            }
            set
            {
                this.__divide = value;
            }
        }
        /// <summary>
        /// Lazy accessor for rem.
        /// </summary>
        [XmlIgnore()]
        public rem rem
        {
            get
            {
                if ((this.__rem == null))
                {
                    this.__rem = new rem();
                }
                return __rem;
            }
            set
            {
                this.__rem = value;
            }
        }
        /// <summary>
        /// Lazy accessor for minus.
        /// </summary>
        [XmlIgnore()]
        public minus minus
        {
            get
            {
                if ((this.__minus == null))
                {
                    this.__minus = new minus();
                }
                return __minus;
            }
            set
            {
                this.__minus = value;
            }
        }
        /// <summary>
        /// Lazy accessor for plus.
        /// </summary>
        [XmlIgnore()]
        public plus plus
        {
            get
            {
                if ((this.__plus == null))
                {
                    this.__plus = new plus();
                }
                return __plus;
            }
            set
            {
                this.__plus = value;
            }
        }
        /// <summary>
        /// Lazy accessor for times.
        /// </summary>
        [XmlIgnore()]
        public times times
        {
            get
            {
                if ((this.__times == null))
                {
                    this.__times = new times();
                }
                return __times;
            }
            set
            {
                this.__times = value;
            }
        }
        /// <summary>
        /// Lazy accessor for power.
        /// </summary>
        [XmlIgnore()]
        public power power
        {
            get
            {
                if ((this.__power == null))
                {
                    this.__power = new power();
                }
                return __power;
            }
            set
            {
                this.__power = value;
            }
        }
        /// <summary>
        /// Lazy accessor for root, stored in __root and separate from mroot.
        /// </summary>
        [XmlIgnore()]
        public root root
        {
            get
            {
                if ((this.__root == null))
                {
                    this.__root = new root();
                }
                return __root;
            }
            set
            {
                this.__root = value;
            }
        }
        /// <summary>
        /// Lazy accessor for max.
        /// </summary>
        [XmlIgnore()]
        public max max
        {
            get
            {
                if ((this.__max == null))
                {
                    this.__max = new max();
                }
                return __max;
            }
            set
            {
                this.__max = value;
            }
        }
        /// <summary>
        /// Lazy accessor for min.
        /// </summary>
        [XmlIgnore()]
        public min min
        {
            get
            {
                if ((this.__min == null))
                {
                    this.__min = new min();
                }
                return __min;
            }
            set
            {
                this.__min = value;
            }
        }
        /// <summary>
        /// Lazy accessor for gcd.
        /// </summary>
        [XmlIgnore()]
        public gcd gcd
        {
            get
            {
                if ((this.__gcd == null))
                {
                    this.__gcd = new gcd();
                }
                return __gcd;
            }
            set
            {
                this.__gcd = value;
            }
        }
        /// <summary>
        /// Lazy accessor for lcm.
        /// </summary>
        [XmlIgnore()]
        public lcm lcm
        {
            get
            {
                if ((this.__lcm == null))
                {
                    this.__lcm = new lcm();
                }
                return __lcm;
            }
            set
            {
                this.__lcm = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sum.
        /// </summary>
        [XmlIgnore()]
        public sum sum
        {
            get
            {
                if ((this.__sum == null))
                {
                    this.__sum = new sum();
                }
                return __sum;
            }
            set
            {
                this.__sum = value;
            }
        }
        /// <summary>
        /// Lazy accessor for product.
        /// </summary>
        [XmlIgnore()]
        public product product
        {
            get
            {
                if ((this.__product == null))
                {
                    this.__product = new product();
                }
                return __product;
            }
            set
            {
                this.__product = value;
            }
        }
        /// <summary>
        /// Lazy accessor for compose.
        /// </summary>
        [XmlIgnore()]
        public compose compose
        {
            get
            {
                if ((this.__compose == null))
                {
                    this.__compose = new compose();
                }
                return __compose;
            }
            set
            {
                this.__compose = value;
            }
        }
        /// <summary>
        /// Lazy accessor for domain.
        /// </summary>
        [XmlIgnore()]
        public domain domain
        {
            get
            {
                if ((this.__domain == null))
                {
                    this.__domain = new domain();
                }
                return __domain;
            }
            set
            {
                this.__domain = value;
            }
        }
        /// <summary>
        /// Lazy accessor for codomain.
        /// </summary>
        [XmlIgnore()]
        public codomain codomain
        {
            get
            {
                if ((this.__codomain == null))
                {
                    this.__codomain = new codomain();
                }
                return __codomain;
            }
            set
            {
                this.__codomain = value;
            }
        }
        /// <summary>
        /// Lazy accessor for image.
        /// </summary>
        [XmlIgnore()]
        public image image
        {
            get
            {
                if ((this.__image == null))
                {
                    this.__image = new image();
                }
                return __image;
            }
            set
            {
                this.__image = value;
            }
        }
        /// <summary>
        /// Lazy accessor for domainofapplication.
        /// </summary>
        [XmlIgnore()]
        public domainofapplication domainofapplication
        {
            get
            {
                if ((this.__domainofapplication == null))
                {
                    this.__domainofapplication = new domainofapplication();
                }
                return __domainofapplication;
            }
            set
            {
                this.__domainofapplication = value;
            }
        }
        /// <summary>
        /// Lazy accessor for ident.
        /// </summary>
        [XmlIgnore()]
        public ident ident
        {
            get
            {
                if ((this.__ident == null))
                {
                    this.__ident = new ident();
                }
                return __ident;
            }
            set
            {
                this.__ident = value;
            }
        }
        /// <summary>
        /// Both the type and the property need @ because and is a C# keyword; the backing field
        /// __and needs none.
        /// </summary>
        [XmlIgnore()]
        public @and @and
        {
            get
            {
                if ((this.__and == null))
                {
                    // new @and() creates the child type, since the @ is only the escape and not
                    // part of the name.
                    this.__and = new @and();
                }
                return __and;
            }
            set
            {
                this.__and = value;
            }
        }
        /// <summary>
        /// Keyword-escaped accessor for the or child.
        /// </summary>
        [XmlIgnore()]
        public @or @or
        {
            get
            {
                if ((this.__or == null))
                {
                    this.__or = new @or();
                }
                return __or;
            }
            set
            {
                this.__or = value;
            }
        }
        /// <summary>
        /// Lazy accessor for xor.
        /// </summary>
        [XmlIgnore()]
        public xor xor
        {
            get
            {
                if ((this.__xor == null))
                {
                    this.__xor = new xor();
                }
                return __xor;
            }
            set
            {
                this.__xor = value;
            }
        }
        /// <summary>
        /// Keyword-escaped accessor for the not child.
        /// </summary>
        [XmlIgnore()]
        public @not @not
        {
            get
            {
                if ((this.__not == null))
                {
                    this.__not = new @not();
                }
                return __not;
            }
            set
            {
                this.__not = value;
            }
        }
        /// <summary>
        /// Lazy accessor for exists.
        /// </summary>
        [XmlIgnore()]
        public exists exists
        {
            get
            {
                if ((this.__exists == null))
                {
                    this.__exists = new exists();
                }
                return __exists;
            }
            set
            {
                this.__exists = value;
            }
        }
        /// <summary>
        /// Lazy accessor for forall.
        /// </summary>
        [XmlIgnore()]
        public forall forall
        {
            get
            {
                if ((this.__forall == null))
                {
                    this.__forall = new forall();
                }
                return __forall;
            }
            set
            {
                this.__forall = value;
            }
        }
        /// <summary>
        /// Lazy accessor for implies.
        /// </summary>
        [XmlIgnore()]
        public implies implies
        {
            get
            {
                if ((this.__implies == null))
                {
                    this.__implies = new implies();
                }
                return __implies;
            }
            set
            {
                this.__implies = value;
            }
        }
        /// <summary>
        /// Lazy accessor for naturalnumbers.
        /// </summary>
        [XmlIgnore()]
        public naturalnumbers naturalnumbers
        {
            get
            {
                if ((this.__naturalnumbers == null))
                {
                    this.__naturalnumbers = new naturalnumbers();
                }
                return __naturalnumbers;
            }
            set
            {
                this.__naturalnumbers = value;
            }
        }
        /// <summary>
        /// Lazy accessor for primes.
        /// </summary>
        [XmlIgnore()]
        public primes primes
        {
            get
            {
                if ((this.__primes == null))
                {
                    this.__primes = new primes();
                }
                return __primes;
            }
            set
            {
                this.__primes = value;
            }
        }
        /// <summary>
        /// Lazy accessor for integers.
        /// </summary>
        [XmlIgnore()]
        public integers integers
        {
            get
            {
                if ((this.__integers == null))
                {
                    this.__integers = new integers();
                }
                return __integers;
            }
            set
            {
                this.__integers = value;
            }
        }
        /// <summary>
        /// Lazy accessor for rationals.
        /// </summary>
        [XmlIgnore()]
        public rationals rationals
        {
            get
            {
                if ((this.__rationals == null))
                {
                    this.__rationals = new rationals();
                }
                return __rationals;
            }
            set
            {
                this.__rationals = value;
            }
        }
        /// <summary>
        /// Lazy accessor for reals.
        /// </summary>
        [XmlIgnore()]
        public reals reals
        {
            get
            {
                if ((this.__reals == null))
                {
                    this.__reals = new reals();
                }
                return __reals;
            }
            set
            {
                this.__reals = value;
            }
        }
        /// <summary>
        /// Lazy accessor for complexes.
        /// </summary>
        [XmlIgnore()]
        public complexes complexes
        {
            get
            {
                if ((this.__complexes == null))
                {
                    this.__complexes = new complexes();
                }
                return __complexes;
            }
            set
            {
                this.__complexes = value;
            }
        }
        /// <summary>
        /// Lazy accessor for emptyset.
        /// </summary>
        [XmlIgnore()]
        public emptyset emptyset
        {
            get
            {
                if ((this.__emptyset == null))
                {
                    this.__emptyset = new emptyset();
                }
                return __emptyset;
            }
            set
            {
                this.__emptyset = value;
            }
        }
        /// <summary>
        /// Lazy accessor for exponentiale.
        /// </summary>
        [XmlIgnore()]
        public exponentiale exponentiale
        {
            get
            {
                if ((this.__exponentiale == null))
                {
                    this.__exponentiale = new exponentiale();
                }
                return __exponentiale;
            }
            set
            {
                this.__exponentiale = value;
            }
        }
        /// <summary>
        /// Lazy accessor for imaginaryi.
        /// </summary>
        [XmlIgnore()]
        public imaginaryi imaginaryi
        {
            get
            {
                if ((this.__imaginaryi == null))
                {
                    this.__imaginaryi = new imaginaryi();
                }
                return __imaginaryi;
            }
            set
            {
                this.__imaginaryi = value;
            }
        }
        /// <summary>
        /// Lazy accessor; the first read creates and stores an empty pi.
        /// </summary>
        [XmlIgnore()]
        public pi pi
        {
            get
            {
                if ((this.__pi == null))
                {
                    this.__pi = new pi();
                }
                return __pi;
            }
            set
            {
                this.__pi = value;
            }
        }
        /// <summary>
        /// Lazy accessor for eulergamma.
        /// </summary>
        [XmlIgnore()]
        public eulergamma eulergamma
        {
            get
            {
                if ((this.__eulergamma == null))
                {
                    this.__eulergamma = new eulergamma();
                }
                return __eulergamma;
            }
            set
            {
                this.__eulergamma = value;
            }
        }
        [XmlIgnore()]
        public @true @true
        {
            get
            {
                if ((this.__true == null))
                {
                    this.__true = new @true();
                }
                return __true;
            }
            set
            {
                this.__true = value;
            }
        }
        /// <summary>
        /// Keyword-escaped accessor for the false child.
        /// </summary>
        [XmlIgnore()]
        public @false @false
        {
            get
            {
                if ((this.__false == null))
                {
                    this.__false = new @false();
                }
                return __false;
            }
            set
            {
                this.__false = value;
            }
        }
        /// <summary>
        /// Lazy accessor for infinity.
        /// </summary>
        [XmlIgnore()]
        public infinity infinity
        {
            get
            {
                if ((this.__infinity == null))
                {
                    this.__infinity = new infinity();
                }
                return __infinity;
            }
            set
            {
                this.__infinity = value;
            }
        }
        /// <summary>
        /// Lazy accessor for notanumber.
        /// </summary>
        [XmlIgnore()]
        public notanumber notanumber
        {
            get
            {
                if ((this.__notanumber == null))
                {
                    this.__notanumber = new notanumber();
                }
                return __notanumber;
            }
            set
            {
                this.__notanumber = value;
            }
        }
        [XmlIgnore()]
        public @set @set
        {
            get
            {
                if ((this.__set == null))
                {
                    this.__set = new @set();
                }
                return __set;
            }
            set
            {
                this.__set = value;
            }
        }
        /// <summary>
        /// Lazy accessor for list.
        /// </summary>
        [XmlIgnore()]
        public list list
        {
            get
            {
                if ((this.__list == null))
                {
                    this.__list = new list();
                }
                return __list;
            }
            set
            {
                this.__list = value;
            }
        }
        /// <summary>
        /// Lazy accessor for union.
        /// </summary>
        [XmlIgnore()]
        public union union
        {
            get
            {
                if ((this.__union == null))
                {
                    this.__union = new union();
                }
                return __union;
            }
            set
            {
                this.__union = value;
            }
        }
        /// <summary>
        /// Lazy accessor for intersect.
        /// </summary>
        [XmlIgnore()]
        public intersect intersect
        {
            get
            {
                if ((this.__intersect == null))
                {
                    this.__intersect = new intersect();
                }
                return __intersect;
            }
            set
            {
                this.__intersect = value;
            }
        }
        /// <summary>
        /// Keyword-escaped accessor for the in child.
        /// </summary>
        [XmlIgnore()]
        public @in @in
        {
            get
            {
                if ((this.__in == null))
                {
                    this.__in = new @in();
                }
                return __in;
            }
            set
            {
                this.__in = value;
            }
        }
        /// <summary>
        /// Lazy accessor for notin.
        /// </summary>
        [XmlIgnore()]
        public notin notin
        {
            get
            {
                if ((this.__notin == null))
                {
                    this.__notin = new notin();
                }
                return __notin;
            }
            set
            {
                this.__notin = value;
            }
        }
        /// <summary>
        /// Lazy accessor for subset.
        /// </summary>
        [XmlIgnore()]
        public subset subset
        {
            get
            {
                if ((this.__subset == null))
                {
                    this.__subset = new subset();
                }
                return __subset;
            }
            set
            {
                this.__subset = value;
            }
        }
        /// <summary>
        /// Lazy accessor for prsubset.
        /// </summary>
        [XmlIgnore()]
        public prsubset prsubset
        {
            get
            {
                if ((this.__prsubset == null))
                {
                    this.__prsubset = new prsubset();
                }
                return __prsubset;
            }
            set
            {
                this.__prsubset = value;
            }
        }
        /// <summary>
        /// Lazy accessor for notsubset.
        /// </summary>
        [XmlIgnore()]
        public notsubset notsubset
        {
            get
            {
                if ((this.__notsubset == null))
                {
                    this.__notsubset = new notsubset();
                }
                return __notsubset;
            }
            set
            {
                this.__notsubset = value;
            }
        }
        /// <summary>
        /// Lazy accessor for notprsubset.
        /// </summary>
        [XmlIgnore()]
        public notprsubset notprsubset
        {
            get
            {
                if ((this.__notprsubset == null))
                {
                    this.__notprsubset = new notprsubset();
                }
                return __notprsubset;
            }
            set
            {
                this.__notprsubset = value;
            }
        }
        /// <summary>
        /// Lazy accessor for setdiff.
        /// </summary>
        [XmlIgnore()]
        public setdiff setdiff
        {
            get
            {
                if ((this.__setdiff == null))
                {
                    this.__setdiff = new setdiff();
                }
                return __setdiff;
            }
            set
            {
                this.__setdiff = value;
            }
        }
        /// <summary>
        /// Lazy accessor for card.
        /// </summary>
        [XmlIgnore()]
        public card card
        {
            get
            {
                if ((this.__card == null))
                {
                    this.__card = new card();
                }
                return __card;
            }
            set
            {
                this.__card = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cartesianproduct.
        /// </summary>
        [XmlIgnore()]
        public cartesianproduct cartesianproduct
        {
            get
            {
                if ((this.__cartesianproduct == null))
                {
                    this.__cartesianproduct = new cartesianproduct();
                }
                return __cartesianproduct;
            }
            set
            {
                this.__cartesianproduct = value;
            }
        }
        /// <summary>
        /// Lazy accessor; the first read creates and stores an empty eq.
        /// </summary>
        [XmlIgnore()]
        public eq eq
        {
            get
            {
                if ((this.__eq == null))
                {
                    this.__eq = new eq();
                }
                return __eq;
            }
            set
            {
                this.__eq = value;
            }
        }
        /// <summary>
        /// Lazy accessor for neq.
        /// </summary>
        [XmlIgnore()]
        public neq neq
        {
            get
            {
                if ((this.__neq == null))
                {
                    this.__neq = new neq();
                }
                return __neq;
            }
            set
            {
                this.__neq = value;
            }
        }
        /// <summary>
        /// Lazy accessor for leq.
        /// </summary>
        [XmlIgnore()]
        public leq leq
        {
            get
            {
                if ((this.__leq == null))
                {
                    this.__leq = new leq();
                }
                return __leq;
            }
            set
            {
                this.__leq = value;
            }
        }
        /// <summary>
        /// Lazy accessor; the first read creates and stores an empty lt.
        /// </summary>
        [XmlIgnore()]
        public lt lt
        {
            get
            {
                if ((this.__lt == null))
                {
                    this.__lt = new lt();
                }
                return __lt;
            }
            set
            {
                this.__lt = value;
            }
        }
        /// <summary>
        /// Lazy accessor for geq.
        /// </summary>
        [XmlIgnore()]
        public geq geq
        {
            get
            {
                if ((this.__geq == null))
                {
                    this.__geq = new geq();
                }
                return __geq;
            }
            set
            {
                this.__geq = value;
            }
        }
        /// <summary>
        /// Lazy accessor; the first read creates and stores an empty gt.
        /// </summary>
        [XmlIgnore()]
        public gt gt
        {
            get
            {
                if ((this.__gt == null))
                {
                    this.__gt = new gt();
                }
                return __gt;
            }
            set
            {
                this.__gt = value;
            }
        }
        /// <summary>
        /// Lazy accessor for equivalent.
        /// </summary>
        [XmlIgnore()]
        public equivalent equivalent
        {
            get
            {
                if ((this.__equivalent == null))
                {
                    this.__equivalent = new equivalent();
                }
                return __equivalent;
            }
            set
            {
                this.__equivalent = value;
            }
        }
        /// <summary>
        /// Lazy accessor for approx.
        /// </summary>
        [XmlIgnore()]
        public approx approx
        {
            get
            {
                if ((this.__approx == null))
                {
                    this.__approx = new approx();
                }
                return __approx;
            }
            set
            {
                this.__approx = value;
            }
        }
        /// <summary>
        /// Lazy accessor for factorof.
        /// </summary>
        [XmlIgnore()]
        public factorof factorof
        {
            get
            {
                if ((this.__factorof == null))
                {
                    this.__factorof = new factorof();
                }
                return __factorof;
            }
            set
            {
                this.__factorof = value;
            }
        }
        /// <summary>
        /// Lazy accessor for exp.
        /// </summary>
        [XmlIgnore()]
        public exp exp
        {
            get
            {
                if ((this.__exp == null))
                {
                    this.__exp = new exp();
                }
                return __exp;
            }
            set
            {
                this.__exp = value;
            }
        }
        /// <summary>
        /// Lazy accessor; the first read creates and stores an empty ln.
        /// </summary>
        [XmlIgnore()]
        public ln ln
        {
            get
            {
                if ((this.__ln == null))
                {
                    this.__ln = new ln();
                }
                return __ln;
            }
            set
            {
                this.__ln = value;
            }
        }
        /// <summary>
        /// Lazy accessor for log.
        /// </summary>
        [XmlIgnore()]
        public log log
        {
            get
            {
                if ((this.__log == null))
                {
                    this.__log = new log();
                }
                return __log;
            }
            set
            {
                this.__log = value;
            }
        }
        /// <summary>
        /// Lazy accessor for logbase.
        /// </summary>
        [XmlIgnore()]
        public logbase logbase
        {
            get
            {
                if ((this.__logbase == null))
                {
                    this.__logbase = new logbase();
                }
                return __logbase;
            }
            set
            {
                this.__logbase = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sin. Like every child property, it is not seen by the serializer,
        /// which reads __sin directly.
        /// </summary>
        [XmlIgnore()]
        public sin sin
        {
            get
            {
                if ((this.__sin == null))
                {
                    this.__sin = new sin();
                }
                return __sin;
            }
            set
            {
                this.__sin = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cos.
        /// </summary>
        [XmlIgnore()]
        public cos cos
        {
            get
            {
                if ((this.__cos == null))
                {
                    this.__cos = new cos();
                }
                return __cos;
            }
            set
            {
                this.__cos = value;
            }
        }
        /// <summary>
        /// Lazy accessor for tan.
        /// </summary>
        [XmlIgnore()]
        public tan tan
        {
            get
            {
                if ((this.__tan == null))
                {
                    this.__tan = new tan();
                }
                return __tan;
            }
            set
            {
                this.__tan = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sec.
        /// </summary>
        [XmlIgnore()]
        public sec sec
        {
            get
            {
                if ((this.__sec == null))
                {
                    this.__sec = new sec();
                }
                return __sec;
            }
            set
            {
                this.__sec = value;
            }
        }
        /// <summary>
        /// Lazy accessor for csc.
        /// </summary>
        [XmlIgnore()]
        public csc csc
        {
            get
            {
                if ((this.__csc == null))
                {
                    this.__csc = new csc();
                }
                return __csc;
            }
            set
            {
                this.__csc = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cot.
        /// </summary>
        [XmlIgnore()]
        public cot cot
        {
            get
            {
                if ((this.__cot == null))
                {
                    this.__cot = new cot();
                }
                return __cot;
            }
            set
            {
                this.__cot = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arcsin.
        /// </summary>
        [XmlIgnore()]
        public arcsin arcsin
        {
            get
            {
                if ((this.__arcsin == null))
                {
                    this.__arcsin = new arcsin();
                }
                return __arcsin;
            }
            set
            {
                this.__arcsin = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccos.
        /// </summary>
        [XmlIgnore()]
        public arccos arccos
        {
            get
            {
                if ((this.__arccos == null))
                {
                    this.__arccos = new arccos();
                }
                return __arccos;
            }
            set
            {
                this.__arccos = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arctan.
        /// </summary>
        [XmlIgnore()]
        public arctan arctan
        {
            get
            {
                if ((this.__arctan == null))
                {
                    this.__arctan = new arctan();
                }
                return __arctan;
            }
            set
            {
                this.__arctan = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arcsec.
        /// </summary>
        [XmlIgnore()]
        public arcsec arcsec
        {
            get
            {
                if ((this.__arcsec == null))
                {
                    this.__arcsec = new arcsec();
                }
                return __arcsec;
            }
            set
            {
                this.__arcsec = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccsc.
        /// </summary>
        [XmlIgnore()]
        public arccsc arccsc
        {
            get
            {
                if ((this.__arccsc == null))
                {
                    this.__arccsc = new arccsc();
                }
                return __arccsc;
            }
            set
            {
                this.__arccsc = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccot.
        /// </summary>
        [XmlIgnore()]
        public arccot arccot
        {
            get
            {
                if ((this.__arccot == null))
                {
                    this.__arccot = new arccot();
                }
                return __arccot;
            }
            set
            {
                this.__arccot = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sinh.
        /// </summary>
        [XmlIgnore()]
        public sinh sinh
        {
            get
            {
                if ((this.__sinh == null))
                {
                    this.__sinh = new sinh();
                }
                return __sinh;
            }
            set
            {
                this.__sinh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cosh.
        /// </summary>
        [XmlIgnore()]
        public cosh cosh
        {
            get
            {
                if ((this.__cosh == null))
                {
                    this.__cosh = new cosh();
                }
                return __cosh;
            }
            set
            {
                this.__cosh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for tanh.
        /// </summary>
        [XmlIgnore()]
        public tanh tanh
        {
            get
            {
                if ((this.__tanh == null))
                {
                    this.__tanh = new tanh();
                }
                return __tanh;
            }
            set
            {
                this.__tanh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sech.
        /// </summary>
        [XmlIgnore()]
        public sech sech
        {
            get
            {
                if ((this.__sech == null))
                {
                    this.__sech = new sech();
                }
                return __sech;
            }
            set
            {
                this.__sech = value;
            }
        }
        /// <summary>
        /// Lazy accessor for csch.
        /// </summary>
        [XmlIgnore()]
        public csch csch
        {
            get
            {
                if ((this.__csch == null))
                {
                    this.__csch = new csch();
                }
                return __csch;
            }
            set
            {
                this.__csch = value;
            }
        }
        /// <summary>
        /// Lazy accessor for coth.
        /// </summary>
        [XmlIgnore()]
        public coth coth
        {
            get
            {
                if ((this.__coth == null))
                {
                    this.__coth = new coth();
                }
                return __coth;
            }
            set
            {
                this.__coth = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccosh.
        /// </summary>
        [XmlIgnore()]
        public arccosh arccosh
        {
            get
            {
                if ((this.__arccosh == null))
                {
                    this.__arccosh = new arccosh();
                }
                return __arccosh;
            }
            set
            {
                this.__arccosh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccoth.
        /// </summary>
        [XmlIgnore()]
        public arccoth arccoth
        {
            get
            {
                if ((this.__arccoth == null))
                {
                    this.__arccoth = new arccoth();
                }
                return __arccoth;
            }
            set
            {
                this.__arccoth = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccsch.
        /// </summary>
        [XmlIgnore()]
        public arccsch arccsch
        {
            get
            {
                if ((this.__arccsch == null))
                {
                    this.__arccsch = new arccsch();
                }
                return __arccsch;
            }
            set
            {
                this.__arccsch = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arcsech.
        /// </summary>
        [XmlIgnore()]
        public arcsech arcsech
        {
            get
            {
                if ((this.__arcsech == null))
                {
                    this.__arcsech = new arcsech();
                }
                return __arcsech;
            }
            set
            {
                this.__arcsech = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arcsinh.
        /// </summary>
        [XmlIgnore()]
        public arcsinh arcsinh
        {
            get
            {
                if ((this.__arcsinh == null))
                {
                    this.__arcsinh = new arcsinh();
                }
                return __arcsinh;
            }
            set
            {
                this.__arcsinh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arctanh.
        /// </summary>
        [XmlIgnore()]
        public arctanh arctanh
        {
            get
            {
                if ((this.__arctanh == null))
                {
                    this.__arctanh = new arctanh();
                }
                return __arctanh;
            }
            set
            {
                this.__arctanh = value;
            }
        }
        [XmlIgnore()]
        public @int @int
        {
            get
            {
                if ((this.__int == null))
                {
                    // Creates the int child; @int resolves to the generated type and not to
                    // System.Int32.
                    this.__int = new @int();
                }
                return __int;
            }
            set
            {
                this.__int = value;
            }
        }
        /// <summary>
        /// Lazy accessor for diff.
        /// </summary>
        [XmlIgnore()]
        public diff diff
        {
            get
            {
                if ((this.__diff == null))
                {
                    this.__diff = new diff();
                }
                return __diff;
            }
            set
            {
                this.__diff = value;
            }
        }
        /// <summary>
        /// Lazy accessor for partialdiff.
        /// </summary>
        [XmlIgnore()]
        public partialdiff partialdiff
        {
            get
            {
                if ((this.__partialdiff == null))
                {
                    this.__partialdiff = new partialdiff();
                }
                return __partialdiff;
            }
            set
            {
                this.__partialdiff = value;
            }
        }
        /// <summary>
        /// Lazy accessor for limit.
        /// </summary>
        [XmlIgnore()]
        public limit limit
        {
            get
            {
                if ((this.__limit == null))
                {
                    this.__limit = new limit();
                }
                return __limit;
            }
            set
            {
                this.__limit = value;
            }
        }
        /// <summary>
        /// Lazy accessor for lowlimit; reading it does not create uplimit.
        /// </summary>
        [XmlIgnore()]
        public lowlimit lowlimit
        {
            get
            {
                if ((this.__lowlimit == null))
                {
                    this.__lowlimit = new lowlimit();
                }
                return __lowlimit;
            }
            set
            {
                this.__lowlimit = value;
            }
        }
        /// <summary>
        /// Lazy accessor for uplimit.
        /// </summary>
        [XmlIgnore()]
        public uplimit uplimit
        {
            get
            {
                if ((this.__uplimit == null))
                {
                    this.__uplimit = new uplimit();
                }
                return __uplimit;
            }
            set
            {
                this.__uplimit = value;
            }
        }
        /// <summary>
        /// Lazy accessor for tendsto.
        /// </summary>
        [XmlIgnore()]
        public tendsto tendsto
        {
            get
            {
                if ((this.__tendsto == null))
                {
                    this.__tendsto = new tendsto();
                }
                return __tendsto;
            }
            set
            {
                this.__tendsto = value;
            }
        }
        /// <summary>
        /// Lazy accessor for vector.
        /// </summary>
        [XmlIgnore()]
        public vector vector
        {
            get
            {
                if ((this.__vector == null))
                {
                    this.__vector = new vector();
                }
                return __vector;
            }
            set
            {
                this.__vector = value;
            }
        }
        /// <summary>
        /// Lazy accessor for matrix.
        /// </summary>
        [XmlIgnore()]
        public matrix matrix
        {
            get
            {
                if ((this.__matrix == null))
                {
                    this.__matrix = new matrix();
                }
                return __matrix;
            }
            set
            {
                this.__matrix = value;
            }
        }
        /// <summary>
        /// Lazy accessor for determinant.
        /// </summary>
        [XmlIgnore()]
        public determinant determinant
        {
            get
            {
                if ((this.__determinant == null))
                {
                    this.__determinant = new determinant();
                }
                return __determinant;
            }
            set
            {
                this.__determinant = value;
            }
        }
        /// <summary>
        /// Lazy accessor for transpose.
        /// </summary>
        [XmlIgnore()]
        public transpose transpose
        {
            get
            {
                if ((this.__transpose == null))
                {
                    this.__transpose = new transpose();
                }
                return __transpose;
            }
            set
            {
                this.__transpose = value;
            }
        }
        /// <summary>
        /// Lazy accessor for selector.
        /// </summary>
        [XmlIgnore()]
        public selector selector
        {
            get
            {
                if ((this.__selector == null))
                {
                    this.__selector = new selector();
                }
                return __selector;
            }
            set
            {
                this.__selector = value;
            }
        }
        /// <summary>
        /// Lazy accessor for vectorproduct.
        /// </summary>
        [XmlIgnore()]
        public vectorproduct vectorproduct
        {
            get
            {
                if ((this.__vectorproduct == null))
                {
                    this.__vectorproduct = new vectorproduct();
                }
                return __vectorproduct;
            }
            set
            {
                this.__vectorproduct = value;
            }
        }
        /// <summary>
        /// Lazy accessor for scalarproduct.
        /// </summary>
        [XmlIgnore()]
        public scalarproduct scalarproduct
        {
            get
            {
                if ((this.__scalarproduct == null))
                {
                    this.__scalarproduct = new scalarproduct();
                }
                return __scalarproduct;
            }
            set
            {
                this.__scalarproduct = value;
            }
        }
        /// <summary>
        /// Lazy accessor for outerproduct.
        /// </summary>
        [XmlIgnore()]
        public outerproduct outerproduct
        {
            get
            {
                if ((this.__outerproduct == null))
                {
                    this.__outerproduct = new outerproduct();
                }
                return __outerproduct;
            }
            set
            {
                this.__outerproduct = value;
            }
        }
        /// <summary>
        /// Lazy accessor for divergence.
        /// </summary>
        [XmlIgnore()]
        public divergence divergence
        {
            get
            {
                if ((this.__divergence == null))
                {
                    this.__divergence = new divergence();
                }
                return __divergence;
            }
            set
            {
                this.__divergence = value;
            }
        }
        /// <summary>
        /// Lazy accessor for grad.
        /// </summary>
        [XmlIgnore()]
        public grad grad
        {
            get
            {
                if ((this.__grad == null))
                {
                    this.__grad = new grad();
                }
                return __grad;
            }
            set
            {
                this.__grad = value;
            }
        }
        /// <summary>
        /// Lazy accessor for curl.
        /// </summary>
        [XmlIgnore()]
        public curl curl
        {
            get
            {
                if ((this.__curl == null))
                {
                    this.__curl = new curl();
                }
                return __curl;
            }
            set
            {
                this.__curl = value;
            }
        }
        /// <summary>
        /// Lazy accessor for laplacian.
        /// </summary>
        [XmlIgnore()]
        public laplacian laplacian
        {
            get
            {
                if ((this.__laplacian == null))
                {
                    this.__laplacian = new laplacian();
                }
                return __laplacian;
            }
            set
            {
                this.__laplacian = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mean.
        /// </summary>
        [XmlIgnore()]
        public mean mean
        {
            get
            {
                if ((this.__mean == null))
                {
                    this.__mean = new mean();
                }
                return __mean;
            }
            set
            {
                this.__mean = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sdev.
        /// </summary>
        [XmlIgnore()]
        public sdev sdev
        {
            get
            {
                if ((this.__sdev == null))
                {
                    this.__sdev = new sdev();
                }
                return __sdev;
            }
            set
            {
                this.__sdev = value;
            }
        }
        /// <summary>
        /// Lazy accessor for variance.
        /// </summary>
        [XmlIgnore()]
        public variance variance
        {
            get
            {
                if ((this.__variance == null))
                {
                    this.__variance = new variance();
                }
                return __variance;
            }
            set
            {
                this.__variance = value;
            }
        }
        /// <summary>
        /// Lazy accessor for median.
        /// </summary>
        [XmlIgnore()]
        public median median
        {
            get
            {
                if ((this.__median == null))
                {
                    this.__median = new median();
                }
                return __median;
            }
            set
            {
                this.__median = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mode.
        /// </summary>
        [XmlIgnore()]
        public mode mode
        {
            get
            {
                if ((this.__mode == null))
                {
                    this.__mode = new mode();
                }
                return __mode;
            }
            set
            {
                this.__mode = value;
            }
        }
        /// <summary>
        /// Lazy accessor for moment.
        /// </summary>
        [XmlIgnore()]
        public moment moment
        {
            get
            {
                if ((this.__moment == null))
                {
                    this.__moment = new moment();
                }
                return __moment;
            }
            set
            {
                this.__moment = value;
            }
        }
        /// <summary>
        /// Lazy accessor for momentabout.
        /// </summary>
        [XmlIgnore()]
        public momentabout momentabout
        {
            get
            {
                if ((this.__momentabout == null))
                {
                    this.__momentabout = new momentabout();
                }
                return __momentabout;
            }
            set
            {
                this.__momentabout = value;
            }
        }
        /// <summary>
        /// Lazy accessor for apply. After deserialization, the field already holds the parsed apply
        /// if one was present, and the getter returns it unchanged.
        /// </summary>
        [XmlIgnore()]
        public apply apply
        {
            get
            {
                if ((this.__apply == null))
                {
                    // Reached only when no apply was read or assigned; from here on an empty apply
                    // is part of this object's output.
                    this.__apply = new apply();
                }
                return __apply;
            }
            set
            {
                this.__apply = value;
            }
        }
        /// <summary>
        /// Lazy accessor for interval.
        /// </summary>
        [XmlIgnore()]
        public interval interval
        {
            get
            {
                if ((this.__interval == null))
                {
                    this.__interval = new interval();
                }
                return __interval;
            }
            set
            {
                this.__interval = value;
            }
        }
        /// <summary>
        /// Lazy accessor for inverse.
        /// </summary>
        [XmlIgnore()]
        public inverse inverse
        {
            get
            {
                if ((this.__inverse == null))
                {
                    this.__inverse = new inverse();
                }
                return __inverse;
            }
            set
            {
                this.__inverse = value;
            }
        }
        /// <summary>
        /// Lazy accessor for condition.
        /// </summary>
        [XmlIgnore()]
        public condition condition
        {
            get
            {
                if ((this.__condition == null))
                {
                    this.__condition = new condition();
                }
                return __condition;
            }
            set
            {
                this.__condition = value;
            }
        }
        /// <summary>
        /// Lazy accessor for declare.
        /// </summary>
        [XmlIgnore()]
        public declare declare
        {
            get
            {
                if ((this.__declare == null))
                {
                    this.__declare = new declare();
                }
                return __declare;
            }
            set
            {
                this.__declare = value;
            }
        }
        /// <summary>
        /// Lazy accessor for lambda.
        /// </summary>
        [XmlIgnore()]
        public lambda lambda
        {
            get
            {
                if ((this.__lambda == null))
                {
                    this.__lambda = new lambda();
                }
                return __lambda;
            }
            set
            {
                this.__lambda = value;
            }
        }
        /// <summary>
        /// Lazy accessor for piecewise.
        /// </summary>
        [XmlIgnore()]
        public piecewise piecewise
        {
            get
            {
                if ((this.__piecewise == null))
                {
                    this.__piecewise = new piecewise();
                }
                return __piecewise;
            }
            set
            {
                this.__piecewise = value;
            }
        }
        /// <summary>
        /// Lazy accessor for bvar; the field holds one bvar, so assigning replaces any earlier one.
        /// </summary>
        [XmlIgnore()]
        public bvar bvar
        {
            get
            {
                if ((this.__bvar == null))
                {
                    this.__bvar = new bvar();
                }
                return __bvar;
            }
            set
            {
                this.__bvar = value;
            }
        }
        /// <summary>
        /// Lazy accessor for degree.
        /// </summary>
        [XmlIgnore()]
        public degree degree
        {
            get
            {
                if ((this.__degree == null))
                {
                    this.__degree = new degree();
                }
                return __degree;
            }
            set
            {
                this.__degree = value;
            }
        }
        /// <summary>
        /// Lazy accessor for semantics, the last child. Setting it places a semantics element after
        /// all other children in output.
        /// </summary>
        [XmlIgnore()]
        public semantics semantics
        {
            get
            {
                if ((this.__semantics == null))
                {
                    this.__semantics = new semantics();
                }
                return __semantics;
            }
            set
            {
                // Replaces any semantics child already held; the previous object is no longer
                // referenced by this instance.
                this.__semantics = value;
            }
        }
    }
}
