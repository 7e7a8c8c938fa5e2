/*
 * Maps one XML element onto an object through System.Xml.Serialization. The public
 * double-underscore fields carry the serializer attributes, so only they decide what is read and
 * written. The same-named properties are marked XmlIgnore and give callers a plainer way in. The
 * fields hold the base, type, encoding, definitionURL, class, style, xref, id and href attributes,
 * AnyAttr for every other attribute, one field per child element name holding at most one child of
 * that name, and __Value for the text content. The attribute properties pass values straight
 * through, except that setting type also raises __typeSpecified so the type attribute is written.
 * Each child-element property creates an empty child the first time it is read and keeps it, so
 * merely reading one makes that element appear in the next serialized output.
 */
using System.Xml;
using System.Xml.Serialization;
namespace MathML
{
    /// <summary>
    /// XmlType fixes the schema type name at cn_type. The element name an instance is written under
    /// comes from whatever member or root refers to it, not from here. Serializable plays no part
    /// in XmlSerializer, which works from the public fields alone. EditorBrowsable Advanced hides
    /// the class from completion lists in editors set to hide advanced members.
    /// </summary>
    [System.Serializable, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlType(TypeName = "cn_type")]
    public class cn_type
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute("base", DataType = "positiveInteger")]
        public string __base;
        /// <summary>
        /// Whether this attribute is written depends on __typeSpecified, not on the value held
        /// here. The serializer pairs a member with the bool member whose name is its own plus
        /// "Specified", and that member is the next field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "type")]
        public type __type;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, yet the serializer still looks it up by name.
        /// False suppresses the type attribute on write, and reading a document that carries the
        /// attribute sets it to true. Assigning __type directly leaves the flag unchanged, so a
        /// value set that way is dropped from the output unless the flag is also set. No property
        /// clears the flag, so it has to be reset here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __typeSpecified;
        /// <summary>
        /// Raw text of the encoding attribute. Null means the attribute is absent on read and
        /// omitted on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute("encoding", DataType = "string")]
        public string __encoding;
        /// <summary>
        /// The anyURI DataType on a string field does not turn the value into a Uri object:
        /// relative and absolute references both stay exactly as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute("definitionURL", DataType = "anyURI")]
        public string __definitionURL;
        /// <summary>
        /// The class attribute is typed NMTOKENS but is held as one string, so a value like "a b"
        /// stays "a b" rather than being split into separate tokens.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        public string __class;
        /// <summary>
        /// Kept as the raw style attribute text. Nothing in this class parses or checks its
        /// contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute("style", DataType = "string")]
        public string __style;
        /// <summary>
        /// The IDREF DataType marks this as a reference to some element's id, but the field only
        /// stores the string. No lookup of the target happens in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute("xref", DataType = "IDREF")]
        public string __xref;
        /// <summary>
        /// Stored as plain text under the ID DataType. Nothing in this class keeps the value unique
        /// across a document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute("id", DataType = "ID")]
        public string __id;
        /// <summary>
        /// The href attribute text, kept verbatim as a string like definitionURL. Null leaves it
        /// out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlAttribute("href", DataType = "anyURI")]
        public string __href;
        /// <summary>
        /// On read, gathers every attribute on the element that none of the named attribute fields
        /// claims. On write, emits each entry back onto the element, so unknown attributes survive
        /// a read-write round trip. Null or an empty array means there are no extra attributes. No
        /// property wraps this field, so callers use the array directly.
        /// </summary>
        [XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        /// <summary>
        /// Holds the single mi child, or null when there is none. IsNullable=false makes the
        /// serializer skip a null field entirely rather than write an element marked xsi:nil.
        /// Deserialization assigns this field directly and never calls the mi property, so an
        /// absent child stays null after reading.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mi", Type = typeof(mi), IsNullable = false)]
        public MathML.mi __mi;
        /// <summary>
        /// Null unless the input had a mo child. Test this field rather than the mo property to
        /// avoid creating one as a side effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mo", Type = typeof(mo), IsNullable = false)]
        public MathML.mo __mo;
        /// <summary>
        /// One reference, so this instance holds at most one mn child. The Type argument names
        /// MathML.mn itself, so no derived class is mapped to this element name here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mn", Type = typeof(mn), IsNullable = false)]
        public MathML.mn __mn;
        /// <summary>
        /// Stays null after reading a document without an mtext child. When null, nothing is
        /// emitted for it on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mtext", Type = typeof(mtext), IsNullable = false)]
        public MathML.mtext __mtext;
        /// <summary>
        /// The ms child, or null. Reading the ms property fills this field, and that child then
        /// appears in the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "ms", Type = typeof(ms), IsNullable = false)]
        public MathML.ms __ms;
        /// <summary>
        /// The mrow child slot. IsNullable=false means a null field produces no element, not an
        /// empty or nil one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mrow", Type = typeof(mrow), IsNullable = false)]
        public MathML.mrow __mrow;
        /// <summary>
        /// Holds the mfrac child once one is read from XML or created by the mfrac property.
        /// Otherwise it is null and omitted on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mfrac", Type = typeof(mfrac), IsNullable = false)]
        public MathML.mfrac __mfrac;
        /// <summary>
        /// Null-checks on this field tell whether an msqrt child exists. The msqrt property cannot
        /// answer that, because it never returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "msqrt", Type = typeof(msqrt), IsNullable = false)]
        public MathML.msqrt __msqrt;
        /// <summary>
        /// The mroot child, mapped one-to-one to MathML.mroot with no derived types listed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mroot", Type = typeof(mroot), IsNullable = false)]
        public MathML.mroot __mroot;
        /// <summary>
        /// The mpadded child or null. Serialization reads this field as is and never runs the
        /// property getter, so writing creates nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mpadded", Type = typeof(mpadded), IsNullable = false)]
        public MathML.mpadded __mpadded;
        /// <summary>
        /// Holds the mphantom child, which is left null when the source element has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mphantom", Type = typeof(mphantom), IsNullable = false)]
        public MathML.mphantom __mphantom;
        /// <summary>
        /// The mfenced slot. Only one is kept per instance, because the field is a single reference
        /// and not an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mfenced", Type = typeof(mfenced), IsNullable = false)]
        public MathML.mfenced __mfenced;
        /// <summary>
        /// The menclose child, or null when absent, in which case nothing is written for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "menclose", Type = typeof(menclose), IsNullable = false)]
        public MathML.menclose __menclose;
        /// <summary>
        /// Single msub child slot. Assign null here or through the msub property to remove it from
        /// the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "msub", Type = typeof(msub), IsNullable = false)]
        public MathML.msub __msub;
        /// <summary>
        /// The msup child. It stays null unless read from input, assigned, or touched through the
        /// msup getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "msup", Type = typeof(msup), IsNullable = false)]
        public MathML.msup __msup;
        /// <summary>
        /// Holds the msubsup child. A null value means no element is written and no xsi:nil marker
        /// appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "msubsup", Type = typeof(msubsup), IsNullable = false)]
        public MathML.msubsup __msubsup;
        /// <summary>
        /// The munder child, mapped to exactly MathML.munder under the element name given here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "munder", Type = typeof(munder), IsNullable = false)]
        public MathML.munder __munder;
        /// <summary>
        /// Null when the element has no mover child. Check this field, not the property, to learn
        /// whether one was present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mover", Type = typeof(mover), IsNullable = false)]
        public MathML.mover __mover;
        /// <summary>
        /// The munderover child slot, filled directly by the serializer on read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "munderover", Type = typeof(munderover), IsNullable = false)]
        public MathML.munderover __munderover;
        /// <summary>
        /// Holds one mmultiscripts child at most. A null field is skipped on output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mmultiscripts", Type = typeof(mmultiscripts), IsNullable = false)]
        public MathML.mmultiscripts __mmultiscripts;
        /// <summary>
        /// The mtable child. Reading the mtable property creates one here if the field is still
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mtable", Type = typeof(mtable), IsNullable = false)]
        public MathML.mtable __mtable;
        /// <summary>
        /// The maligngroup child or null. The serializer uses this field directly in both
        /// directions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "maligngroup", Type = typeof(maligngroup), IsNullable = false)]
        public MathML.maligngroup __maligngroup;
        /// <summary>
        /// Holds the malignmark child. It is omitted on write while null because IsNullable is
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "malignmark", Type = typeof(malignmark), IsNullable = false)]
        public MathML.malignmark __malignmark;
        /// <summary>
        /// The mspace child slot, left null after reading input that lacks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mspace", Type = typeof(mspace), IsNullable = false)]
        public MathML.mspace __mspace;
        /// <summary>
        /// Single maction child. Test for null here to see whether the input carried one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "maction", Type = typeof(maction), IsNullable = false)]
        public MathML.maction __maction;
        /// <summary>
        /// The merror child, which becomes non-null once the merror getter has run even if the
        /// input had none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "merror", Type = typeof(merror), IsNullable = false)]
        public MathML.merror __merror;
        /// <summary>
        /// Holds the mstyle child. Null means no mstyle element is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mstyle", Type = typeof(mstyle), IsNullable = false)]
        public MathML.mstyle __mstyle;
        /// <summary>
        /// The cn child, stored as a MathML.cn. It is null until read, assigned, or created by the
        /// cn getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "cn", Type = typeof(cn), IsNullable = false)]
        public MathML.cn __cn;
        /// <summary>
        /// The ci child slot. The serializer writes nothing for it while the field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "ci", Type = typeof(ci), IsNullable = false)]
        public MathML.ci __ci;
        /// <summary>
        /// Holds the csymbol child, or null when absent from the input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "csymbol", Type = typeof(csymbol), IsNullable = false)]
        public MathML.csymbol __csymbol;
        /// <summary>
        /// The abs child. A single reference, so a second one cannot be held on this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "abs", Type = typeof(abs), IsNullable = false)]
        public MathML.abs __abs;
        /// <summary>
        /// Null unless a conjugate child was read or created. The conjugate property's getter fills
        /// it on first use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "conjugate", Type = typeof(conjugate), IsNullable = false)]
        public MathML.conjugate __conjugate;
        /// <summary>
        /// The factorial child or null. IsNullable=false suppresses any nil marker when null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "factorial", Type = typeof(factorial), IsNullable = false)]
        public MathML.factorial __factorial;
        /// <summary>
        /// Holds the arg child, assigned directly by the serializer when present in the input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arg", Type = typeof(arg), IsNullable = false)]
        public MathML.arg __arg;
        /// <summary>
        /// The real child slot. Test it here rather than through the real property to avoid
        /// creating one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "real", Type = typeof(real), IsNullable = false)]
        public MathML.real __real;
        /// <summary>
        /// The imaginary child, which stays null until one is read, assigned, or created on demand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "imaginary", Type = typeof(imaginary), IsNullable = false)]
        public MathML.imaginary __imaginary;
        /// <summary>
        /// Holds the floor child. A null field produces no output element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "floor", Type = typeof(floor), IsNullable = false)]
        public MathML.floor __floor;
        /// <summary>
        /// The ceiling child or null, mapped only to MathML.ceiling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "ceiling", Type = typeof(ceiling), IsNullable = false)]
        public MathML.ceiling __ceiling;
        /// <summary>
        /// The quotient child. Reading the quotient property turns a null here into an empty
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "quotient", Type = typeof(quotient), IsNullable = false)]
        public MathML.quotient __quotient;
        /// <summary>
        /// Holds one divide child at most, or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "divide", Type = typeof(divide), IsNullable = false)]
        public MathML.divide __divide;
        /// <summary>
        /// The rem child slot, left null after reading input that has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "rem", Type = typeof(rem), IsNullable = false)]
        public MathML.rem __rem;
        /// <summary>
        /// The minus child. While null it is skipped on write rather than written as nil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "minus", Type = typeof(minus), IsNullable = false)]
        public MathML.minus __minus;
        /// <summary>
        /// Holds the plus child, or null when the element has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "plus", Type = typeof(plus), IsNullable = false)]
        public MathML.plus __plus;
        /// <summary>
        /// The times child, filled by the serializer directly and never through the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "times", Type = typeof(times), IsNullable = false)]
        public MathML.times __times;
        /// <summary>
        /// Single power child slot. Null removes it from the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "power", Type = typeof(power), IsNullable = false)]
        public MathML.power __power;
        /// <summary>
        /// The root child or null. Check here to find out whether the input had one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "root", Type = typeof(root), IsNullable = false)]
        public MathML.root __root;
        /// <summary>
        /// Holds the max child, created on demand by the max getter if still null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "max", Type = typeof(max), IsNullable = false)]
        public MathML.max __max;
        /// <summary>
        /// The min child slot. A null value means no min element is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "min", Type = typeof(min), IsNullable = false)]
        public MathML.min __min;
        /// <summary>
        /// The gcd child or null, mapped to exactly MathML.gcd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "gcd", Type = typeof(gcd), IsNullable = false)]
        public MathML.gcd __gcd;
        /// <summary>
        /// Holds the lcm child, left null when absent from the input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "lcm", Type = typeof(lcm), IsNullable = false)]
        public MathML.lcm __lcm;
        /// <summary>
        /// The sum child. Only one is held, since the field is not a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "sum", Type = typeof(sum), IsNullable = false)]
        public MathML.sum __sum;
        /// <summary>
        /// The product child or null. Reading the product property fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "product", Type = typeof(product), IsNullable = false)]
        public MathML.product __product;
        /// <summary>
        /// Holds the compose child. It is omitted on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "compose", Type = typeof(compose), IsNullable = false)]
        public MathML.compose __compose;
        /// <summary>
        /// The domain child slot, assigned directly by the serializer on read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "domain", Type = typeof(domain), IsNullable = false)]
        public MathML.domain __domain;
        /// <summary>
        /// The codomain child or null. A null check here reports presence without side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "codomain", Type = typeof(codomain), IsNullable = false)]
        public MathML.codomain __codomain;
        /// <summary>
        /// Holds the image child, which stays null until read, assigned, or created by its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "image", Type = typeof(image), IsNullable = false)]
        public MathML.image __image;
        /// <summary>
        /// The domainofapplication child. IsNullable=false keeps a null one out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "domainofapplication", Type = typeof(domainofapplication), IsNullable = false)]
        public MathML.domainofapplication __domainofapplication;
        /// <summary>
        /// Single ident child slot, left null after reading input that lacks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "ident", Type = typeof(ident), IsNullable = false)]
        public MathML.ident __ident;
        /// <summary>
        /// The and child or null, mapped only to the MathML.and class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "and", Type = typeof(and), IsNullable = false)]
        public MathML.and __and;
        /// <summary>
        /// Holds the or child. It becomes non-null as soon as the or property is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "or", Type = typeof(or), IsNullable = false)]
        public MathML.or __or;
        /// <summary>
        /// The xor child slot. While null, no xor element is emitted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "xor", Type = typeof(xor), IsNullable = false)]
        public MathML.xor __xor;
        /// <summary>
        /// The not child, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "not", Type = typeof(not), IsNullable = false)]
        public MathML.not __not;
        /// <summary>
        /// Holds the exists child. Test this field, not the property, to learn whether it was
        /// present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "exists", Type = typeof(exists), IsNullable = false)]
        public MathML.exists __exists;
        /// <summary>
        /// The forall child or null, filled directly during deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "forall", Type = typeof(forall), IsNullable = false)]
        public MathML.forall __forall;
        /// <summary>
        /// Single implies child. A null field is skipped on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "implies", Type = typeof(implies), IsNullable = false)]
        public MathML.implies __implies;
        /// <summary>
        /// The naturalnumbers child slot. It stays null unless read, assigned, or created by the
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "naturalnumbers", Type = typeof(naturalnumbers), IsNullable = false)]
        public MathML.naturalnumbers __naturalnumbers;
        /// <summary>
        /// Holds the primes child. Null means no primes element appears in the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "primes", Type = typeof(primes), IsNullable = false)]
        public MathML.primes __primes;
        /// <summary>
        /// The integers child or null, mapped to exactly MathML.integers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "integers", Type = typeof(integers), IsNullable = false)]
        public MathML.integers __integers;
        /// <summary>
        /// Holds the rationals child, left null when the input carries none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "rationals", Type = typeof(rationals), IsNullable = false)]
        public MathML.rationals __rationals;
        /// <summary>
        /// The reals child slot. Reading the reals property replaces a null here with a new
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "reals", Type = typeof(reals), IsNullable = false)]
        public MathML.reals __reals;
        /// <summary>
        /// The complexes child or null. Only one is kept per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "complexes", Type = typeof(complexes), IsNullable = false)]
        public MathML.complexes __complexes;
        /// <summary>
        /// Holds the emptyset child. IsNullable=false means a null one writes nothing at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "emptyset", Type = typeof(emptyset), IsNullable = false)]
        public MathML.emptyset __emptyset;
        /// <summary>
        /// The exponentiale child, assigned by the serializer directly when the input has one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "exponentiale", Type = typeof(exponentiale), IsNullable = false)]
        public MathML.exponentiale __exponentiale;
        /// <summary>
        /// The imaginaryi child slot, or null when absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "imaginaryi", Type = typeof(imaginaryi), IsNullable = false)]
        public MathML.imaginaryi __imaginaryi;
        /// <summary>
        /// Holds the pi child. A null check here does not trigger the getter's creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "pi", Type = typeof(pi), IsNullable = false)]
        public MathML.pi __pi;
        /// <summary>
        /// The eulergamma child or null. Null leaves it out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "eulergamma", Type = typeof(eulergamma), IsNullable = false)]
        public MathML.eulergamma __eulergamma;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "true", Type = typeof(@true), IsNullable = false)]
        public MathML.@true __true;
        /// <summary>
        /// Like __true, the @ prefix only escapes the C# keyword false. The element written and
        /// read is named false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "false", Type = typeof(@false), IsNullable = false)]
        public MathML.@false __false;
        /// <summary>
        /// Holds the infinity child, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "infinity", Type = typeof(infinity), IsNullable = false)]
        public MathML.infinity __infinity;
        /// <summary>
        /// The notanumber child slot. It is skipped on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "notanumber", Type = typeof(notanumber), IsNullable = false)]
        public MathML.notanumber __notanumber;
        /// <summary>
        /// The set child or null, mapped to exactly MathML.set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "set", Type = typeof(set), IsNullable = false)]
        public MathML.set __set;
        /// <summary>
        /// Holds the list child. Reading the list property fills it if it is still null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "list", Type = typeof(list), IsNullable = false)]
        public MathML.list __list;
        /// <summary>
        /// The union child slot, left null after reading input that lacks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "union", Type = typeof(union), IsNullable = false)]
        public MathML.union __union;
        /// <summary>
        /// The intersect child, or null. Only a single one is held.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "intersect", Type = typeof(intersect), IsNullable = false)]
        public MathML.intersect __intersect;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "in", Type = typeof(@in), IsNullable = false)]
        public MathML.@in __in;
        /// <summary>
        /// Holds the notin child. Null means no element is written for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "notin", Type = typeof(notin), IsNullable = false)]
        public MathML.notin __notin;
        /// <summary>
        /// The subset child slot, assigned directly by the serializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "subset", Type = typeof(subset), IsNullable = false)]
        public MathML.subset __subset;
        /// <summary>
        /// The prsubset child or null. Check here to see whether it was present without creating
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "prsubset", Type = typeof(prsubset), IsNullable = false)]
        public MathML.prsubset __prsubset;
        /// <summary>
        /// Holds the notsubset child, left null when absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "notsubset", Type = typeof(notsubset), IsNullable = false)]
        public MathML.notsubset __notsubset;
        /// <summary>
        /// The notprsubset child slot. It is omitted on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "notprsubset", Type = typeof(notprsubset), IsNullable = false)]
        public MathML.notprsubset __notprsubset;
        /// <summary>
        /// The setdiff child or null, mapped only to MathML.setdiff.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "setdiff", Type = typeof(setdiff), IsNullable = false)]
        public MathML.setdiff __setdiff;
        /// <summary>
        /// Holds the card child. It becomes non-null once the card getter runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "card", Type = typeof(card), IsNullable = false)]
        public MathML.card __card;
        /// <summary>
        /// The cartesianproduct child slot, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "cartesianproduct", Type = typeof(cartesianproduct), IsNullable = false)]
        public MathML.cartesianproduct __cartesianproduct;
        /// <summary>
        /// The eq child. IsNullable=false keeps a null one out of the output entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "eq", Type = typeof(eq), IsNullable = false)]
        public MathML.eq __eq;
        /// <summary>
        /// Holds the neq child, or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "neq", Type = typeof(neq), IsNullable = false)]
        public MathML.neq __neq;
        /// <summary>
        /// The leq child slot, filled directly during deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "leq", Type = typeof(leq), IsNullable = false)]
        public MathML.leq __leq;
        /// <summary>
        /// The lt child or null. A null check here has no side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "lt", Type = typeof(lt), IsNullable = false)]
        public MathML.lt __lt;
        /// <summary>
        /// Holds the geq child, left null after reading input without one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "geq", Type = typeof(geq), IsNullable = false)]
        public MathML.geq __geq;
        /// <summary>
        /// The gt child slot. Null means nothing is emitted for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "gt", Type = typeof(gt), IsNullable = false)]
        public MathML.gt __gt;
        /// <summary>
        /// The equivalent child or null. Only one is kept per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "equivalent", Type = typeof(equivalent), IsNullable = false)]
        public MathML.equivalent __equivalent;
        /// <summary>
        /// Holds the approx child. Reading the approx property fills it when null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "approx", Type = typeof(approx), IsNullable = false)]
        public MathML.approx __approx;
        /// <summary>
        /// The factorof child slot, or null when absent from the input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "factorof", Type = typeof(factorof), IsNullable = false)]
        public MathML.factorof __factorof;
        /// <summary>
        /// The exp child. It is skipped on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "exp", Type = typeof(exp), IsNullable = false)]
        public MathML.exp __exp;
        /// <summary>
        /// Holds the ln child, mapped to exactly MathML.ln.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "ln", Type = typeof(ln), IsNullable = false)]
        public MathML.ln __ln;
        /// <summary>
        /// The log child or null, assigned by the serializer directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "log", Type = typeof(log), IsNullable = false)]
        public MathML.log __log;
        /// <summary>
        /// The logbase child slot. Test it here to avoid the getter creating one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "logbase", Type = typeof(logbase), IsNullable = false)]
        public MathML.logbase __logbase;
        /// <summary>
        /// Holds the sin child, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "sin", Type = typeof(sin), IsNullable = false)]
        public MathML.sin __sin;
        /// <summary>
        /// The cos child slot. Null means no cos element is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "cos", Type = typeof(cos), IsNullable = false)]
        public MathML.cos __cos;
        /// <summary>
        /// The tan child or null. It stays null unless read, assigned, or created on demand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "tan", Type = typeof(tan), IsNullable = false)]
        public MathML.tan __tan;
        /// <summary>
        /// Holds the sec child. IsNullable=false suppresses nil output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "sec", Type = typeof(sec), IsNullable = false)]
        public MathML.sec __sec;
        /// <summary>
        /// The csc child slot, left null after reading input that lacks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "csc", Type = typeof(csc), IsNullable = false)]
        public MathML.csc __csc;
        /// <summary>
        /// The cot child or null, with at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "cot", Type = typeof(cot), IsNullable = false)]
        public MathML.cot __cot;
        /// <summary>
        /// Holds the arcsin child. Reading the arcsin property creates one here if null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arcsin", Type = typeof(arcsin), IsNullable = false)]
        public MathML.arcsin __arcsin;
        /// <summary>
        /// The arccos child slot, filled directly during deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arccos", Type = typeof(arccos), IsNullable = false)]
        public MathML.arccos __arccos;
        /// <summary>
        /// The arctan child or null. Null leaves it out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arctan", Type = typeof(arctan), IsNullable = false)]
        public MathML.arctan __arctan;
        /// <summary>
        /// Holds the arcsec child, or null when absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arcsec", Type = typeof(arcsec), IsNullable = false)]
        public MathML.arcsec __arcsec;
        /// <summary>
        /// The arccsc child slot, mapped to exactly MathML.arccsc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arccsc", Type = typeof(arccsc), IsNullable = false)]
        public MathML.arccsc __arccsc;
        /// <summary>
        /// The arccot child or null. Check here to see whether the input had one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arccot", Type = typeof(arccot), IsNullable = false)]
        public MathML.arccot __arccot;
        /// <summary>
        /// Holds the sinh child. It is skipped on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "sinh", Type = typeof(sinh), IsNullable = false)]
        public MathML.sinh __sinh;
        /// <summary>
        /// The cosh child slot, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "cosh", Type = typeof(cosh), IsNullable = false)]
        public MathML.cosh __cosh;
        /// <summary>
        /// The tanh child or null, assigned by the serializer directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "tanh", Type = typeof(tanh), IsNullable = false)]
        public MathML.tanh __tanh;
        /// <summary>
        /// Holds the sech child. It becomes non-null once its getter is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "sech", Type = typeof(sech), IsNullable = false)]
        public MathML.sech __sech;
        /// <summary>
        /// The csch child slot. Null means nothing is emitted for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "csch", Type = typeof(csch), IsNullable = false)]
        public MathML.csch __csch;
        /// <summary>
        /// The coth child or null, with a single reference only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "coth", Type = typeof(coth), IsNullable = false)]
        public MathML.coth __coth;
        /// <summary>
        /// Holds the arccosh child, left null after reading input without one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arccosh", Type = typeof(arccosh), IsNullable = false)]
        public MathML.arccosh __arccosh;
        /// <summary>
        /// The arccoth child slot. IsNullable=false keeps a null one out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arccoth", Type = typeof(arccoth), IsNullable = false)]
        public MathML.arccoth __arccoth;
        /// <summary>
        /// The arccsch child or null. A null check here has no side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arccsch", Type = typeof(arccsch), IsNullable = false)]
        public MathML.arccsch __arccsch;
        /// <summary>
        /// Holds the arcsech child, or null when absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arcsech", Type = typeof(arcsech), IsNullable = false)]
        public MathML.arcsech __arcsech;
        /// <summary>
        /// The arcsinh child slot, filled directly by the serializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arcsinh", Type = typeof(arcsinh), IsNullable = false)]
        public MathML.arcsinh __arcsinh;
        /// <summary>
        /// The arctanh child or null. It is omitted on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "arctanh", Type = typeof(arctanh), IsNullable = false)]
        public MathML.arctanh __arctanh;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "int", Type = typeof(@int), IsNullable = false)]
        public MathML.@int __int;
        /// <summary>
        /// The diff child or null. Reading the diff property fills it if still null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "diff", Type = typeof(diff), IsNullable = false)]
        public MathML.diff __diff;
        /// <summary>
        /// Holds the partialdiff child, left null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "partialdiff", Type = typeof(partialdiff), IsNullable = false)]
        public MathML.partialdiff __partialdiff;
        /// <summary>
        /// The limit child slot, mapped only to MathML.limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "limit", Type = typeof(limit), IsNullable = false)]
        public MathML.limit __limit;
        /// <summary>
        /// The lowlimit child or null. Null means no lowlimit element is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "lowlimit", Type = typeof(lowlimit), IsNullable = false)]
        public MathML.lowlimit __lowlimit;
        /// <summary>
        /// Holds the uplimit child, assigned directly during deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "uplimit", Type = typeof(uplimit), IsNullable = false)]
        public MathML.uplimit __uplimit;
        /// <summary>
        /// The tendsto child slot. Test here rather than through the property to avoid creating
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "tendsto", Type = typeof(tendsto), IsNullable = false)]
        public MathML.tendsto __tendsto;
        /// <summary>
        /// The vector child or null, with at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "vector", Type = typeof(vector), IsNullable = false)]
        public MathML.vector __vector;
        /// <summary>
        /// Holds the matrix child. It is skipped on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "matrix", Type = typeof(matrix), IsNullable = false)]
        public MathML.matrix __matrix;
        /// <summary>
        /// The determinant child slot, or null when absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "determinant", Type = typeof(determinant), IsNullable = false)]
        public MathML.determinant __determinant;
        /// <summary>
        /// The transpose child or null. It becomes non-null once its getter runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "transpose", Type = typeof(transpose), IsNullable = false)]
        public MathML.transpose __transpose;
        /// <summary>
        /// Holds the selector child, left null after reading input that lacks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "selector", Type = typeof(selector), IsNullable = false)]
        public MathML.selector __selector;
        /// <summary>
        /// The vectorproduct child slot. IsNullable=false suppresses nil output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "vectorproduct", Type = typeof(vectorproduct), IsNullable = false)]
        public MathML.vectorproduct __vectorproduct;
        /// <summary>
        /// The scalarproduct child or null, filled directly by the serializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "scalarproduct", Type = typeof(scalarproduct), IsNullable = false)]
        public MathML.scalarproduct __scalarproduct;
        /// <summary>
        /// Holds the outerproduct child. Null leaves it out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "outerproduct", Type = typeof(outerproduct), IsNullable = false)]
        public MathML.outerproduct __outerproduct;
        /// <summary>
        /// The divergence child slot, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "divergence", Type = typeof(divergence), IsNullable = false)]
        public MathML.divergence __divergence;
        /// <summary>
        /// The grad child or null. A null check here does not trigger creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "grad", Type = typeof(grad), IsNullable = false)]
        public MathML.grad __grad;
        /// <summary>
        /// Holds the curl child, mapped to exactly MathML.curl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "curl", Type = typeof(curl), IsNullable = false)]
        public MathML.curl __curl;
        /// <summary>
        /// The laplacian child slot. Reading the laplacian property fills it when null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "laplacian", Type = typeof(laplacian), IsNullable = false)]
        public MathML.laplacian __laplacian;
        /// <summary>
        /// The mean child or null. It is omitted on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mean", Type = typeof(mean), IsNullable = false)]
        public MathML.mean __mean;
        /// <summary>
        /// Holds the sdev child, or null when absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "sdev", Type = typeof(sdev), IsNullable = false)]
        public MathML.sdev __sdev;
        /// <summary>
        /// The variance child slot, assigned directly during deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "variance", Type = typeof(variance), IsNullable = false)]
        public MathML.variance __variance;
        /// <summary>
        /// The median child or null, with a single reference only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "median", Type = typeof(median), IsNullable = false)]
        public MathML.median __median;
        /// <summary>
        /// Holds the mode child. Null means no mode element is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "mode", Type = typeof(mode), IsNullable = false)]
        public MathML.mode __mode;
        /// <summary>
        /// The moment child slot, left null after reading input without one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "moment", Type = typeof(moment), IsNullable = false)]
        public MathML.moment __moment;
        /// <summary>
        /// The momentabout child or null. Check here to see whether the input had one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "momentabout", Type = typeof(momentabout), IsNullable = false)]
        public MathML.momentabout __momentabout;
        /// <summary>
        /// Holds the apply child. It becomes non-null as soon as the apply getter is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "apply", Type = typeof(apply), IsNullable = false)]
        public MathML.apply __apply;
        /// <summary>
        /// The interval child slot, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "interval", Type = typeof(interval), IsNullable = false)]
        public MathML.interval __interval;
        /// <summary>
        /// The inverse child or null. IsNullable=false keeps a null one out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "inverse", Type = typeof(inverse), IsNullable = false)]
        public MathML.inverse __inverse;
        /// <summary>
        /// Holds the condition child, filled directly by the serializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "condition", Type = typeof(condition), IsNullable = false)]
        public MathML.condition __condition;
        /// <summary>
        /// The declare child slot. It is skipped on write while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "declare", Type = typeof(declare), IsNullable = false)]
        public MathML.declare __declare;
        /// <summary>
        /// The lambda child or null, mapped only to MathML.lambda.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "lambda", Type = typeof(lambda), IsNullable = false)]
        public MathML.lambda __lambda;
        /// <summary>
        /// Holds the piecewise child, left null when absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "piecewise", Type = typeof(piecewise), IsNullable = false)]
        public MathML.piecewise __piecewise;
        /// <summary>
        /// The bvar child slot. A null check here has no side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "bvar", Type = typeof(bvar), IsNullable = false)]
        public MathML.bvar __bvar;
        /// <summary>
        /// The degree child or null. Reading the degree property creates one if null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "degree", Type = typeof(degree), IsNullable = false)]
        public MathML.degree __degree;
        /// <summary>
        /// Holds the semantics child, or null when the input has none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "semantics", Type = typeof(semantics), IsNullable = false)]
        public MathML.semantics __semantics;
        /// <summary>
        /// The sep child slot, last of the element fields. Null means nothing is written for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlElement(ElementName = "sep", Type = typeof(sep), IsNullable = false)]
        public MathML.sep __sep;
        /// <summary>
        /// The element's character content, gathered by XmlText alongside any child elements. Null
        /// writes no text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), XmlText(DataType = "string")]
        public string __Value;
        /// <summary>
        /// The @ escapes the C# keyword base. The getter and setter only forward to __base, so the
        /// serializer, which ignores this property, still sees the value.
        /// </summary>
        [XmlIgnore()]
        public string @base
        {
            get
            {
                return this.__base;
            }
            set
            {
                this.__base = value;
            }
        }
        /// <summary>
        /// Unlike the other attribute properties, the setter does two things, so assigning through
        /// here is the way to make the type attribute appear. Reading it returns __type whether or
        /// not the flag is set.
        /// </summary>
        [XmlIgnore()]
        public type type
        {
            get
            {
                return this.__type;
            }
            set
            {
                this.__type = value;
                // Without this step the value would be stored but never written, since the
                // serializer writes __type only while __typeSpecified is true. Assigning any
                // value, even the type's default, sets the flag.
                this.__typeSpecified = true;
            }
        }
        /// <summary>
        /// Passes straight through to __encoding. XmlIgnore stops the serializer from mapping a
        /// second encoding attribute.
        /// </summary>
        [XmlIgnore()]
        public string encoding
        {
            get
            {
                return this.__encoding;
            }
            set
            {
                this.__encoding = value;
            }
        }
        /// <summary>
        /// Forwards to __definitionURL with no checking or conversion of the URI text.
        /// </summary>
        [XmlIgnore()]
        public string definitionURL
        {
            get
            {
                return this.__definitionURL;
            }
            set
            {
                this.__definitionURL = value;
            }
        }
        /// <summary>
        /// Escaped with @ because class is a C# keyword. It reads and writes __class unchanged,
        /// including the space-separated token list as one string.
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
                this.__class = value;
            }
        }
        /// <summary>
        /// Plain pass-through to __style. Assigning null removes the attribute from the next
        /// output.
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
        /// Forwards to __xref. Nothing here confirms that a matching id exists anywhere.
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
        /// Reads and writes __id directly. Uniqueness is not enforced by this class.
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
        /// Plain pass-through to __href, with XmlIgnore so only the field is serialized.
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
        /// The getter never returns null: the first read finds __mi null, stores a new MathML.mi,
        /// and returns it, and a second read returns that same object. Because the field is then
        /// non-null, the mi element is written on the next serialization even if nothing was set on
        /// it.
        /// </summary>
        [XmlIgnore()]
        public MathML.mi mi
        {
            get
            {
                // The null test is what makes the getter create a child only once. Setting the
                // property to null makes this branch run again on the following read.
                if (this.__mi == null)
                {
                    // The new child is stored before being returned, so changes made to the
                    // returned object stay attached to this instance.
                    this.__mi = new MathML.mi();
                }
                return this.__mi;
            }
            set
            {
                this.__mi = value;
            }
        }
        /// <summary>
        /// Create-on-read, like mi. Reading mo when __mo is null adds an empty mo child that will
        /// be serialized. Test __mo for null when only presence matters.
        /// </summary>
        [XmlIgnore()]
        public MathML.mo mo
        {
            get
            {
                if (this.__mo == null)
                {
                    this.__mo = new MathML.mo();
                }
                return this.__mo;
            }
            set
            {
                this.__mo = value;
            }
        }
        /// <summary>
        /// Returns __mn, creating and storing an empty MathML.mn first when it is null. Assigning
        /// null removes the child until the next read.
        /// </summary>
        [XmlIgnore()]
        public MathML.mn mn
        {
            get
            {
                if (this.__mn == null)
                {
                    this.__mn = new MathML.mn();
                }
                return this.__mn;
            }
            set
            {
                this.__mn = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this from being mapped as a second mtext element. The getter fills
        /// __mtext on first use.
        /// </summary>
        [XmlIgnore()]
        public MathML.mtext mtext
        {
            get
            {
                if (this.__mtext == null)
                {
                    this.__mtext = new MathML.mtext();
                }
                return this.__mtext;
            }
            set
            {
                this.__mtext = value;
            }
        }
        /// <summary>
        /// Any read of ms leaves __ms non-null, so code that only inspects an instance can still
        /// change what gets serialized.
        /// </summary>
        [XmlIgnore()]
        public MathML.ms ms
        {
            get
            {
                if (this.__ms == null)
                {
                    this.__ms = new MathML.ms();
                }
                return this.__ms;
            }
            set
            {
                this.__ms = value;
            }
        }
        /// <summary>
        /// Lets callers write obj.mrow and then set members on it without assigning a new mrow
        /// first, since the getter supplies one. The setter accepts null to drop it.
        /// </summary>
        [XmlIgnore()]
        public MathML.mrow mrow
        {
            get
            {
                if (this.__mrow == null)
                {
                    this.__mrow = new MathML.mrow();
                }
                return this.__mrow;
            }
            set
            {
                this.__mrow = value;
            }
        }
        /// <summary>
        /// The first read allocates an empty MathML.mfrac into __mfrac. Later reads return that
        /// same object until the setter replaces it.
        /// </summary>
        [XmlIgnore()]
        public MathML.mfrac mfrac
        {
            get
            {
                if (this.__mfrac == null)
                {
                    this.__mfrac = new MathML.mfrac();
                }
                return this.__mfrac;
            }
            set
            {
                this.__mfrac = value;
            }
        }
        /// <summary>
        /// Never yields null. To ask whether an msqrt child exists, read __msqrt instead.
        /// </summary>
        [XmlIgnore()]
        public MathML.msqrt msqrt
        {
            get
            {
                if (this.__msqrt == null)
                {
                    this.__msqrt = new MathML.msqrt();
                }
                return this.__msqrt;
            }
            set
            {
                this.__msqrt = value;
            }
        }
        /// <summary>
        /// The getter stores a fresh MathML.mroot when __mroot is null, and the setter assigns
        /// without any check, so null clears it.
        /// </summary>
        [XmlIgnore()]
        public MathML.mroot mroot
        {
            get
            {
                if (this.__mroot == null)
                {
                    this.__mroot = new MathML.mroot();
                }
                return this.__mroot;
            }
            set
            {
                this.__mroot = value;
            }
        }
        /// <summary>
        /// Create-on-read accessor for __mpadded. Reading it once is enough to make an mpadded
        /// element appear in the output.
        /// </summary>
        [XmlIgnore()]
        public MathML.mpadded mpadded
        {
            get
            {
                if (this.__mpadded == null)
                {
                    this.__mpadded = new MathML.mpadded();
                }
                return this.__mpadded;
            }
            set
            {
                this.__mpadded = value;
            }
        }
        /// <summary>
        /// Returns the stored mphantom child, making an empty one first if none exists yet.
        /// </summary>
        [XmlIgnore()]
        public MathML.mphantom mphantom
        {
            get
            {
                if (this.__mphantom == null)
                {
                    this.__mphantom = new MathML.mphantom();
                }
                return this.__mphantom;
            }
            set
            {
                this.__mphantom = value;
            }
        }
        /// <summary>
        /// XmlIgnore prevents a duplicate mfenced mapping. The getter guarantees a non-null result
        /// by filling __mfenced.
        /// </summary>
        [XmlIgnore()]
        public MathML.mfenced mfenced
        {
            get
            {
                if (this.__mfenced == null)
                {
                    this.__mfenced = new MathML.mfenced();
                }
                return this.__mfenced;
            }
            set
            {
                this.__mfenced = value;
            }
        }
        /// <summary>
        /// Reading menclose when __menclose is null creates a child that will be serialized from
        /// then on.
        /// </summary>
        [XmlIgnore()]
        public MathML.menclose menclose
        {
            get
            {
                if (this.__menclose == null)
                {
                    this.__menclose = new MathML.menclose();
                }
                return this.__menclose;
            }
            set
            {
                this.__menclose = value;
            }
        }
        /// <summary>
        /// The setter's null clears __msub, and the getter's next call recreates an empty msub.
        /// </summary>
        [XmlIgnore()]
        public MathML.msub msub
        {
            get
            {
                if (this.__msub == null)
                {
                    this.__msub = new MathML.msub();
                }
                return this.__msub;
            }
            set
            {
                this.__msub = value;
            }
        }
        /// <summary>
        /// Returns __msup after ensuring it exists. It stores the new child, so repeated reads
        /// share one instance.
        /// </summary>
        [XmlIgnore()]
        public MathML.msup msup
        {
            get
            {
                if (this.__msup == null)
                {
                    this.__msup = new MathML.msup();
                }
                return this.__msup;
            }
            set
            {
                this.__msup = value;
            }
        }
        /// <summary>
        /// Create-on-read for msubsup. Use __msubsup directly to inspect without adding an element.
        /// </summary>
        [XmlIgnore()]
        public MathML.msubsup msubsup
        {
            get
            {
                if (this.__msubsup == null)
                {
                    this.__msubsup = new MathML.msubsup();
                }
                return this.__msubsup;
            }
            set
            {
                this.__msubsup = value;
            }
        }
        /// <summary>
        /// The getter fills __munder with a new MathML.munder when empty, and the setter replaces
        /// it, null included.
        /// </summary>
        [XmlIgnore()]
        public MathML.munder munder
        {
            get
            {
                if (this.__munder == null)
                {
                    this.__munder = new MathML.munder();
                }
                return this.__munder;
            }
            set
            {
                this.__munder = value;
            }
        }
        /// <summary>
        /// Never returns null. The first access adds an mover child to the next serialized output.
        /// </summary>
        [XmlIgnore()]
        public MathML.mover mover
        {
            get
            {
                if (this.__mover == null)
                {
                    this.__mover = new MathML.mover();
                }
                return this.__mover;
            }
            set
            {
                this.__mover = value;
            }
        }
        /// <summary>
        /// Accessor over __munderover that makes the child on demand and keeps it.
        /// </summary>
        [XmlIgnore()]
        public MathML.munderover munderover
        {
            get
            {
                if (this.__munderover == null)
                {
                    this.__munderover = new MathML.munderover();
                }
                return this.__munderover;
            }
            set
            {
                this.__munderover = value;
            }
        }
        /// <summary>
        /// Reading mmultiscripts on an instance without one gives an empty MathML.mmultiscripts
        /// stored in __mmultiscripts.
        /// </summary>
        [XmlIgnore()]
        public MathML.mmultiscripts mmultiscripts
        {
            get
            {
                if (this.__mmultiscripts == null)
                {
                    this.__mmultiscripts = new MathML.mmultiscripts();
                }
                return this.__mmultiscripts;
            }
            set
            {
                this.__mmultiscripts = value;
            }
        }
        /// <summary>
        /// Returns the mtable child, creating it first if needed. Assign null to omit the element
        /// again.
        /// </summary>
        [XmlIgnore()]
        public MathML.mtable mtable
        {
            get
            {
                if (this.__mtable == null)
                {
                    this.__mtable = new MathML.mtable();
                }
                return this.__mtable;
            }
            set
            {
                this.__mtable = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps only __maligngroup serialized. The getter creates the child on first
        /// read.
        /// </summary>
        [XmlIgnore()]
        public MathML.maligngroup maligngroup
        {
            get
            {
                if (this.__maligngroup == null)
                {
                    this.__maligngroup = new MathML.maligngroup();
                }
                return this.__maligngroup;
            }
            set
            {
                this.__maligngroup = value;
            }
        }
        /// <summary>
        /// Create-on-read accessor. Inspecting malignmark on a freshly read instance adds that
        /// element if it was absent.
        /// </summary>
        [XmlIgnore()]
        public MathML.malignmark malignmark
        {
            get
            {
                if (this.__malignmark == null)
                {
                    this.__malignmark = new MathML.malignmark();
                }
                return this.__malignmark;
            }
            set
            {
                this.__malignmark = value;
            }
        }
        /// <summary>
        /// Returns the same mspace object on every read after the first, which allocates it.
        /// </summary>
        [XmlIgnore()]
        public MathML.mspace mspace
        {
            get
            {
                if (this.__mspace == null)
                {
                    this.__mspace = new MathML.mspace();
                }
                return this.__mspace;
            }
            set
            {
                this.__mspace = value;
            }
        }
        /// <summary>
        /// The setter stores any value, null included. The getter replaces a null with a new
        /// MathML.maction.
        /// </summary>
        [XmlIgnore()]
        public MathML.maction maction
        {
            get
            {
                if (this.__maction == null)
                {
                    this.__maction = new MathML.maction();
                }
                return this.__maction;
            }
            set
            {
                this.__maction = value;
            }
        }
        /// <summary>
        /// Lazily creates the merror child. Test __merror for null to learn whether one was
        /// present.
        /// </summary>
        [XmlIgnore()]
        public MathML.merror merror
        {
            get
            {
                if (this.__merror == null)
                {
                    this.__merror = new MathML.merror();
                }
                return this.__merror;
            }
            set
            {
                this.__merror = value;
            }
        }
        /// <summary>
        /// Accessor for __mstyle that never yields null and so makes the element appear once read.
        /// </summary>
        [XmlIgnore()]
        public MathML.mstyle mstyle
        {
            get
            {
                if (this.__mstyle == null)
                {
                    this.__mstyle = new MathML.mstyle();
                }
                return this.__mstyle;
            }
            set
            {
                this.__mstyle = value;
            }
        }
        /// <summary>
        /// Returns __cn, first creating a MathML.cn when null. That child is then written on the
        /// next serialization.
        /// </summary>
        [XmlIgnore()]
        public MathML.cn cn
        {
            get
            {
                if (this.__cn == null)
                {
                    this.__cn = new MathML.cn();
                }
                return this.__cn;
            }
            set
            {
                this.__cn = value;
            }
        }
        /// <summary>
        /// Create-on-read over __ci. Assigning null removes the ci element from the output.
        /// </summary>
        [XmlIgnore()]
        public MathML.ci ci
        {
            get
            {
                if (this.__ci == null)
                {
                    this.__ci = new MathML.ci();
                }
                return this.__ci;
            }
            set
            {
                this.__ci = value;
            }
        }
        /// <summary>
        /// Reading csymbol fills __csymbol when empty, so the first access decides that a csymbol
        /// element will be written.
        /// </summary>
        [XmlIgnore()]
        public MathML.csymbol csymbol
        {
            get
            {
                if (this.__csymbol == null)
                {
                    this.__csymbol = new MathML.csymbol();
                }
                return this.__csymbol;
            }
            set
            {
                this.__csymbol = value;
            }
        }
        /// <summary>
        /// The getter allocates an abs child on first use and returns the stored one afterwards.
        /// </summary>
        [XmlIgnore()]
        public MathML.abs abs
        {
            get
            {
                if (this.__abs == null)
                {
                    this.__abs = new MathML.abs();
                }
                return this.__abs;
            }
            set
            {
                this.__abs = value;
            }
        }
        /// <summary>
        /// XmlIgnore avoids a second conjugate mapping. The getter ensures __conjugate is set.
        /// </summary>
        [XmlIgnore()]
        public MathML.conjugate conjugate
        {
            get
            {
                if (this.__conjugate == null)
                {
                    this.__conjugate = new MathML.conjugate();
                }
                return this.__conjugate;
            }
            set
            {
                this.__conjugate = value;
            }
        }
        /// <summary>
        /// Never returns null. Check __factorial instead when absence matters.
        /// </summary>
        [XmlIgnore()]
        public MathML.factorial factorial
        {
            get
            {
                if (this.__factorial == null)
                {
                    this.__factorial = new MathML.factorial();
                }
                return this.__factorial;
            }
            set
            {
                this.__factorial = value;
            }
        }
        /// <summary>
        /// Accessor that creates the arg child on demand and keeps it in __arg.
        /// </summary>
        [XmlIgnore()]
        public MathML.arg arg
        {
            get
            {
                if (this.__arg == null)
                {
                    this.__arg = new MathML.arg();
                }
                return this.__arg;
            }
            set
            {
                this.__arg = value;
            }
        }
        /// <summary>
        /// Reading real on an instance without one adds an empty real element to future output.
        /// </summary>
        [XmlIgnore()]
        public MathML.real real
        {
            get
            {
                if (this.__real == null)
                {
                    this.__real = new MathML.real();
                }
                return this.__real;
            }
            set
            {
                this.__real = value;
            }
        }
        /// <summary>
        /// Returns __imaginary, making a new MathML.imaginary first if it is null.
        /// </summary>
        [XmlIgnore()]
        public MathML.imaginary imaginary
        {
            get
            {
                if (this.__imaginary == null)
                {
                    this.__imaginary = new MathML.imaginary();
                }
                return this.__imaginary;
            }
            set
            {
                this.__imaginary = value;
            }
        }
        /// <summary>
        /// The setter clears the floor child when given null, and the next get recreates one.
        /// </summary>
        [XmlIgnore()]
        public MathML.floor floor
        {
            get
            {
                if (this.__floor == null)
                {
                    this.__floor = new MathML.floor();
                }
                return this.__floor;
            }
            set
            {
                this.__floor = value;
            }
        }
        /// <summary>
        /// Create-on-read over __ceiling. Repeated reads share the single stored instance.
        /// </summary>
        [XmlIgnore()]
        public MathML.ceiling ceiling
        {
            get
            {
                if (this.__ceiling == null)
                {
                    this.__ceiling = new MathML.ceiling();
                }
                return this.__ceiling;
            }
            set
            {
                this.__ceiling = value;
            }
        }
        /// <summary>
        /// Supplies a quotient child on first read so callers can set members on it directly.
        /// </summary>
        [XmlIgnore()]
        public MathML.quotient quotient
        {
            get
            {
                if (this.__quotient == null)
                {
                    this.__quotient = new MathML.quotient();
                }
                return this.__quotient;
            }
            set
            {
                this.__quotient = value;
            }
        }
        /// <summary>
        /// Returns the divide child, creating and storing it when missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.divide divide
        {
            get
            {
                if (this.__divide == null)
                {
                    this.__divide = new MathML.divide();
                }
                return this.__divide;
            }
            set
            {
                this.__divide = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps only __rem in the XML mapping. The getter fills it if null.
        /// </summary>
        [XmlIgnore()]
        public MathML.rem rem
        {
            get
            {
                if (this.__rem == null)
                {
                    this.__rem = new MathML.rem();
                }
                return this.__rem;
            }
            set
            {
                this.__rem = value;
            }
        }
        /// <summary>
        /// The first read of minus adds a minus child, and later reads return that same object.
        /// </summary>
        [XmlIgnore()]
        public MathML.minus minus
        {
            get
            {
                if (this.__minus == null)
                {
                    this.__minus = new MathML.minus();
                }
                return this.__minus;
            }
            set
            {
                this.__minus = value;
            }
        }
        /// <summary>
        /// Never returns null. Use __plus to test presence without side effects.
        /// </summary>
        [XmlIgnore()]
        public MathML.plus plus
        {
            get
            {
                if (this.__plus == null)
                {
                    this.__plus = new MathML.plus();
                }
                return this.__plus;
            }
            set
            {
                this.__plus = value;
            }
        }
        /// <summary>
        /// Lazily creates the times child and stores it in __times before returning it.
        /// </summary>
        [XmlIgnore()]
        public MathML.times times
        {
            get
            {
                if (this.__times == null)
                {
                    this.__times = new MathML.times();
                }
                return this.__times;
            }
            set
            {
                this.__times = value;
            }
        }
        /// <summary>
        /// Accessor over __power. A null field becomes an empty power child on read.
        /// </summary>
        [XmlIgnore()]
        public MathML.power power
        {
            get
            {
                if (this.__power == null)
                {
                    this.__power = new MathML.power();
                }
                return this.__power;
            }
            set
            {
                this.__power = value;
            }
        }
        /// <summary>
        /// Returns the root child, creating one if __root is null. Setting null omits it from
        /// output.
        /// </summary>
        [XmlIgnore()]
        public MathML.root root
        {
            get
            {
                if (this.__root == null)
                {
                    this.__root = new MathML.root();
                }
                return this.__root;
            }
            set
            {
                this.__root = value;
            }
        }
        /// <summary>
        /// Create-on-read for max, so the element appears on output once this has been read.
        /// </summary>
        [XmlIgnore()]
        public MathML.max max
        {
            get
            {
                if (this.__max == null)
                {
                    this.__max = new MathML.max();
                }
                return this.__max;
            }
            set
            {
                this.__max = value;
            }
        }
        /// <summary>
        /// Returns __min, filling it with a new MathML.min when empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.min min
        {
            get
            {
                if (this.__min == null)
                {
                    this.__min = new MathML.min();
                }
                return this.__min;
            }
            set
            {
                this.__min = value;
            }
        }
        /// <summary>
        /// The setter assigns directly, and the getter replaces null with a fresh gcd child.
        /// </summary>
        [XmlIgnore()]
        public MathML.gcd gcd
        {
            get
            {
                if (this.__gcd == null)
                {
                    this.__gcd = new MathML.gcd();
                }
                return this.__gcd;
            }
            set
            {
                this.__gcd = value;
            }
        }
        /// <summary>
        /// Accessor that guarantees a non-null lcm by storing a new one on first access.
        /// </summary>
        [XmlIgnore()]
        public MathML.lcm lcm
        {
            get
            {
                if (this.__lcm == null)
                {
                    this.__lcm = new MathML.lcm();
                }
                return this.__lcm;
            }
            set
            {
                this.__lcm = value;
            }
        }
        /// <summary>
        /// Reading sum when none exists adds an empty sum child that will be serialized.
        /// </summary>
        [XmlIgnore()]
        public MathML.sum sum
        {
            get
            {
                if (this.__sum == null)
                {
                    this.__sum = new MathML.sum();
                }
                return this.__sum;
            }
            set
            {
                this.__sum = value;
            }
        }
        /// <summary>
        /// Returns the same product object after the first read creates it.
        /// </summary>
        [XmlIgnore()]
        public MathML.product product
        {
            get
            {
                if (this.__product == null)
                {
                    this.__product = new MathML.product();
                }
                return this.__product;
            }
            set
            {
                this.__product = value;
            }
        }
        /// <summary>
        /// Create-on-read over __compose. XmlIgnore avoids a duplicate compose mapping.
        /// </summary>
        [XmlIgnore()]
        public MathML.compose compose
        {
            get
            {
                if (this.__compose == null)
                {
                    this.__compose = new MathML.compose();
                }
                return this.__compose;
            }
            set
            {
                this.__compose = value;
            }
        }
        /// <summary>
        /// Never returns null. The first read stores a new MathML.domain.
        /// </summary>
        [XmlIgnore()]
        public MathML.domain domain
        {
            get
            {
                if (this.__domain == null)
                {
                    this.__domain = new MathML.domain();
                }
                return this.__domain;
            }
            set
            {
                this.__domain = value;
            }
        }
        /// <summary>
        /// Lazily creates the codomain child. Check __codomain to inspect without creating.
        /// </summary>
        [XmlIgnore()]
        public MathML.codomain codomain
        {
            get
            {
                if (this.__codomain == null)
                {
                    this.__codomain = new MathML.codomain();
                }
                return this.__codomain;
            }
            set
            {
                this.__codomain = value;
            }
        }
        /// <summary>
        /// Returns __image after making sure it exists. Null assigned through the setter clears it.
        /// </summary>
        [XmlIgnore()]
        public MathML.image image
        {
            get
            {
                if (this.__image == null)
                {
                    this.__image = new MathML.image();
                }
                return this.__image;
            }
            set
            {
                this.__image = value;
            }
        }
        /// <summary>
        /// Accessor over __domainofapplication that creates the child on first use and keeps it.
        /// </summary>
        [XmlIgnore()]
        public MathML.domainofapplication domainofapplication
        {
            get
            {
                if (this.__domainofapplication == null)
                {
                    this.__domainofapplication = new MathML.domainofapplication();
                }
                return this.__domainofapplication;
            }
            set
            {
                this.__domainofapplication = value;
            }
        }
        /// <summary>
        /// Reading ident on an instance lacking one adds an ident element to the next output.
        /// </summary>
        [XmlIgnore()]
        public MathML.ident ident
        {
            get
            {
                if (this.__ident == null)
                {
                    this.__ident = new MathML.ident();
                }
                return this.__ident;
            }
            set
            {
                this.__ident = value;
            }
        }
        /// <summary>
        /// Returns the and child, allocating it when __and is null.
        /// </summary>
        [XmlIgnore()]
        public MathML.and and
        {
            get
            {
                if (this.__and == null)
                {
                    this.__and = new MathML.and();
                }
                return this.__and;
            }
            set
            {
                this.__and = value;
            }
        }
        /// <summary>
        /// Create-on-read accessor. After the first read, or always returns the same object.
        /// </summary>
        [XmlIgnore()]
        public MathML.or or
        {
            get
            {
                if (this.__or == null)
                {
                    this.__or = new MathML.or();
                }
                return this.__or;
            }
            set
            {
                this.__or = value;
            }
        }
        /// <summary>
        /// The getter fills __xor when empty, and the setter stores whatever it is given.
        /// </summary>
        [XmlIgnore()]
        public MathML.xor xor
        {
            get
            {
                if (this.__xor == null)
                {
                    this.__xor = new MathML.xor();
                }
                return this.__xor;
            }
            set
            {
                this.__xor = value;
            }
        }
        /// <summary>
        /// Never yields null. Use __not to see whether a not child was present.
        /// </summary>
        [XmlIgnore()]
        public MathML.not not
        {
            get
            {
                if (this.__not == null)
                {
                    this.__not = new MathML.not();
                }
                return this.__not;
            }
            set
            {
                this.__not = value;
            }
        }
        /// <summary>
        /// Lazily creates the exists child in __exists and returns it.
        /// </summary>
        [XmlIgnore()]
        public MathML.exists exists
        {
            get
            {
                if (this.__exists == null)
                {
                    this.__exists = new MathML.exists();
                }
                return this.__exists;
            }
            set
            {
                this.__exists = value;
            }
        }
        /// <summary>
        /// Returns the forall child, making an empty one first if none is stored.
        /// </summary>
        [XmlIgnore()]
        public MathML.forall forall
        {
            get
            {
                if (this.__forall == null)
                {
                    this.__forall = new MathML.forall();
                }
                return this.__forall;
            }
            set
            {
                this.__forall = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps only __implies serialized. The getter fills it on demand.
        /// </summary>
        [XmlIgnore()]
        public MathML.implies implies
        {
            get
            {
                if (this.__implies == null)
                {
                    this.__implies = new MathML.implies();
                }
                return this.__implies;
            }
            set
            {
                this.__implies = value;
            }
        }
        /// <summary>
        /// Reading naturalnumbers adds that element to output if it was missing, because the getter
        /// stores a new instance.
        /// </summary>
        [XmlIgnore()]
        public MathML.naturalnumbers naturalnumbers
        {
            get
            {
                if (this.__naturalnumbers == null)
                {
                    this.__naturalnumbers = new MathML.naturalnumbers();
                }
                return this.__naturalnumbers;
            }
            set
            {
                this.__naturalnumbers = value;
            }
        }
        /// <summary>
        /// Create-on-read over __primes. Setting null removes it until the next read.
        /// </summary>
        [XmlIgnore()]
        public MathML.primes primes
        {
            get
            {
                if (this.__primes == null)
                {
                    this.__primes = new MathML.primes();
                }
                return this.__primes;
            }
            set
            {
                this.__primes = value;
            }
        }
        /// <summary>
        /// Returns __integers, allocating a MathML.integers when null.
        /// </summary>
        [XmlIgnore()]
        public MathML.integers integers
        {
            get
            {
                if (this.__integers == null)
                {
                    this.__integers = new MathML.integers();
                }
                return this.__integers;
            }
            set
            {
                this.__integers = value;
            }
        }
        /// <summary>
        /// The first access creates the rationals child, and later ones share it.
        /// </summary>
        [XmlIgnore()]
        public MathML.rationals rationals
        {
            get
            {
                if (this.__rationals == null)
                {
                    this.__rationals = new MathML.rationals();
                }
                return this.__rationals;
            }
            set
            {
                this.__rationals = value;
            }
        }
        /// <summary>
        /// Accessor that never returns null, creating the reals child as needed.
        /// </summary>
        [XmlIgnore()]
        public MathML.reals reals
        {
            get
            {
                if (this.__reals == null)
                {
                    this.__reals = new MathML.reals();
                }
                return this.__reals;
            }
            set
            {
                this.__reals = value;
            }
        }
        /// <summary>
        /// Lazily fills __complexes. Test that field for presence instead of this property.
        /// </summary>
        [XmlIgnore()]
        public MathML.complexes complexes
        {
            get
            {
                if (this.__complexes == null)
                {
                    this.__complexes = new MathML.complexes();
                }
                return this.__complexes;
            }
            set
            {
                this.__complexes = value;
            }
        }
        /// <summary>
        /// Returns the emptyset child, making an empty one when none exists.
        /// </summary>
        [XmlIgnore()]
        public MathML.emptyset emptyset
        {
            get
            {
                if (this.__emptyset == null)
                {
                    this.__emptyset = new MathML.emptyset();
                }
                return this.__emptyset;
            }
            set
            {
                this.__emptyset = value;
            }
        }
        /// <summary>
        /// Create-on-read for exponentiale, after which the element is written on output.
        /// </summary>
        [XmlIgnore()]
        public MathML.exponentiale exponentiale
        {
            get
            {
                if (this.__exponentiale == null)
                {
                    this.__exponentiale = new MathML.exponentiale();
                }
                return this.__exponentiale;
            }
            set
            {
                this.__exponentiale = value;
            }
        }
        /// <summary>
        /// Returns __imaginaryi after ensuring it is non-null.
        /// </summary>
        [XmlIgnore()]
        public MathML.imaginaryi imaginaryi
        {
            get
            {
                if (this.__imaginaryi == null)
                {
                    this.__imaginaryi = new MathML.imaginaryi();
                }
                return this.__imaginaryi;
            }
            set
            {
                this.__imaginaryi = value;
            }
        }
        /// <summary>
        /// The getter stores a new MathML.pi when __pi is empty, and the setter replaces it, null
        /// included.
        /// </summary>
        [XmlIgnore()]
        public MathML.pi pi
        {
            get
            {
                if (this.__pi == null)
                {
                    this.__pi = new MathML.pi();
                }
                return this.__pi;
            }
            set
            {
                this.__pi = value;
            }
        }
        /// <summary>
        /// Accessor over __eulergamma that creates the child on first read.
        /// </summary>
        [XmlIgnore()]
        public MathML.eulergamma eulergamma
        {
            get
            {
                if (this.__eulergamma == null)
                {
                    this.__eulergamma = new MathML.eulergamma();
                }
                return this.__eulergamma;
            }
            set
            {
                this.__eulergamma = value;
            }
        }
        /// <summary>
        /// The @ escapes the keyword for both the property and its type. As with the other
        /// children, reading it creates and stores an empty instance when __true is null.
        /// </summary>
        [XmlIgnore()]
        public MathML.@true @true
        {
            get
            {
                if (this.__true == null)
                {
                    this.__true = new MathML.@true();
                }
                return this.__true;
            }
            set
            {
                this.__true = value;
            }
        }
        /// <summary>
        /// Keyword-escaped accessor for __false. The first read creates the child, which is then
        /// written on output.
        /// </summary>
        [XmlIgnore()]
        public MathML.@false @false
        {
            get
            {
                if (this.__false == null)
                {
                    this.__false = new MathML.@false();
                }
                return this.__false;
            }
            set
            {
                this.__false = value;
            }
        }
        /// <summary>
        /// Returns the infinity child, allocating it if missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.infinity infinity
        {
            get
            {
                if (this.__infinity == null)
                {
                    this.__infinity = new MathML.infinity();
                }
                return this.__infinity;
            }
            set
            {
                this.__infinity = value;
            }
        }
        /// <summary>
        /// Create-on-read over __notanumber. Use the field to test presence.
        /// </summary>
        [XmlIgnore()]
        public MathML.notanumber notanumber
        {
            get
            {
                if (this.__notanumber == null)
                {
                    this.__notanumber = new MathML.notanumber();
                }
                return this.__notanumber;
            }
            set
            {
                this.__notanumber = value;
            }
        }
        /// <summary>
        /// Never returns null. The first read stores a new MathML.set in __set.
        /// </summary>
        [XmlIgnore()]
        public MathML.set set
        {
            get
            {
                if (this.__set == null)
                {
                    this.__set = new MathML.set();
                }
                return this.__set;
            }
            set
            {
                this.__set = value;
            }
        }
        /// <summary>
        /// Returns the list child, creating it when __list is null.
        /// </summary>
        [XmlIgnore()]
        public MathML.list list
        {
            get
            {
                if (this.__list == null)
                {
                    this.__list = new MathML.list();
                }
                return this.__list;
            }
            set
            {
                this.__list = value;
            }
        }
        /// <summary>
        /// Lazily creates the union child, and repeated reads share it.
        /// </summary>
        [XmlIgnore()]
        public MathML.union union
        {
            get
            {
                if (this.__union == null)
                {
                    this.__union = new MathML.union();
                }
                return this.__union;
            }
            set
            {
                this.__union = value;
            }
        }
        /// <summary>
        /// Accessor over __intersect. Null assigned through the setter drops the element.
        /// </summary>
        [XmlIgnore()]
        public MathML.intersect intersect
        {
            get
            {
                if (this.__intersect == null)
                {
                    this.__intersect = new MathML.intersect();
                }
                return this.__intersect;
            }
            set
            {
                this.__intersect = value;
            }
        }
        /// <summary>
        /// The @ escapes the C# keyword in. The getter creates a child when __in is null, just like
        /// the unescaped properties.
        /// </summary>
        [XmlIgnore()]
        public MathML.@in @in
        {
            get
            {
                if (this.__in == null)
                {
                    this.__in = new MathML.@in();
                }
                return this.__in;
            }
            set
            {
                this.__in = value;
            }
        }
        /// <summary>
        /// Returns the notin child, making one on first read.
        /// </summary>
        [XmlIgnore()]
        public MathML.notin notin
        {
            get
            {
                if (this.__notin == null)
                {
                    this.__notin = new MathML.notin();
                }
                return this.__notin;
            }
            set
            {
                this.__notin = value;
            }
        }
        /// <summary>
        /// Create-on-read for subset, so reading it makes the element appear in output.
        /// </summary>
        [XmlIgnore()]
        public MathML.subset subset
        {
            get
            {
                if (this.__subset == null)
                {
                    this.__subset = new MathML.subset();
                }
                return this.__subset;
            }
            set
            {
                this.__subset = value;
            }
        }
        /// <summary>
        /// Returns __prsubset, allocating a new one when empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.prsubset prsubset
        {
            get
            {
                if (this.__prsubset == null)
                {
                    this.__prsubset = new MathML.prsubset();
                }
                return this.__prsubset;
            }
            set
            {
                this.__prsubset = value;
            }
        }
        /// <summary>
        /// The getter fills __notsubset on demand, and the setter stores any value.
        /// </summary>
        [XmlIgnore()]
        public MathML.notsubset notsubset
        {
            get
            {
                if (this.__notsubset == null)
                {
                    this.__notsubset = new MathML.notsubset();
                }
                return this.__notsubset;
            }
            set
            {
                this.__notsubset = value;
            }
        }
        /// <summary>
        /// Never yields null. Check __notprsubset to see whether one was read.
        /// </summary>
        [XmlIgnore()]
        public MathML.notprsubset notprsubset
        {
            get
            {
                if (this.__notprsubset == null)
                {
                    this.__notprsubset = new MathML.notprsubset();
                }
                return this.__notprsubset;
            }
            set
            {
                this.__notprsubset = value;
            }
        }
        /// <summary>
        /// Lazily creates and keeps the setdiff child.
        /// </summary>
        [XmlIgnore()]
        public MathML.setdiff setdiff
        {
            get
            {
                if (this.__setdiff == null)
                {
                    this.__setdiff = new MathML.setdiff();
                }
                return this.__setdiff;
            }
            set
            {
                this.__setdiff = value;
            }
        }
        /// <summary>
        /// Returns the card child, creating it first if missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.card card
        {
            get
            {
                if (this.__card == null)
                {
                    this.__card = new MathML.card();
                }
                return this.__card;
            }
            set
            {
                this.__card = value;
            }
        }
        /// <summary>
        /// Create-on-read over __cartesianproduct. XmlIgnore prevents a duplicate mapping.
        /// </summary>
        [XmlIgnore()]
        public MathML.cartesianproduct cartesianproduct
        {
            get
            {
                if (this.__cartesianproduct == null)
                {
                    this.__cartesianproduct = new MathML.cartesianproduct();
                }
                return this.__cartesianproduct;
            }
            set
            {
                this.__cartesianproduct = value;
            }
        }
        /// <summary>
        /// Returns __eq, filling it with a new MathML.eq when null.
        /// </summary>
        [XmlIgnore()]
        public MathML.eq eq
        {
            get
            {
                if (this.__eq == null)
                {
                    this.__eq = new MathML.eq();
                }
                return this.__eq;
            }
            set
            {
                this.__eq = value;
            }
        }
        /// <summary>
        /// The first read of neq stores a new child, which will then be serialized.
        /// </summary>
        [XmlIgnore()]
        public MathML.neq neq
        {
            get
            {
                if (this.__neq == null)
                {
                    this.__neq = new MathML.neq();
                }
                return this.__neq;
            }
            set
            {
                this.__neq = value;
            }
        }
        /// <summary>
        /// Accessor that never returns null, creating the leq child on demand.
        /// </summary>
        [XmlIgnore()]
        public MathML.leq leq
        {
            get
            {
                if (this.__leq == null)
                {
                    this.__leq = new MathML.leq();
                }
                return this.__leq;
            }
            set
            {
                this.__leq = value;
            }
        }
        /// <summary>
        /// Returns the lt child, allocating it when __lt is empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.lt lt
        {
            get
            {
                if (this.__lt == null)
                {
                    this.__lt = new MathML.lt();
                }
                return this.__lt;
            }
            set
            {
                this.__lt = value;
            }
        }
        /// <summary>
        /// Lazily creates the geq child. Use __geq to inspect without side effects.
        /// </summary>
        [XmlIgnore()]
        public MathML.geq geq
        {
            get
            {
                if (this.__geq == null)
                {
                    this.__geq = new MathML.geq();
                }
                return this.__geq;
            }
            set
            {
                this.__geq = value;
            }
        }
        /// <summary>
        /// Create-on-read over __gt. Setting null omits the element again.
        /// </summary>
        [XmlIgnore()]
        public MathML.gt gt
        {
            get
            {
                if (this.__gt == null)
                {
                    this.__gt = new MathML.gt();
                }
                return this.__gt;
            }
            set
            {
                this.__gt = value;
            }
        }
        /// <summary>
        /// Returns the equivalent child after ensuring it exists.
        /// </summary>
        [XmlIgnore()]
        public MathML.equivalent equivalent
        {
            get
            {
                if (this.__equivalent == null)
                {
                    this.__equivalent = new MathML.equivalent();
                }
                return this.__equivalent;
            }
            set
            {
                this.__equivalent = value;
            }
        }
        /// <summary>
        /// The getter stores a new approx child on first read, and later reads share it.
        /// </summary>
        [XmlIgnore()]
        public MathML.approx approx
        {
            get
            {
                if (this.__approx == null)
                {
                    this.__approx = new MathML.approx();
                }
                return this.__approx;
            }
            set
            {
                this.__approx = value;
            }
        }
        /// <summary>
        /// Accessor over __factorof that fills it when null.
        /// </summary>
        [XmlIgnore()]
        public MathML.factorof factorof
        {
            get
            {
                if (this.__factorof == null)
                {
                    this.__factorof = new MathML.factorof();
                }
                return this.__factorof;
            }
            set
            {
                this.__factorof = value;
            }
        }
        /// <summary>
        /// Returns __exp, creating a MathML.exp if none is stored.
        /// </summary>
        [XmlIgnore()]
        public MathML.exp exp
        {
            get
            {
                if (this.__exp == null)
                {
                    this.__exp = new MathML.exp();
                }
                return this.__exp;
            }
            set
            {
                this.__exp = value;
            }
        }
        /// <summary>
        /// Create-on-read for ln, so the element appears on output after this is read.
        /// </summary>
        [XmlIgnore()]
        public MathML.ln ln
        {
            get
            {
                if (this.__ln == null)
                {
                    this.__ln = new MathML.ln();
                }
                return this.__ln;
            }
            set
            {
                this.__ln = value;
            }
        }
        /// <summary>
        /// Never returns null. The first access stores a new MathML.log.
        /// </summary>
        [XmlIgnore()]
        public MathML.log log
        {
            get
            {
                if (this.__log == null)
                {
                    this.__log = new MathML.log();
                }
                return this.__log;
            }
            set
            {
                this.__log = value;
            }
        }
        /// <summary>
        /// Returns the logbase child, creating it when missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.logbase logbase
        {
            get
            {
                if (this.__logbase == null)
                {
                    this.__logbase = new MathML.logbase();
                }
                return this.__logbase;
            }
            set
            {
                this.__logbase = value;
            }
        }
        /// <summary>
        /// Lazily fills __sin and returns the stored child.
        /// </summary>
        [XmlIgnore()]
        public MathML.sin sin
        {
            get
            {
                if (this.__sin == null)
                {
                    this.__sin = new MathML.sin();
                }
                return this.__sin;
            }
            set
            {
                this.__sin = value;
            }
        }
        /// <summary>
        /// Accessor over __cos. Null assigned via the setter drops the element.
        /// </summary>
        [XmlIgnore()]
        public MathML.cos cos
        {
            get
            {
                if (this.__cos == null)
                {
                    this.__cos = new MathML.cos();
                }
                return this.__cos;
            }
            set
            {
                this.__cos = value;
            }
        }
        /// <summary>
        /// Returns the tan child, allocating one on first read.
        /// </summary>
        [XmlIgnore()]
        public MathML.tan tan
        {
            get
            {
                if (this.__tan == null)
                {
                    this.__tan = new MathML.tan();
                }
                return this.__tan;
            }
            set
            {
                this.__tan = value;
            }
        }
        /// <summary>
        /// Create-on-read over __sec. Test the field for presence.
        /// </summary>
        [XmlIgnore()]
        public MathML.sec sec
        {
            get
            {
                if (this.__sec == null)
                {
                    this.__sec = new MathML.sec();
                }
                return this.__sec;
            }
            set
            {
                this.__sec = value;
            }
        }
        /// <summary>
        /// Returns __csc, making an empty child first if needed.
        /// </summary>
        [XmlIgnore()]
        public MathML.csc csc
        {
            get
            {
                if (this.__csc == null)
                {
                    this.__csc = new MathML.csc();
                }
                return this.__csc;
            }
            set
            {
                this.__csc = value;
            }
        }
        /// <summary>
        /// The getter fills __cot when null, and the setter stores what it is given.
        /// </summary>
        [XmlIgnore()]
        public MathML.cot cot
        {
            get
            {
                if (this.__cot == null)
                {
                    this.__cot = new MathML.cot();
                }
                return this.__cot;
            }
            set
            {
                this.__cot = value;
            }
        }
        /// <summary>
        /// Never yields null. The first read stores a new arcsin child.
        /// </summary>
        [XmlIgnore()]
        public MathML.arcsin arcsin
        {
            get
            {
                if (this.__arcsin == null)
                {
                    this.__arcsin = new MathML.arcsin();
                }
                return this.__arcsin;
            }
            set
            {
                this.__arcsin = value;
            }
        }
        /// <summary>
        /// Returns the arccos child, creating it when __arccos is empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.arccos arccos
        {
            get
            {
                if (this.__arccos == null)
                {
                    this.__arccos = new MathML.arccos();
                }
                return this.__arccos;
            }
            set
            {
                this.__arccos = value;
            }
        }
        /// <summary>
        /// Lazily creates the arctan child, and repeated reads share it.
        /// </summary>
        [XmlIgnore()]
        public MathML.arctan arctan
        {
            get
            {
                if (this.__arctan == null)
                {
                    this.__arctan = new MathML.arctan();
                }
                return this.__arctan;
            }
            set
            {
                this.__arctan = value;
            }
        }
        /// <summary>
        /// Accessor over __arcsec that creates the child on demand.
        /// </summary>
        [XmlIgnore()]
        public MathML.arcsec arcsec
        {
            get
            {
                if (this.__arcsec == null)
                {
                    this.__arcsec = new MathML.arcsec();
                }
                return this.__arcsec;
            }
            set
            {
                this.__arcsec = value;
            }
        }
        /// <summary>
        /// Returns __arccsc, allocating a new one when null.
        /// </summary>
        [XmlIgnore()]
        public MathML.arccsc arccsc
        {
            get
            {
                if (this.__arccsc == null)
                {
                    this.__arccsc = new MathML.arccsc();
                }
                return this.__arccsc;
            }
            set
            {
                this.__arccsc = value;
            }
        }
        /// <summary>
        /// Create-on-read for arccot, after which the element is written on output.
        /// </summary>
        [XmlIgnore()]
        public MathML.arccot arccot
        {
            get
            {
                if (this.__arccot == null)
                {
                    this.__arccot = new MathML.arccot();
                }
                return this.__arccot;
            }
            set
            {
                this.__arccot = value;
            }
        }
        /// <summary>
        /// Returns the sinh child, making one on first access.
        /// </summary>
        [XmlIgnore()]
        public MathML.sinh sinh
        {
            get
            {
                if (this.__sinh == null)
                {
                    this.__sinh = new MathML.sinh();
                }
                return this.__sinh;
            }
            set
            {
                this.__sinh = value;
            }
        }
        /// <summary>
        /// Never returns null. Check __cosh to see whether a cosh child was read.
        /// </summary>
        [XmlIgnore()]
        public MathML.cosh cosh
        {
            get
            {
                if (this.__cosh == null)
                {
                    this.__cosh = new MathML.cosh();
                }
                return this.__cosh;
            }
            set
            {
                this.__cosh = value;
            }
        }
        /// <summary>
        /// Lazily fills __tanh and returns it.
        /// </summary>
        [XmlIgnore()]
        public MathML.tanh tanh
        {
            get
            {
                if (this.__tanh == null)
                {
                    this.__tanh = new MathML.tanh();
                }
                return this.__tanh;
            }
            set
            {
                this.__tanh = value;
            }
        }
        /// <summary>
        /// Returns the sech child, creating it when missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.sech sech
        {
            get
            {
                if (this.__sech == null)
                {
                    this.__sech = new MathML.sech();
                }
                return this.__sech;
            }
            set
            {
                this.__sech = value;
            }
        }
        /// <summary>
        /// Create-on-read over __csch. Setting null removes it until the next read.
        /// </summary>
        [XmlIgnore()]
        public MathML.csch csch
        {
            get
            {
                if (this.__csch == null)
                {
                    this.__csch = new MathML.csch();
                }
                return this.__csch;
            }
            set
            {
                this.__csch = value;
            }
        }
        /// <summary>
        /// Returns __coth after ensuring it exists.
        /// </summary>
        [XmlIgnore()]
        public MathML.coth coth
        {
            get
            {
                if (this.__coth == null)
                {
                    this.__coth = new MathML.coth();
                }
                return this.__coth;
            }
            set
            {
                this.__coth = value;
            }
        }
        /// <summary>
        /// Accessor that creates the arccosh child on first read and keeps it.
        /// </summary>
        [XmlIgnore()]
        public MathML.arccosh arccosh
        {
            get
            {
                if (this.__arccosh == null)
                {
                    this.__arccosh = new MathML.arccosh();
                }
                return this.__arccosh;
            }
            set
            {
                this.__arccosh = value;
            }
        }
        /// <summary>
        /// Returns the arccoth child, allocating one when __arccoth is null.
        /// </summary>
        [XmlIgnore()]
        public MathML.arccoth arccoth
        {
            get
            {
                if (this.__arccoth == null)
                {
                    this.__arccoth = new MathML.arccoth();
                }
                return this.__arccoth;
            }
            set
            {
                this.__arccoth = value;
            }
        }
        /// <summary>
        /// Lazily creates the arccsch child. Use the field to test presence.
        /// </summary>
        [XmlIgnore()]
        public MathML.arccsch arccsch
        {
            get
            {
                if (this.__arccsch == null)
                {
                    this.__arccsch = new MathML.arccsch();
                }
                return this.__arccsch;
            }
            set
            {
                this.__arccsch = value;
            }
        }
        /// <summary>
        /// Create-on-read over __arcsech, so reading it adds the element to output.
        /// </summary>
        [XmlIgnore()]
        public MathML.arcsech arcsech
        {
            get
            {
                if (this.__arcsech == null)
                {
                    this.__arcsech = new MathML.arcsech();
                }
                return this.__arcsech;
            }
            set
            {
                this.__arcsech = value;
            }
        }
        /// <summary>
        /// Returns __arcsinh, filling it with a new instance when empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.arcsinh arcsinh
        {
            get
            {
                if (this.__arcsinh == null)
                {
                    this.__arcsinh = new MathML.arcsinh();
                }
                return this.__arcsinh;
            }
            set
            {
                this.__arcsinh = value;
            }
        }
        /// <summary>
        /// Never yields null. The first read stores a new arctanh child.
        /// </summary>
        [XmlIgnore()]
        public MathML.arctanh arctanh
        {
            get
            {
                if (this.__arctanh == null)
                {
                    this.__arctanh = new MathML.arctanh();
                }
                return this.__arctanh;
            }
            set
            {
                this.__arctanh = value;
            }
        }
        /// <summary>
        /// Keyword-escaped accessor for __int. It creates and stores an empty child on first read
        /// like the others.
        /// </summary>
        [XmlIgnore()]
        public MathML.@int @int
        {
            get
            {
                if (this.__int == null)
                {
                    this.__int = new MathML.@int();
                }
                return this.__int;
            }
            set
            {
                this.__int = value;
            }
        }
        /// <summary>
        /// Returns the diff child, creating it when missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.diff diff
        {
            get
            {
                if (this.__diff == null)
                {
                    this.__diff = new MathML.diff();
                }
                return this.__diff;
            }
            set
            {
                this.__diff = value;
            }
        }
        /// <summary>
        /// Lazily fills __partialdiff, and repeated reads share that object.
        /// </summary>
        [XmlIgnore()]
        public MathML.partialdiff partialdiff
        {
            get
            {
                if (this.__partialdiff == null)
                {
                    this.__partialdiff = new MathML.partialdiff();
                }
                return this.__partialdiff;
            }
            set
            {
                this.__partialdiff = value;
            }
        }
        /// <summary>
        /// Create-on-read over __limit. XmlIgnore prevents a second mapping.
        /// </summary>
        [XmlIgnore()]
        public MathML.limit limit
        {
            get
            {
                if (this.__limit == null)
                {
                    this.__limit = new MathML.limit();
                }
                return this.__limit;
            }
            set
            {
                this.__limit = value;
            }
        }
        /// <summary>
        /// Returns the lowlimit child, allocating it when null.
        /// </summary>
        [XmlIgnore()]
        public MathML.lowlimit lowlimit
        {
            get
            {
                if (this.__lowlimit == null)
                {
                    this.__lowlimit = new MathML.lowlimit();
                }
                return this.__lowlimit;
            }
            set
            {
                this.__lowlimit = value;
            }
        }
        /// <summary>
        /// Accessor over __uplimit that never returns null.
        /// </summary>
        [XmlIgnore()]
        public MathML.uplimit uplimit
        {
            get
            {
                if (this.__uplimit == null)
                {
                    this.__uplimit = new MathML.uplimit();
                }
                return this.__uplimit;
            }
            set
            {
                this.__uplimit = value;
            }
        }
        /// <summary>
        /// Returns __tendsto, creating a MathML.tendsto first if empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.tendsto tendsto
        {
            get
            {
                if (this.__tendsto == null)
                {
                    this.__tendsto = new MathML.tendsto();
                }
                return this.__tendsto;
            }
            set
            {
                this.__tendsto = value;
            }
        }
        /// <summary>
        /// The getter stores a new vector child on first read, and the setter accepts null.
        /// </summary>
        [XmlIgnore()]
        public MathML.vector vector
        {
            get
            {
                if (this.__vector == null)
                {
                    this.__vector = new MathML.vector();
                }
                return this.__vector;
            }
            set
            {
                this.__vector = value;
            }
        }
        /// <summary>
        /// Returns the matrix child, making one on demand.
        /// </summary>
        [XmlIgnore()]
        public MathML.matrix matrix
        {
            get
            {
                if (this.__matrix == null)
                {
                    this.__matrix = new MathML.matrix();
                }
                return this.__matrix;
            }
            set
            {
                this.__matrix = value;
            }
        }
        /// <summary>
        /// Create-on-read for determinant. Check __determinant to inspect without creating.
        /// </summary>
        [XmlIgnore()]
        public MathML.determinant determinant
        {
            get
            {
                if (this.__determinant == null)
                {
                    this.__determinant = new MathML.determinant();
                }
                return this.__determinant;
            }
            set
            {
                this.__determinant = value;
            }
        }
        /// <summary>
        /// Lazily creates the transpose child and keeps it.
        /// </summary>
        [XmlIgnore()]
        public MathML.transpose transpose
        {
            get
            {
                if (this.__transpose == null)
                {
                    this.__transpose = new MathML.transpose();
                }
                return this.__transpose;
            }
            set
            {
                this.__transpose = value;
            }
        }
        /// <summary>
        /// Returns __selector, allocating it when null.
        /// </summary>
        [XmlIgnore()]
        public MathML.selector selector
        {
            get
            {
                if (this.__selector == null)
                {
                    this.__selector = new MathML.selector();
                }
                return this.__selector;
            }
            set
            {
                this.__selector = value;
            }
        }
        /// <summary>
        /// Never yields null. The first read adds a vectorproduct child to future output.
        /// </summary>
        [XmlIgnore()]
        public MathML.vectorproduct vectorproduct
        {
            get
            {
                if (this.__vectorproduct == null)
                {
                    this.__vectorproduct = new MathML.vectorproduct();
                }
                return this.__vectorproduct;
            }
            set
            {
                this.__vectorproduct = value;
            }
        }
        /// <summary>
        /// Returns the scalarproduct child, creating it when missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.scalarproduct scalarproduct
        {
            get
            {
                if (this.__scalarproduct == null)
                {
                    this.__scalarproduct = new MathML.scalarproduct();
                }
                return this.__scalarproduct;
            }
            set
            {
                this.__scalarproduct = value;
            }
        }
        /// <summary>
        /// Accessor over __outerproduct that fills it on first use.
        /// </summary>
        [XmlIgnore()]
        public MathML.outerproduct outerproduct
        {
            get
            {
                if (this.__outerproduct == null)
                {
                    this.__outerproduct = new MathML.outerproduct();
                }
                return this.__outerproduct;
            }
            set
            {
                this.__outerproduct = value;
            }
        }
        /// <summary>
        /// Create-on-read over __divergence. Setting null omits the element again.
        /// </summary>
        [XmlIgnore()]
        public MathML.divergence divergence
        {
            get
            {
                if (this.__divergence == null)
                {
                    this.__divergence = new MathML.divergence();
                }
                return this.__divergence;
            }
            set
            {
                this.__divergence = value;
            }
        }
        /// <summary>
        /// Returns the grad child, allocating one when __grad is empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.grad grad
        {
            get
            {
                if (this.__grad == null)
                {
                    this.__grad = new MathML.grad();
                }
                return this.__grad;
            }
            set
            {
                this.__grad = value;
            }
        }
        /// <summary>
        /// Lazily creates the curl child, and later reads return the same object.
        /// </summary>
        [XmlIgnore()]
        public MathML.curl curl
        {
            get
            {
                if (this.__curl == null)
                {
                    this.__curl = new MathML.curl();
                }
                return this.__curl;
            }
            set
            {
                this.__curl = value;
            }
        }
        /// <summary>
        /// Returns __laplacian after ensuring it is non-null.
        /// </summary>
        [XmlIgnore()]
        public MathML.laplacian laplacian
        {
            get
            {
                if (this.__laplacian == null)
                {
                    this.__laplacian = new MathML.laplacian();
                }
                return this.__laplacian;
            }
            set
            {
                this.__laplacian = value;
            }
        }
        /// <summary>
        /// The getter fills __mean when null, and the setter stores any value.
        /// </summary>
        [XmlIgnore()]
        public MathML.mean mean
        {
            get
            {
                if (this.__mean == null)
                {
                    this.__mean = new MathML.mean();
                }
                return this.__mean;
            }
            set
            {
                this.__mean = value;
            }
        }
        /// <summary>
        /// Returns the sdev child, creating it on first read.
        /// </summary>
        [XmlIgnore()]
        public MathML.sdev sdev
        {
            get
            {
                if (this.__sdev == null)
                {
                    this.__sdev = new MathML.sdev();
                }
                return this.__sdev;
            }
            set
            {
                this.__sdev = value;
            }
        }
        /// <summary>
        /// Create-on-read for variance. Use the field to test presence.
        /// </summary>
        [XmlIgnore()]
        public MathML.variance variance
        {
            get
            {
                if (this.__variance == null)
                {
                    this.__variance = new MathML.variance();
                }
                return this.__variance;
            }
            set
            {
                this.__variance = value;
            }
        }
        /// <summary>
        /// Never returns null. The first access stores a new median child.
        /// </summary>
        [XmlIgnore()]
        public MathML.median median
        {
            get
            {
                if (this.__median == null)
                {
                    this.__median = new MathML.median();
                }
                return this.__median;
            }
            set
            {
                this.__median = value;
            }
        }
        /// <summary>
        /// Returns the mode child, allocating it when missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.mode mode
        {
            get
            {
                if (this.__mode == null)
                {
                    this.__mode = new MathML.mode();
                }
                return this.__mode;
            }
            set
            {
                this.__mode = value;
            }
        }
        /// <summary>
        /// Lazily fills __moment and returns it.
        /// </summary>
        [XmlIgnore()]
        public MathML.moment moment
        {
            get
            {
                if (this.__moment == null)
                {
                    this.__moment = new MathML.moment();
                }
                return this.__moment;
            }
            set
            {
                this.__moment = value;
            }
        }
        /// <summary>
        /// Accessor over __momentabout that creates the child on demand.
        /// </summary>
        [XmlIgnore()]
        public MathML.momentabout momentabout
        {
            get
            {
                if (this.__momentabout == null)
                {
                    this.__momentabout = new MathML.momentabout();
                }
                return this.__momentabout;
            }
            set
            {
                this.__momentabout = value;
            }
        }
        /// <summary>
        /// Returns the apply child, making an empty one when __apply is null. It is then
        /// serialized.
        /// </summary>
        [XmlIgnore()]
        public MathML.apply apply
        {
            get
            {
                if (this.__apply == null)
                {
                    this.__apply = new MathML.apply();
                }
                return this.__apply;
            }
            set
            {
                this.__apply = value;
            }
        }
        /// <summary>
        /// Create-on-read over __interval. Repeated reads share one instance.
        /// </summary>
        [XmlIgnore()]
        public MathML.interval interval
        {
            get
            {
                if (this.__interval == null)
                {
                    this.__interval = new MathML.interval();
                }
                return this.__interval;
            }
            set
            {
                this.__interval = value;
            }
        }
        /// <summary>
        /// Returns __inverse, filling it with a new instance when empty.
        /// </summary>
        [XmlIgnore()]
        public MathML.inverse inverse
        {
            get
            {
                if (this.__inverse == null)
                {
                    this.__inverse = new MathML.inverse();
                }
                return this.__inverse;
            }
            set
            {
                this.__inverse = value;
            }
        }
        /// <summary>
        /// Lazily creates the condition child. Check __condition to inspect without creating.
        /// </summary>
        [XmlIgnore()]
        public MathML.condition condition
        {
            get
            {
                if (this.__condition == null)
                {
                    this.__condition = new MathML.condition();
                }
                return this.__condition;
            }
            set
            {
                this.__condition = value;
            }
        }
        /// <summary>
        /// Returns the declare child, allocating it on first read.
        /// </summary>
        [XmlIgnore()]
        public MathML.declare declare
        {
            get
            {
                if (this.__declare == null)
                {
                    this.__declare = new MathML.declare();
                }
                return this.__declare;
            }
            set
            {
                this.__declare = value;
            }
        }
        /// <summary>
        /// Never yields null. The first read stores a new MathML.lambda.
        /// </summary>
        [XmlIgnore()]
        public MathML.lambda lambda
        {
            get
            {
                if (this.__lambda == null)
                {
                    this.__lambda = new MathML.lambda();
                }
                return this.__lambda;
            }
            set
            {
                this.__lambda = value;
            }
        }
        /// <summary>
        /// Returns the piecewise child, creating it when missing.
        /// </summary>
        [XmlIgnore()]
        public MathML.piecewise piecewise
        {
            get
            {
                if (this.__piecewise == null)
                {
                    this.__piecewise = new MathML.piecewise();
                }
                return this.__piecewise;
            }
            set
            {
                this.__piecewise = value;
            }
        }
        /// <summary>
        /// Create-on-read over __bvar. Setting null removes it until the next read.
        /// </summary>
        [XmlIgnore()]
        public MathML.bvar bvar
        {
            get
            {
                if (this.__bvar == null)
                {
                    this.__bvar = new MathML.bvar();
                }
                return this.__bvar;
            }
            set
            {
                this.__bvar = value;
            }
        }
        /// <summary>
        /// Returns __degree after making sure it exists.
        /// </summary>
        [XmlIgnore()]
        public MathML.degree degree
        {
            get
            {
                if (this.__degree == null)
                {
                    this.__degree = new MathML.degree();
                }
                return this.__degree;
            }
            set
            {
                this.__degree = value;
            }
        }
        /// <summary>
        /// Lazily fills __semantics and returns the stored child.
        /// </summary>
        [XmlIgnore()]
        public MathML.semantics semantics
        {
            get
            {
                if (this.__semantics == null)
                {
                    this.__semantics = new MathML.semantics();
                }
                return this.__semantics;
            }
            set
            {
                this.__semantics = value;
            }
        }
        /// <summary>
        /// Last of the element accessors. Like the rest, it creates an empty sep child in __sep on
        /// first read, so the element is written from then on.
        /// </summary>
        [XmlIgnore()]
        public MathML.sep sep
        {
            get
            {
                if (this.__sep == null)
                {
                    this.__sep = new MathML.sep();
                }
                return this.__sep;
            }
            set
            {
                this.__sep = value;
            }
        }
        /// <summary>
        /// Plain pass-through to __Value, the text content. Unlike the element accessors it does
        /// not create anything, so it can return null.
        /// </summary>
        [XmlIgnore()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
