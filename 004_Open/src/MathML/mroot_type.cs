/*
 * Maps one XML element onto an object for System.Xml.Serialization.XmlSerializer. Five named XML
 * attributes map to string fields, and any other attributes collect in an XmlAttribute array. Each
 * of 166 possible child elements maps to its own public field, named with a double-underscore
 * prefix. The serializer reads and writes only these fields, and a null field means the attribute
 * or child is absent. Each string and child field has a same-named wrapper property marked
 * XmlIgnore. The attribute properties pass values straight through, while each child property
 * creates an empty child on first read, so that child appears in the next written XML.
 */
namespace MathML
{
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mroot_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mroot_type
    {
        
        /// <summary>
        /// Holds the value of the XML attribute named class. The serializer reads and writes this
        /// field itself; the class property below only forwards to it. DataType NMTOKENS declares
        /// the XSD type used when a schema is exported for this class: a whitespace-separated list
        /// of name tokens, so a value such as "big bold" stands for two tokens. A null value leaves
        /// the attribute off the written element, and an input element without the attribute leaves
        /// the field null. The EditorBrowsable Advanced mark lets editors hide this field while the
        /// unmarked property stays visible.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        /// <summary>
        /// Receives the style attribute as one plain string. DataType string places no format on
        /// it, and nothing in this class parses or checks the contents. For example, reading an
        /// element that carries style="color:red" sets this field to exactly that text, and
        /// serializing the object writes it back unchanged. With the field left null, no style
        /// attribute is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// Maps the xref attribute, typed IDREF for schema purposes. In XSD terms an IDREF value
        /// must equal the ID of some element in the same document, but this field and its property
        /// only store the text. If a value names an id that no element carries, nothing here
        /// notices. A single object cannot see the ids held by other objects in the tree, so
        /// resolving an xref takes a walk over the whole tree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        /// Maps the id attribute with schema type ID. In XSD terms an ID must be unique within a
        /// document, and it is the value that IDREF attributes such as xref point at. Uniqueness is
        /// not enforced here: two objects in one tree can hold the same id, and both are written as
        /// they are. An XSD ID must also be a valid non-colonized XML name, so "r1" fits the type
        /// while "1r", which starts with a digit, does not. This field accepts either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        /// <summary>
        /// Maps the href attribute, declared anyURI for the schema. The value stays a string: it is
        /// neither parsed into a Uri nor resolved against any base. Relative text such as "#r1"
        /// therefore round-trips exactly as written. Null omits the attribute on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// Collects each attribute on the element that does not match one of the five named
        /// attribute fields above. On reading, each such attribute becomes one XmlAttribute in this
        /// array; on writing, each entry is emitted on the element again. For example, an element
        /// with id="a" and data-x="1" ends with __id set to "a" and an array entry for data-x. On a
        /// new object the array is null. Unlike the other members it has no wrapper property and no
        /// EditorBrowsable mark, so callers use the field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// First of the child-element fields. Each one maps exactly one element name to one member
        /// with IsNullable=false. A null reference is therefore written as no element at all,
        /// rather than as an element marked nil, and an input that lacks the element leaves the
        /// field null. For example, reading an element whose only child is an mi element sets __mi
        /// and leaves every other child field null, and writing the object back produces that
        /// single child again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mi", typeof(mi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mi __mi;
        
        /// <summary>
        /// As on the other child fields, the type given to XmlElementAttribute equals the field's
        /// declared type, so this element name is bound to that one class. The element name itself
        /// comes from the string argument, not from the field's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mo", typeof(mo), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mo __mo;
        
        [System.Xml.Serialization.XmlElementAttribute("mn", typeof(mn), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mn __mn;
        
        /// <summary>
        /// Each element name is given as a string in the attribute, so renaming a field such as
        /// this one changes nothing in the XML. Editing the string changes which element the field
        /// reads and writes. The wrapper property's name is independent of both, because the
        /// serializer ignores the property; it can be renamed without affecting the XML either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtext", typeof(mtext), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtext __mtext;
        
        /// <summary>
        /// The child objects held by these fields are serialized through their own types' mappings.
        /// This class supplies only the element name and whether the child is present, so what
        /// appears inside the written element depends entirely on the child's type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ms", typeof(ms), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ms __ms;
        
        /// <summary>
        /// No member of this class keeps the children mutually exclusive or counts them. Setting
        /// both __mi and __mrow, for instance, makes the serializer write two child elements, and
        /// an input with several different children fills several fields. Code that expects exactly
        /// one child, or a fixed number of them, has to inspect the fields itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mrow", typeof(mrow), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mrow __mrow;
        
        /// <summary>
        /// To find which children an object holds, test these fields against null rather than
        /// reading the wrapper properties. A field check has no side effect, whereas reading a
        /// property on an absent child creates one. For example, with __mfrac null, evaluating
        /// __mfrac != null gives false and leaves the object unchanged. Touching the mfrac property
        /// instead makes __mfrac non-null and adds an element on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mfrac", typeof(mfrac), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        
        /// <summary>
        /// The serializer maps only public fields and properties, so these fields must stay public.
        /// Making one private would drop its element from both reading and writing, and no error
        /// would show it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msqrt", typeof(msqrt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        
        /// <summary>
        /// A child object comes into being in one of three ways: the serializer builds it while
        /// reading, a wrapper getter creates it, or caller code assigns it. Constructing this class
        /// creates none, so a fresh object serializes as an element with no attributes and no
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mroot", typeof(mroot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mroot __mroot;
        
        [System.Xml.Serialization.XmlElementAttribute("mpadded", typeof(mpadded), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        
        [System.Xml.Serialization.XmlElementAttribute("mphantom", typeof(mphantom), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        
        [System.Xml.Serialization.XmlElementAttribute("mfenced", typeof(mfenced), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        
        [System.Xml.Serialization.XmlElementAttribute("menclose", typeof(menclose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public menclose __menclose;
        
        /// <summary>
        /// The wrapper properties further down list the child elements in the same order as these
        /// fields. Keeping the two lists aligned makes it easy to check that each field has exactly
        /// one forwarding property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msub", typeof(msub), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msub __msub;
        
        [System.Xml.Serialization.XmlElementAttribute("msup", typeof(msup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msup __msup;
        
        [System.Xml.Serialization.XmlElementAttribute("msubsup", typeof(msubsup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        
        /// <summary>
        /// A child that is present but empty in the input, such as an empty munder element, still
        /// produces a non-null object in its field. A non-null field therefore means that the
        /// element was present, not that it had content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("munder", typeof(munder), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munder __munder;
        
        [System.Xml.Serialization.XmlElementAttribute("mover", typeof(mover), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mover __mover;
        
        [System.Xml.Serialization.XmlElementAttribute("munderover", typeof(munderover), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munderover __munderover;
        
        [System.Xml.Serialization.XmlElementAttribute("mmultiscripts", typeof(mmultiscripts), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        
        /// <summary>
        /// Element names are matched exactly as spelled in the attribute strings, all lowercase
        /// here. XML names are case-sensitive, so an input child spelled MTable would not fill this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtable", typeof(mtable), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtable __mtable;
        
        [System.Xml.Serialization.XmlElementAttribute("maligngroup", typeof(maligngroup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        
        [System.Xml.Serialization.XmlElementAttribute("malignmark", typeof(malignmark), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        
        [System.Xml.Serialization.XmlElementAttribute("mspace", typeof(mspace), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mspace __mspace;
        
        [System.Xml.Serialization.XmlElementAttribute("maction", typeof(maction), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maction __maction;
        
        [System.Xml.Serialization.XmlElementAttribute("merror", typeof(merror), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public merror __merror;
        
        [System.Xml.Serialization.XmlElementAttribute("mstyle", typeof(mstyle), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        
        /// <summary>
        /// From this field on, the element names no longer start with m, but the mapping is the
        /// same and the serializer treats these fields no differently from the earlier ones. A
        /// single reference field holds only one object, so there is no slot here for a second
        /// child with the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cn", typeof(cn), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cn __cn;
        
        [System.Xml.Serialization.XmlElementAttribute("ci", typeof(ci), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ci __ci;
        
        [System.Xml.Serialization.XmlElementAttribute("csymbol", typeof(csymbol), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        
        [System.Xml.Serialization.XmlElementAttribute("abs", typeof(abs), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public abs __abs;
        
        [System.Xml.Serialization.XmlElementAttribute("conjugate", typeof(conjugate), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        
        [System.Xml.Serialization.XmlElementAttribute("factorial", typeof(factorial), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorial __factorial;
        
        [System.Xml.Serialization.XmlElementAttribute("arg", typeof(arg), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arg __arg;
        
        [System.Xml.Serialization.XmlElementAttribute("real", typeof(real), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public real __real;
        
        [System.Xml.Serialization.XmlElementAttribute("imaginary", typeof(imaginary), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        
        [System.Xml.Serialization.XmlElementAttribute("floor", typeof(floor), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public floor __floor;
        
        [System.Xml.Serialization.XmlElementAttribute("ceiling", typeof(ceiling), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        
        [System.Xml.Serialization.XmlElementAttribute("quotient", typeof(quotient), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quotient __quotient;
        
        [System.Xml.Serialization.XmlElementAttribute("divide", typeof(divide), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divide __divide;
        
        [System.Xml.Serialization.XmlElementAttribute("rem", typeof(rem), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rem __rem;
        
        [System.Xml.Serialization.XmlElementAttribute("minus", typeof(minus), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public minus __minus;
        
        [System.Xml.Serialization.XmlElementAttribute("plus", typeof(plus), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public plus __plus;
        
        [System.Xml.Serialization.XmlElementAttribute("times", typeof(times), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public times __times;
        
        [System.Xml.Serialization.XmlElementAttribute("power", typeof(power), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public power __power;
        
        [System.Xml.Serialization.XmlElementAttribute("root", typeof(root), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public root __root;
        
        [System.Xml.Serialization.XmlElementAttribute("max", typeof(max), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public max __max;
        
        [System.Xml.Serialization.XmlElementAttribute("min", typeof(min), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public min __min;
        
        [System.Xml.Serialization.XmlElementAttribute("gcd", typeof(gcd), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gcd __gcd;
        
        [System.Xml.Serialization.XmlElementAttribute("lcm", typeof(lcm), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lcm __lcm;
        
        [System.Xml.Serialization.XmlElementAttribute("sum", typeof(sum), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sum __sum;
        
        [System.Xml.Serialization.XmlElementAttribute("product", typeof(product), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public product __product;
        
        [System.Xml.Serialization.XmlElementAttribute("compose", typeof(compose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public compose __compose;
        
        [System.Xml.Serialization.XmlElementAttribute("domain", typeof(domain), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domain __domain;
        
        [System.Xml.Serialization.XmlElementAttribute("codomain", typeof(codomain), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public codomain __codomain;
        
        [System.Xml.Serialization.XmlElementAttribute("image", typeof(image), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public image __image;
        
        [System.Xml.Serialization.XmlElementAttribute("domainofapplication", typeof(domainofapplication), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        
        [System.Xml.Serialization.XmlElementAttribute("ident", typeof(ident), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ident __ident;
        
        [System.Xml.Serialization.XmlElementAttribute("and", typeof(@and), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @and __and;
        
        [System.Xml.Serialization.XmlElementAttribute("or", typeof(@or), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @or __or;
        
        [System.Xml.Serialization.XmlElementAttribute("xor", typeof(xor), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public xor __xor;
        
        [System.Xml.Serialization.XmlElementAttribute("not", typeof(@not), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @not __not;
        
        [System.Xml.Serialization.XmlElementAttribute("exists", typeof(exists), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exists __exists;
        
        [System.Xml.Serialization.XmlElementAttribute("forall", typeof(forall), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public forall __forall;
        
        [System.Xml.Serialization.XmlElementAttribute("implies", typeof(implies), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public implies __implies;
        
        [System.Xml.Serialization.XmlElementAttribute("naturalnumbers", typeof(naturalnumbers), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        
        [System.Xml.Serialization.XmlElementAttribute("primes", typeof(primes), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public primes __primes;
        
        [System.Xml.Serialization.XmlElementAttribute("integers", typeof(integers), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public integers __integers;
        
        [System.Xml.Serialization.XmlElementAttribute("rationals", typeof(rationals), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rationals __rationals;
        
        [System.Xml.Serialization.XmlElementAttribute("reals", typeof(reals), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public reals __reals;
        
        [System.Xml.Serialization.XmlElementAttribute("complexes", typeof(complexes), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public complexes __complexes;
        
        [System.Xml.Serialization.XmlElementAttribute("emptyset", typeof(emptyset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        
        [System.Xml.Serialization.XmlElementAttribute("exponentiale", typeof(exponentiale), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        
        [System.Xml.Serialization.XmlElementAttribute("imaginaryi", typeof(imaginaryi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        
        [System.Xml.Serialization.XmlElementAttribute("pi", typeof(pi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pi __pi;
        
        [System.Xml.Serialization.XmlElementAttribute("eulergamma", typeof(eulergamma), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        
        [System.Xml.Serialization.XmlElementAttribute("true", typeof(@true), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @true __true;
        
        [System.Xml.Serialization.XmlElementAttribute("false", typeof(@false), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @false __false;
        
        [System.Xml.Serialization.XmlElementAttribute("infinity", typeof(infinity), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public infinity __infinity;
        
        [System.Xml.Serialization.XmlElementAttribute("notanumber", typeof(notanumber), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        
        [System.Xml.Serialization.XmlElementAttribute("set", typeof(@set), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @set __set;
        
        [System.Xml.Serialization.XmlElementAttribute("list", typeof(list), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public list __list;
        
        [System.Xml.Serialization.XmlElementAttribute("union", typeof(union), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public union __union;
        
        [System.Xml.Serialization.XmlElementAttribute("intersect", typeof(intersect), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public intersect __intersect;
        
        [System.Xml.Serialization.XmlElementAttribute("in", typeof(@in), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @in __in;
        
        [System.Xml.Serialization.XmlElementAttribute("notin", typeof(notin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notin __notin;
        
        [System.Xml.Serialization.XmlElementAttribute("subset", typeof(subset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subset __subset;
        
        [System.Xml.Serialization.XmlElementAttribute("prsubset", typeof(prsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        
        [System.Xml.Serialization.XmlElementAttribute("notsubset", typeof(notsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        
        [System.Xml.Serialization.XmlElementAttribute("notprsubset", typeof(notprsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        
        [System.Xml.Serialization.XmlElementAttribute("setdiff", typeof(setdiff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        
        [System.Xml.Serialization.XmlElementAttribute("card", typeof(card), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public card __card;
        
        [System.Xml.Serialization.XmlElementAttribute("cartesianproduct", typeof(cartesianproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        
        /// <summary>
        /// All state of this class lives in public fields, and the properties add none of their
        /// own. Any serializer that works on fields, including runtime serialization enabled by
        /// SerializableAttribute, therefore sees the object's full state. Both the
        /// double-underscore child fields and the attribute strings are included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eq", typeof(eq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eq __eq;
        
        [System.Xml.Serialization.XmlElementAttribute("neq", typeof(neq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public neq __neq;
        
        [System.Xml.Serialization.XmlElementAttribute("leq", typeof(leq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public leq __leq;
        
        [System.Xml.Serialization.XmlElementAttribute("lt", typeof(lt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lt __lt;
        
        [System.Xml.Serialization.XmlElementAttribute("geq", typeof(geq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public geq __geq;
        
        [System.Xml.Serialization.XmlElementAttribute("gt", typeof(gt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gt __gt;
        
        [System.Xml.Serialization.XmlElementAttribute("equivalent", typeof(equivalent), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        
        [System.Xml.Serialization.XmlElementAttribute("approx", typeof(approx), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public approx __approx;
        
        [System.Xml.Serialization.XmlElementAttribute("factorof", typeof(factorof), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorof __factorof;
        
        [System.Xml.Serialization.XmlElementAttribute("exp", typeof(exp), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exp __exp;
        
        [System.Xml.Serialization.XmlElementAttribute("ln", typeof(ln), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ln __ln;
        
        [System.Xml.Serialization.XmlElementAttribute("log", typeof(log), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public log __log;
        
        [System.Xml.Serialization.XmlElementAttribute("logbase", typeof(logbase), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public logbase __logbase;
        
        [System.Xml.Serialization.XmlElementAttribute("sin", typeof(sin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sin __sin;
        
        [System.Xml.Serialization.XmlElementAttribute("cos", typeof(cos), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cos __cos;
        
        [System.Xml.Serialization.XmlElementAttribute("tan", typeof(tan), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tan __tan;
        
        [System.Xml.Serialization.XmlElementAttribute("sec", typeof(sec), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sec __sec;
        
        [System.Xml.Serialization.XmlElementAttribute("csc", typeof(csc), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csc __csc;
        
        [System.Xml.Serialization.XmlElementAttribute("cot", typeof(cot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cot __cot;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsin", typeof(arcsin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        
        [System.Xml.Serialization.XmlElementAttribute("arccos", typeof(arccos), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccos __arccos;
        
        [System.Xml.Serialization.XmlElementAttribute("arctan", typeof(arctan), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctan __arctan;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsec", typeof(arcsec), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        
        [System.Xml.Serialization.XmlElementAttribute("arccsc", typeof(arccsc), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        
        [System.Xml.Serialization.XmlElementAttribute("arccot", typeof(arccot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccot __arccot;
        
        [System.Xml.Serialization.XmlElementAttribute("sinh", typeof(sinh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sinh __sinh;
        
        [System.Xml.Serialization.XmlElementAttribute("cosh", typeof(cosh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cosh __cosh;
        
        [System.Xml.Serialization.XmlElementAttribute("tanh", typeof(tanh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tanh __tanh;
        
        [System.Xml.Serialization.XmlElementAttribute("sech", typeof(sech), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sech __sech;
        
        [System.Xml.Serialization.XmlElementAttribute("csch", typeof(csch), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csch __csch;
        
        [System.Xml.Serialization.XmlElementAttribute("coth", typeof(coth), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public coth __coth;
        
        [System.Xml.Serialization.XmlElementAttribute("arccosh", typeof(arccosh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        
        [System.Xml.Serialization.XmlElementAttribute("arccoth", typeof(arccoth), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        
        [System.Xml.Serialization.XmlElementAttribute("arccsch", typeof(arccsch), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsech", typeof(arcsech), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsinh", typeof(arcsinh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        
        [System.Xml.Serialization.XmlElementAttribute("arctanh", typeof(arctanh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        
        /// <summary>
        /// C# callers reach this child through obj.@int. The field can keep the plain name __int
        /// because the leading underscores make it an ordinary identifier rather than a keyword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("int", typeof(@int), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @int __int;
        
        [System.Xml.Serialization.XmlElementAttribute("diff", typeof(diff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public diff __diff;
        
        [System.Xml.Serialization.XmlElementAttribute("partialdiff", typeof(partialdiff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        
        [System.Xml.Serialization.XmlElementAttribute("limit", typeof(limit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public limit __limit;
        
        [System.Xml.Serialization.XmlElementAttribute("lowlimit", typeof(lowlimit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        
        [System.Xml.Serialization.XmlElementAttribute("uplimit", typeof(uplimit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        
        [System.Xml.Serialization.XmlElementAttribute("tendsto", typeof(tendsto), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        
        [System.Xml.Serialization.XmlElementAttribute("vector", typeof(vector), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vector __vector;
        
        [System.Xml.Serialization.XmlElementAttribute("matrix", typeof(matrix), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public matrix __matrix;
        
        [System.Xml.Serialization.XmlElementAttribute("determinant", typeof(determinant), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public determinant __determinant;
        
        [System.Xml.Serialization.XmlElementAttribute("transpose", typeof(transpose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public transpose __transpose;
        
        [System.Xml.Serialization.XmlElementAttribute("selector", typeof(selector), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selector __selector;
        
        [System.Xml.Serialization.XmlElementAttribute("vectorproduct", typeof(vectorproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        
        [System.Xml.Serialization.XmlElementAttribute("scalarproduct", typeof(scalarproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        
        [System.Xml.Serialization.XmlElementAttribute("outerproduct", typeof(outerproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        
        [System.Xml.Serialization.XmlElementAttribute("divergence", typeof(divergence), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divergence __divergence;
        
        [System.Xml.Serialization.XmlElementAttribute("grad", typeof(grad), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public grad __grad;
        
        [System.Xml.Serialization.XmlElementAttribute("curl", typeof(curl), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public curl __curl;
        
        [System.Xml.Serialization.XmlElementAttribute("laplacian", typeof(laplacian), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        
        [System.Xml.Serialization.XmlElementAttribute("mean", typeof(mean), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mean __mean;
        
        [System.Xml.Serialization.XmlElementAttribute("sdev", typeof(sdev), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sdev __sdev;
        
        [System.Xml.Serialization.XmlElementAttribute("variance", typeof(variance), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public variance __variance;
        
        [System.Xml.Serialization.XmlElementAttribute("median", typeof(median), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public median __median;
        
        [System.Xml.Serialization.XmlElementAttribute("mode", typeof(mode), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mode __mode;
        
        [System.Xml.Serialization.XmlElementAttribute("moment", typeof(moment), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public moment __moment;
        
        [System.Xml.Serialization.XmlElementAttribute("momentabout", typeof(momentabout), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        
        /// <summary>
        /// Moving a child from one parent to another takes two steps on the fields: copy the
        /// reference into the target, as in b.__apply = a.__apply, then set the source to null.
        /// Without the second step one object is written under both parents, and a change made
        /// through either parent shows up in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apply", typeof(apply), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apply __apply;
        
        [System.Xml.Serialization.XmlElementAttribute("interval", typeof(interval), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public interval __interval;
        
        [System.Xml.Serialization.XmlElementAttribute("inverse", typeof(inverse), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public inverse __inverse;
        
        [System.Xml.Serialization.XmlElementAttribute("condition", typeof(condition), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public condition __condition;
        
        [System.Xml.Serialization.XmlElementAttribute("declare", typeof(declare), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public declare __declare;
        
        [System.Xml.Serialization.XmlElementAttribute("lambda", typeof(lambda), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lambda __lambda;
        
        [System.Xml.Serialization.XmlElementAttribute("piecewise", typeof(piecewise), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        
        [System.Xml.Serialization.XmlElementAttribute("bvar", typeof(bvar), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bvar __bvar;
        
        [System.Xml.Serialization.XmlElementAttribute("degree", typeof(degree), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public degree __degree;
        
        /// <summary>
        /// Last child-element field. Adding another child element means adding a field with its
        /// XmlElementAttribute name and a wrapper property marked XmlIgnore. If the property were
        /// left unmarked, the serializer would see two members for one element name, and it rejects
        /// that when it builds the mapping for this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("semantics", typeof(semantics), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public semantics __semantics;
        
        /// <summary>
        /// Wraps __class for C# callers. XmlIgnore keeps the serializer from mapping this property
        /// as well. Without it, a public read/write property would be written as an extra child
        /// element named class, repeating the value already written as the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class
        {
            // Returns the stored string, or null when the attribute was absent. No tokenizing is
            // done, so callers that need the individual class tokens split the string on
            // whitespace themselves.
            get { return __class; }
            // Stores the value without any check. Null removes the attribute from the next write,
            // and a string that is not a valid token list is still accepted and written as it is.
            set { __class = value; }
        }
        
        /// <summary>
        /// Plain pass-through for the style attribute. Unlike the child-element properties below,
        /// reading it never creates anything, so it stays null until a value is set or read from
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style
        {
            get { return __style; }
            set { __style = value; }
        }
        
        /// <summary>
        /// Forwards to __xref. Neither the getter nor the setter looks up the referenced id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref
        {
            get { return __xref; }
            set { __xref = value; }
        }
        
        /// <summary>
        /// Forwards to __id. The setter only stores the string, so changing an id that some xref
        /// points at leaves that xref holding its old text. The two no longer match until the xref
        /// is updated too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id
        {
            get { return __id; }
            set { __id = value; }
        }
        
        /// <summary>
        /// Forwards to __href without converting the text into a Uri.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href
        {
            get { return __href; }
            set { __href = value; }
        }
        
        /// <summary>
        /// Child-element property, marked XmlIgnore like the others. The field __mi already maps to
        /// the element name mi. If this property were also serialized it would claim the same name,
        /// and XmlSerializer refuses a type with two members for one element name. The property
        /// therefore serves C# callers only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mi mi
        {
            // Lazy getter. If __mi is null, the ?? operator runs the assignment, which stores a
            // new instance in the field and yields it; otherwise it returns the stored instance.
            // Repeated reads therefore return the same object. For example, on a new mroot_type,
            // reading mi creates an object and sets __mi. A later Serialize then writes an mi
            // element built from that default-constructed object, even though no input ever
            // contained one.
            get { return __mi ?? (__mi = new mi()); }
            // Stores the given reference without copying it. Passing null clears the field, so the
            // element is left out of the next write. The next read of mi, however, creates a fresh
            // object and sets the field again.
            set { __mi = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mo mo
        {
            // Each child property touches only its own field, so creating one child never affects
            // another. For example, reading mo and then mn on a new object sets exactly __mo and
            // __mn. Serializing then writes those two elements and no others.
            get { return __mo ?? (__mo = new mo()); }
            set { __mo = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mn mn
        {
            // The order in which getters run has no effect on the order of the written elements.
            // That order comes from the serializer's member mapping, not from when a field was
            // filled. Reading mn before mo still writes them in the usual member order.
            get { return __mn ?? (__mn = new mn()); }
            set { __mn = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtext mtext
        {
            get { return __mtext ?? (__mtext = new mtext()); }
            set { __mtext = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ms ms
        {
            get { return __ms ?? (__ms = new ms()); }
            set { __ms = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mrow mrow
        {
            // Building a tree through these properties needs no null checks or explicit
            // construction. A statement such as obj.mrow.someMember = v first runs this getter,
            // which supplies the instance, and then sets the member on it. The cost is that any
            // read, even one meant only to inspect, commits an mrow child to the output.
            get { return __mrow ?? (__mrow = new mrow()); }
            set { __mrow = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mfrac mfrac
        {
            get { return __mfrac ?? (__mfrac = new mfrac()); }
            // Assigning a different object replaces the old reference. The previous child is no
            // longer reachable through this parent and is not written under it again, but other
            // code that still holds that child is unaffected.
            set { __mfrac = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msqrt msqrt
        {
            // After Deserialize, this returns the object built from the input's msqrt child if
            // there was one. Only when the input had none does the getter create a new empty
            // object. The serializer fills __msqrt directly and never calls this getter, so
            // reading XML by itself causes no lazy creation.
            get { return __msqrt ?? (__msqrt = new msqrt()); }
            set { __msqrt = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mroot mroot
        {
            get { return __mroot ?? (__mroot = new mroot()); }
            set { __mroot = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mpadded mpadded
        {
            get { return __mpadded ?? (__mpadded = new mpadded()); }
            set { __mpadded = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mphantom mphantom
        {
            get { return __mphantom ?? (__mphantom = new mphantom()); }
            set { __mphantom = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mfenced mfenced
        {
            get { return __mfenced ?? (__mfenced = new mfenced()); }
            set { __mfenced = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public menclose menclose
        {
            get { return __menclose ?? (__menclose = new menclose()); }
            set { __menclose = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msub msub
        {
            // Any code that reads every public property by reflection runs all of these getters.
            // For example, a single reflective pass over a new object's properties leaves all 166
            // child fields non-null. The next Serialize then writes 166 child elements instead of
            // none.
            get { return __msub ?? (__msub = new msub()); }
            set { __msub = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msup msup
        {
            get { return __msup ?? (__msup = new msup()); }
            set { __msup = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msubsup msubsup
        {
            get { return __msubsup ?? (__msubsup = new msubsup()); }
            set { __msubsup = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public munder munder
        {
            get { return __munder ?? (__munder = new munder()); }
            set { __munder = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mover mover
        {
            get { return __mover ?? (__mover = new mover()); }
            set { __mover = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public munderover munderover
        {
            // Object initializers go through the setters. So new mroot_type { munderover = u }
            // stores u directly, never calls this getter, and creates no other child.
            get { return __munderover ?? (__munderover = new munderover()); }
            set { __munderover = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mmultiscripts mmultiscripts
        {
            get { return __mmultiscripts ?? (__mmultiscripts = new mmultiscripts()); }
            set { __mmultiscripts = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtable mtable
        {
            get { return __mtable ?? (__mtable = new mtable()); }
            set { __mtable = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public maligngroup maligngroup
        {
            get { return __maligngroup ?? (__maligngroup = new maligngroup()); }
            set { __maligngroup = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public malignmark malignmark
        {
            get { return __malignmark ?? (__malignmark = new malignmark()); }
            set { __malignmark = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mspace mspace
        {
            get { return __mspace ?? (__mspace = new mspace()); }
            set { __mspace = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public maction maction
        {
            get { return __maction ?? (__maction = new maction()); }
            set { __maction = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public merror merror
        {
            get { return __merror ?? (__merror = new merror()); }
            set { __merror = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mstyle mstyle
        {
            get { return __mstyle ?? (__mstyle = new mstyle()); }
            set { __mstyle = value; }
        }
        
        /// <summary>
        /// The ?? form reads the field once per call and assigns only when it is null. An object
        /// placed through the setter, or by the serializer, is therefore never replaced by the
        /// getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cn cn
        {
            get { return __cn ?? (__cn = new cn()); }
            set { __cn = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ci ci
        {
            get { return __ci ?? (__ci = new ci()); }
            set { __ci = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csymbol csymbol
        {
            get { return __csymbol ?? (__csymbol = new csymbol()); }
            set { __csymbol = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public abs abs
        {
            get { return __abs ?? (__abs = new abs()); }
            set { __abs = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public conjugate conjugate
        {
            get { return __conjugate ?? (__conjugate = new conjugate()); }
            set { __conjugate = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public factorial factorial
        {
            get { return __factorial ?? (__factorial = new factorial()); }
            set { __factorial = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arg arg
        {
            get { return __arg ?? (__arg = new arg()); }
            set { __arg = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public real real
        {
            get { return __real ?? (__real = new real()); }
            set { __real = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public imaginary imaginary
        {
            get { return __imaginary ?? (__imaginary = new imaginary()); }
            set { __imaginary = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public floor floor
        {
            get { return __floor ?? (__floor = new floor()); }
            set { __floor = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ceiling ceiling
        {
            get { return __ceiling ?? (__ceiling = new ceiling()); }
            set { __ceiling = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public quotient quotient
        {
            get { return __quotient ?? (__quotient = new quotient()); }
            set { __quotient = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public divide divide
        {
            get { return __divide ?? (__divide = new divide()); }
            set { __divide = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public rem rem
        {
            get { return __rem ?? (__rem = new rem()); }
            set { __rem = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public minus minus
        {
            get { return __minus ?? (__minus = new minus()); }
            set { __minus = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public plus plus
        {
            get { return __plus ?? (__plus = new plus()); }
            set { __plus = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public times times
        {
            get { return __times ?? (__times = new times()); }
            set { __times = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public power power
        {
            // The child created here comes from the type's parameterless constructor. Whatever
            // that constructor sets is therefore what an untouched child serializes as.
            get { return __power ?? (__power = new power()); }
            set { __power = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public root root
        {
            get { return __root ?? (__root = new root()); }
            set { __root = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public max max
        {
            get { return __max ?? (__max = new max()); }
            set { __max = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public min min
        {
            get { return __min ?? (__min = new min()); }
            set { __min = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public gcd gcd
        {
            get { return __gcd ?? (__gcd = new gcd()); }
            set { __gcd = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lcm lcm
        {
            get { return __lcm ?? (__lcm = new lcm()); }
            set { __lcm = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sum sum
        {
            get { return __sum ?? (__sum = new sum()); }
            set { __sum = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public product product
        {
            get { return __product ?? (__product = new product()); }
            set { __product = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public compose compose
        {
            get { return __compose ?? (__compose = new compose()); }
            set { __compose = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domain domain
        {
            get { return __domain ?? (__domain = new domain()); }
            set { __domain = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public codomain codomain
        {
            get { return __codomain ?? (__codomain = new codomain()); }
            set { __codomain = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public image image
        {
            get { return __image ?? (__image = new image()); }
            set { __image = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domainofapplication domainofapplication
        {
            get { return __domainofapplication ?? (__domainofapplication = new domainofapplication()); }
            set { __domainofapplication = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ident ident
        {
            get { return __ident ?? (__ident = new ident()); }
            set { __ident = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @and @and
        {
            // Callers write obj.@and to reach this child. As with the other getters, the first
            // read creates an empty object and stores it in __and.
            get { return __and ?? (__and = new @and()); }
            set { __and = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @or @or
        {
            get { return __or ?? (__or = new @or()); }
            set { __or = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public xor xor
        {
            get { return __xor ?? (__xor = new xor()); }
            set { __xor = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @not @not
        {
            get { return __not ?? (__not = new @not()); }
            set { __not = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exists exists
        {
            get { return __exists ?? (__exists = new exists()); }
            set { __exists = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public forall forall
        {
            get { return __forall ?? (__forall = new forall()); }
            set { __forall = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public implies implies
        {
            get { return __implies ?? (__implies = new implies()); }
            set { __implies = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public naturalnumbers naturalnumbers
        {
            get { return __naturalnumbers ?? (__naturalnumbers = new naturalnumbers()); }
            set { __naturalnumbers = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public primes primes
        {
            get { return __primes ?? (__primes = new primes()); }
            set { __primes = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public integers integers
        {
            get { return __integers ?? (__integers = new integers()); }
            set { __integers = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public rationals rationals
        {
            get { return __rationals ?? (__rationals = new rationals()); }
            set { __rationals = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public reals reals
        {
            get { return __reals ?? (__reals = new reals()); }
            set { __reals = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public complexes complexes
        {
            get { return __complexes ?? (__complexes = new complexes()); }
            set { __complexes = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public emptyset emptyset
        {
            get { return __emptyset ?? (__emptyset = new emptyset()); }
            set { __emptyset = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exponentiale exponentiale
        {
            get { return __exponentiale ?? (__exponentiale = new exponentiale()); }
            set { __exponentiale = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public imaginaryi imaginaryi
        {
            get { return __imaginaryi ?? (__imaginaryi = new imaginaryi()); }
            set { __imaginaryi = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pi pi
        {
            get { return __pi ?? (__pi = new pi()); }
            set { __pi = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public eulergamma eulergamma
        {
            get { return __eulergamma ?? (__eulergamma = new eulergamma()); }
            set { __eulergamma = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @true @true
        {
            // The property's type is the class declared as @true, so obj.@true yields a child
            // object, not a bool. Like the rest, it is created on first read.
            get { return __true ?? (__true = new @true()); }
            set { __true = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @false @false
        {
            get { return __false ?? (__false = new @false()); }
            set { __false = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public infinity infinity
        {
            get { return __infinity ?? (__infinity = new infinity()); }
            set { __infinity = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notanumber notanumber
        {
            get { return __notanumber ?? (__notanumber = new notanumber()); }
            set { __notanumber = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @set @set
        {
            // The property is named @set and also has its own set accessor. The verbatim name is
            // what lets the two coexist without confusing the compiler.
            get { return __set ?? (__set = new @set()); }
            set { __set = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public list list
        {
            get { return __list ?? (__list = new list()); }
            set { __list = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public union union
        {
            get { return __union ?? (__union = new union()); }
            set { __union = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public intersect intersect
        {
            get { return __intersect ?? (__intersect = new intersect()); }
            set { __intersect = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @in @in
        {
            get { return __in ?? (__in = new @in()); }
            set { __in = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notin notin
        {
            get { return __notin ?? (__notin = new notin()); }
            set { __notin = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public subset subset
        {
            get { return __subset ?? (__subset = new subset()); }
            set { __subset = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public prsubset prsubset
        {
            get { return __prsubset ?? (__prsubset = new prsubset()); }
            set { __prsubset = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notsubset notsubset
        {
            get { return __notsubset ?? (__notsubset = new notsubset()); }
            set { __notsubset = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notprsubset notprsubset
        {
            get { return __notprsubset ?? (__notprsubset = new notprsubset()); }
            set { __notprsubset = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public setdiff setdiff
        {
            get { return __setdiff ?? (__setdiff = new setdiff()); }
            set { __setdiff = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public card card
        {
            get { return __card ?? (__card = new card()); }
            set { __card = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cartesianproduct cartesianproduct
        {
            get { return __cartesianproduct ?? (__cartesianproduct = new cartesianproduct()); }
            set { __cartesianproduct = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public eq eq
        {
            get { return __eq ?? (__eq = new eq()); }
            set { __eq = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public neq neq
        {
            get { return __neq ?? (__neq = new neq()); }
            set { __neq = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public leq leq
        {
            get { return __leq ?? (__leq = new leq()); }
            set { __leq = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lt lt
        {
            get { return __lt ?? (__lt = new lt()); }
            set { __lt = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public geq geq
        {
            get { return __geq ?? (__geq = new geq()); }
            set { __geq = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public gt gt
        {
            get { return __gt ?? (__gt = new gt()); }
            set { __gt = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public equivalent equivalent
        {
            get { return __equivalent ?? (__equivalent = new equivalent()); }
            set { __equivalent = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public approx approx
        {
            get { return __approx ?? (__approx = new approx()); }
            set { __approx = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public factorof factorof
        {
            get { return __factorof ?? (__factorof = new factorof()); }
            set { __factorof = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exp exp
        {
            get { return __exp ?? (__exp = new exp()); }
            set { __exp = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ln ln
        {
            get { return __ln ?? (__ln = new ln()); }
            set { __ln = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public log log
        {
            get { return __log ?? (__log = new log()); }
            set { __log = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public logbase logbase
        {
            get { return __logbase ?? (__logbase = new logbase()); }
            set { __logbase = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sin sin
        {
            // Property evaluation in a debugger also counts as a read. Inspecting obj.sin in a
            // watch window with property evaluation enabled runs this getter, sets __sin, and
            // changes what the object serializes to.
            get { return __sin ?? (__sin = new sin()); }
            set { __sin = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cos cos
        {
            get { return __cos ?? (__cos = new cos()); }
            set { __cos = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tan tan
        {
            get { return __tan ?? (__tan = new tan()); }
            set { __tan = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sec sec
        {
            get { return __sec ?? (__sec = new sec()); }
            set { __sec = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csc csc
        {
            get { return __csc ?? (__csc = new csc()); }
            set { __csc = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cot cot
        {
            get { return __cot ?? (__cot = new cot()); }
            set { __cot = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsin arcsin
        {
            get { return __arcsin ?? (__arcsin = new arcsin()); }
            set { __arcsin = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccos arccos
        {
            get { return __arccos ?? (__arccos = new arccos()); }
            set { __arccos = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arctan arctan
        {
            get { return __arctan ?? (__arctan = new arctan()); }
            set { __arctan = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsec arcsec
        {
            get { return __arcsec ?? (__arcsec = new arcsec()); }
            set { __arcsec = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccsc arccsc
        {
            get { return __arccsc ?? (__arccsc = new arccsc()); }
            set { __arccsc = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccot arccot
        {
            get { return __arccot ?? (__arccot = new arccot()); }
            set { __arccot = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sinh sinh
        {
            get { return __sinh ?? (__sinh = new sinh()); }
            set { __sinh = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cosh cosh
        {
            get { return __cosh ?? (__cosh = new cosh()); }
            set { __cosh = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tanh tanh
        {
            get { return __tanh ?? (__tanh = new tanh()); }
            set { __tanh = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sech sech
        {
            get { return __sech ?? (__sech = new sech()); }
            set { __sech = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csch csch
        {
            get { return __csch ?? (__csch = new csch()); }
            set { __csch = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public coth coth
        {
            get { return __coth ?? (__coth = new coth()); }
            set { __coth = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccosh arccosh
        {
            get { return __arccosh ?? (__arccosh = new arccosh()); }
            set { __arccosh = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccoth arccoth
        {
            get { return __arccoth ?? (__arccoth = new arccoth()); }
            set { __arccoth = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccsch arccsch
        {
            get { return __arccsch ?? (__arccsch = new arccsch()); }
            set { __arccsch = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsech arcsech
        {
            get { return __arcsech ?? (__arcsech = new arcsech()); }
            set { __arcsech = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsinh arcsinh
        {
            get { return __arcsinh ?? (__arcsinh = new arcsinh()); }
            set { __arcsinh = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arctanh arctanh
        {
            get { return __arctanh ?? (__arctanh = new arctanh()); }
            set { __arctanh = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @int @int
        {
            // The verbatim name @int refers to the class of that name in this namespace, not to
            // System.Int32. Reading obj.@int therefore yields one of those child objects, created
            // on first read like the others.
            get { return __int ?? (__int = new @int()); }
            set { __int = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public diff diff
        {
            get { return __diff ?? (__diff = new diff()); }
            set { __diff = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public partialdiff partialdiff
        {
            get { return __partialdiff ?? (__partialdiff = new partialdiff()); }
            set { __partialdiff = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public limit limit
        {
            get { return __limit ?? (__limit = new limit()); }
            set { __limit = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lowlimit lowlimit
        {
            get { return __lowlimit ?? (__lowlimit = new lowlimit()); }
            set { __lowlimit = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public uplimit uplimit
        {
            get { return __uplimit ?? (__uplimit = new uplimit()); }
            set { __uplimit = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tendsto tendsto
        {
            get { return __tendsto ?? (__tendsto = new tendsto()); }
            set { __tendsto = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vector vector
        {
            get { return __vector ?? (__vector = new vector()); }
            set { __vector = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public matrix matrix
        {
            // A getter that runs between two Serialize calls can add a child. Two writes of the
            // same object can therefore differ even though no setter was called in between:
            // reading matrix after the first write puts an extra element into the second.
            get { return __matrix ?? (__matrix = new matrix()); }
            set { __matrix = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public determinant determinant
        {
            get { return __determinant ?? (__determinant = new determinant()); }
            set { __determinant = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public transpose transpose
        {
            get { return __transpose ?? (__transpose = new transpose()); }
            set { __transpose = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public selector selector
        {
            get { return __selector ?? (__selector = new selector()); }
            set { __selector = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vectorproduct vectorproduct
        {
            get { return __vectorproduct ?? (__vectorproduct = new vectorproduct()); }
            set { __vectorproduct = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public scalarproduct scalarproduct
        {
            get { return __scalarproduct ?? (__scalarproduct = new scalarproduct()); }
            set { __scalarproduct = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public outerproduct outerproduct
        {
            get { return __outerproduct ?? (__outerproduct = new outerproduct()); }
            set { __outerproduct = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public divergence divergence
        {
            get { return __divergence ?? (__divergence = new divergence()); }
            set { __divergence = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public grad grad
        {
            get { return __grad ?? (__grad = new grad()); }
            set { __grad = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public curl curl
        {
            get { return __curl ?? (__curl = new curl()); }
            set { __curl = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public laplacian laplacian
        {
            get { return __laplacian ?? (__laplacian = new laplacian()); }
            set { __laplacian = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mean mean
        {
            get { return __mean ?? (__mean = new mean()); }
            set { __mean = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sdev sdev
        {
            get { return __sdev ?? (__sdev = new sdev()); }
            set { __sdev = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public variance variance
        {
            get { return __variance ?? (__variance = new variance()); }
            set { __variance = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public median median
        {
            get { return __median ?? (__median = new median()); }
            set { __median = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mode mode
        {
            get { return __mode ?? (__mode = new mode()); }
            set { __mode = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public moment moment
        {
            get { return __moment ?? (__moment = new moment()); }
            set { __moment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public momentabout momentabout
        {
            get { return __momentabout ?? (__momentabout = new momentabout()); }
            set { __momentabout = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public apply apply
        {
            // Worked case: on a new object, reading apply, ci and cn runs three getters and sets
            // exactly three fields, so a Serialize writes three child elements. Reading apply
            // again returns the first instance, so the count stays at three.
            get { return __apply ?? (__apply = new apply()); }
            set { __apply = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public interval interval
        {
            get { return __interval ?? (__interval = new interval()); }
            set { __interval = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public inverse inverse
        {
            get { return __inverse ?? (__inverse = new inverse()); }
            set { __inverse = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public condition condition
        {
            get { return __condition ?? (__condition = new condition()); }
            set { __condition = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public declare declare
        {
            get { return __declare ?? (__declare = new declare()); }
            set { __declare = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lambda lambda
        {
            get { return __lambda ?? (__lambda = new lambda()); }
            set { __lambda = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public piecewise piecewise
        {
            get { return __piecewise ?? (__piecewise = new piecewise()); }
            set { __piecewise = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bvar bvar
        {
            get { return __bvar ?? (__bvar = new bvar()); }
            set { __bvar = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public degree degree
        {
            get { return __degree ?? (__degree = new degree()); }
            set { __degree = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public semantics semantics
        {
            // This getter never returns null. Code that uses only the properties cannot tell an
            // absent child from an empty one; only a null test on __semantics can.
            get { return __semantics ?? (__semantics = new semantics()); }
            // Null is accepted, and setting null is the only way through the properties to drop
            // this child from the output. No other setter in the class touches __semantics.
            set { __semantics = value; }
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading, and this one does nothing. After construction every field is null, and the
        /// serializer then fills only the fields whose attributes or elements appear in the input.
        /// </summary>
        public mroot_type()
        {
        }
    }
}
