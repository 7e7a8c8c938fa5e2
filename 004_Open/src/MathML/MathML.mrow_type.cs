/*
 * Maps one MathML element with row-like content to and from XML through XmlSerializer. Each
 * attribute and each possible child element has its own public field that carries the serializer
 * mapping, so reading a document fills at most one field per child element name and leaves the
 * rest null. The child fields cover presentation tokens and layouts as well as content numbers,
 * operators, constants, sets, relations and qualifiers, each bound to the MathML class of the same
 * name. Attributes with no named field are kept in AnyAttr so they can be written back. A second
 * set of properties, hidden from the serializer, wraps the same fields, and the element properties
 * create an empty child on first read, so reading one also adds that child to later output.
 */
namespace MathML {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Gives the class its XML type name for the serializer. The class declares no constructor and
    /// no field initializers, so a new instance has every field null; serialized as is, it writes
    /// an element with no attributes and no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mrow_type")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class mrow_type {
        
        /// <summary>
        /// Raw storage for the class attribute. NMTOKENS is a whitespace-separated token list, yet
        /// it is held as one string: "a b" stays "a b" and is neither split nor checked by this
        /// class. A null value leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __class;

        /// <summary>
        /// Holds the style attribute text as read. The string data type adds no constraint, and
        /// this class does not parse the declarations inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// Typed IDREF, so the value is meant to name the id of another element in the same
        /// document. This class only stores the text and never looks up whether such an element
        /// exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        /// Stored as the ID-typed id attribute. This class does not enforce uniqueness: two
        /// instances may hold the same value, and both values are written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __id;
        
        /// <summary>
        /// Typed anyURI but kept as a plain string, so relative references and any other text are
        /// stored exactly as read and are never resolved or validated here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __href;

        /// <summary>
        /// Collects every attribute on the element that none of the five named fields binds.
        /// Example: reading an element written as &lt;mrow id="a" mathcolor="red"/&gt; sets __id to
        /// "a" and leaves AnyAttr holding one attribute, mathcolor; serializing writes both back.
        /// Null or an empty array means no extra attributes. Unlike the other fields, it has no
        /// wrapper property and no editor-visibility marking.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Starts the child element mappings. On reading, an mi child element is deserialized into
        /// this field; on writing, a non-null value is emitted as an mi element. Because Type
        /// equals the declared field type, the name maps to exactly this one class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mi", Type=typeof(MathML.mi), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mi __mi;
        
        /// <summary>
        /// IsNullable=false makes the serializer skip a null field on output, instead of writing an
        /// empty element marked xsi:nil. Every element mapping in this class uses the same setting,
        /// so null always means that the child is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mo", Type=typeof(MathML.mo), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mo __mo;
        
        /// <summary>
        /// There is one non-array field per element name, so only one mn child has a place here.
        /// Given &lt;mrow&gt;&lt;mn/&gt;&lt;mo/&gt;&lt;mn/&gt;&lt;/mrow&gt;, the two mn children
        /// cannot both be held, because the second has no slot of its own in this shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mn", Type=typeof(MathML.mn), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mn __mn;
        
        /// <summary>
        /// The class records no input order between different child kinds. Reading
        /// &lt;mrow&gt;&lt;mtext/&gt;&lt;mi/&gt;&lt;/mrow&gt; fills __mtext and __mi, and writing
        /// the object back emits the children in the serializer's member order, which need not
        /// match the original sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mtext", Type=typeof(MathML.mtext), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mtext __mtext;
        
        /// <summary>
        /// The fields are public, so code may assign them directly, which skips the lazy creation
        /// in the properties. Comparing a field with null is the way to test whether a child is
        /// present without creating one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ms", Type=typeof(MathML.ms), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ms __ms;
        
        /// <summary>
        /// Typed MathML.mrow rather than mrow_type, so a nested row is handled by that class.
        /// Nesting depth is limited only by the data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mrow", Type=typeof(MathML.mrow), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mrow __mrow;
        
        /// <summary>
        /// The Advanced marking on this field and the other raw fields hides them from completion
        /// lists in editors that honor it. The plain-named properties, which carry no such marking,
        /// stay visible.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mfrac", Type=typeof(MathML.mfrac), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mfrac __mfrac;
        
        /// <summary>
        /// No Order is given on any element mapping here, so the serializer does not require a
        /// fixed child sequence when reading. An msqrt child is accepted wherever it appears among
        /// its siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="msqrt", Type=typeof(MathML.msqrt), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msqrt __msqrt;
        
        /// <summary>
        /// Each field is independent: setting __mroot clears no other field, so one instance can
        /// carry several kinds of child at once, and every non-null one is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mroot", Type=typeof(MathML.mroot), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mroot __mroot;
        
        /// <summary>
        /// The element mapping names no namespace, so an mpadded child is matched by its local name
        /// within the namespace that the serializer applies to this type as a whole.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mpadded", Type=typeof(MathML.mpadded), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mpadded __mpadded;
        
        /// <summary>
        /// Output depends on whether the field is set, not on what the object holds: a non-null
        /// __mphantom is written even if the mphantom object it refers to was never filled in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mphantom", Type=typeof(MathML.mphantom), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mphantom __mphantom;
        
        /// <summary>
        /// ElementName fixes the XML spelling, so renaming the field in C# alone leaves the
        /// accepted element name unchanged. Changing ElementName changes which child element this
        /// field reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mfenced", Type=typeof(MathML.mfenced), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mfenced __mfenced;
        
        /// <summary>
        /// Type repeats the declared field type. If the two stop being compatible, the serializer
        /// rejects the mapping when it is built for this class, before any document is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="menclose", Type=typeof(MathML.menclose), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.menclose __menclose;
        
        /// <summary>
        /// Each script element (msub, msup, msubsup) has its own field, so a row can hold one of
        /// each at the same time. Nothing links a script to a base element held in another field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="msub", Type=typeof(MathML.msub), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msub __msub;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="msup", Type=typeof(MathML.msup), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msup __msup;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="msubsup", Type=typeof(MathML.msubsup), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msubsup __msubsup;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="munder", Type=typeof(MathML.munder), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.munder __munder;
        
        /// <summary>
        /// munder, mover and munderover are separate slots. An instance with both __munder and
        /// __mover set writes two separate elements, never one combined munderover.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mover", Type=typeof(MathML.mover), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mover __mover;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="munderover", Type=typeof(MathML.munderover), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.munderover __munderover;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mmultiscripts", Type=typeof(MathML.mmultiscripts), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mmultiscripts __mmultiscripts;
        
        /// <summary>
        /// The whole table is held in the mtable object, so this class treats it as a single child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mtable", Type=typeof(MathML.mtable), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mtable __mtable;
        
        /// <summary>
        /// Alignment markers are stored like any other child. The class keeps no position, so where
        /// the marker sat among its siblings cannot be recovered from this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maligngroup", Type=typeof(MathML.maligngroup), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.maligngroup __maligngroup;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="malignmark", Type=typeof(MathML.malignmark), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.malignmark __malignmark;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mspace", Type=typeof(MathML.mspace), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mspace __mspace;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maction", Type=typeof(MathML.maction), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.maction __maction;
        
        /// <summary>
        /// An merror child is stored only as data. Its presence does not stop serialization, and
        /// this class reports nothing about it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="merror", Type=typeof(MathML.merror), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.merror __merror;
        
        /// <summary>
        /// mstyle is the last presentation layout field. Anything set on the mstyle object is kept
        /// apart from the style attribute string in __style, and the two are never merged here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mstyle", Type=typeof(MathML.mstyle), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mstyle __mstyle;
        
        /// <summary>
        /// From cn onward, the fields bind MathML content markup: number, identifier and symbol
        /// tokens first, then operators, constants, sets, relations, calculus and algebra elements,
        /// and finally qualifiers. All of them follow the same one-field-per-name pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cn", Type=typeof(MathML.cn), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cn __cn;
        
        /// <summary>
        /// ci and cn each have one slot, so a row can hold a number and an identifier together, but
        /// two identifiers cannot both be held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ci", Type=typeof(MathML.ci), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ci __ci;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csymbol", Type=typeof(MathML.csymbol), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.csymbol __csymbol;
        
        /// <summary>
        /// Operator elements such as abs are markers whose meaning in MathML comes from an
        /// enclosing apply. This class only stores them as children and does not evaluate or
        /// combine anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="abs", Type=typeof(MathML.abs), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.abs __abs;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="conjugate", Type=typeof(MathML.conjugate), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.conjugate __conjugate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="factorial", Type=typeof(MathML.factorial), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.factorial __factorial;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arg", Type=typeof(MathML.arg), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arg __arg;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="real", Type=typeof(MathML.real), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.real __real;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="imaginary", Type=typeof(MathML.imaginary), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.imaginary __imaginary;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="floor", Type=typeof(MathML.floor), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.floor __floor;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ceiling", Type=typeof(MathML.ceiling), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ceiling __ceiling;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quotient", Type=typeof(MathML.quotient), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.quotient __quotient;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="divide", Type=typeof(MathML.divide), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.divide __divide;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rem", Type=typeof(MathML.rem), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.rem __rem;
        
        /// <summary>
        /// minus, plus and times are ordinary C# identifiers, so the field, the type and the
        /// property use them without escaping. true, false, in and int, further down, need the @
        /// escape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="minus", Type=typeof(MathML.minus), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.minus __minus;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="plus", Type=typeof(MathML.plus), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.plus __plus;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="times", Type=typeof(MathML.times), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.times __times;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="power", Type=typeof(MathML.power), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.power __power;
        
        /// <summary>
        /// This root is the content element and is separate from the presentation mroot field
        /// earlier. The two bind different element names and never share a slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="root", Type=typeof(MathML.root), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.root __root;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="max", Type=typeof(MathML.max), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.max __max;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="min", Type=typeof(MathML.min), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.min __min;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gcd", Type=typeof(MathML.gcd), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.gcd __gcd;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lcm", Type=typeof(MathML.lcm), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lcm __lcm;
        
        /// <summary>
        /// lowlimit and uplimit have separate fields of this class, so a row can hold bounds next
        /// to a sum or a product, but nothing here records which operator they belong to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sum", Type=typeof(MathML.sum), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sum __sum;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="product", Type=typeof(MathML.product), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.product __product;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="compose", Type=typeof(MathML.compose), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.compose __compose;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="domain", Type=typeof(MathML.domain), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.domain __domain;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="codomain", Type=typeof(MathML.codomain), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.codomain __codomain;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="image", Type=typeof(MathML.image), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.image __image;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="domainofapplication", Type=typeof(MathML.domainofapplication), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.domainofapplication __domainofapplication;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ident", Type=typeof(MathML.ident), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ident __ident;
        
        /// <summary>
        /// and, or and not are keywords only inside patterns, and xor is not a keyword at all, so
        /// these types and members need no @ escape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="and", Type=typeof(MathML.and), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.and __and;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="or", Type=typeof(MathML.or), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.or __or;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="xor", Type=typeof(MathML.xor), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.xor __xor;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="not", Type=typeof(MathML.not), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.not __not;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exists", Type=typeof(MathML.exists), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.exists __exists;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="forall", Type=typeof(MathML.forall), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.forall __forall;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="implies", Type=typeof(MathML.implies), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.implies __implies;
        
        /// <summary>
        /// The constant and number-set elements from here through notanumber each take a full
        /// object slot. A slot is filled only when it is read from XML, assigned, or touched
        /// through its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="naturalnumbers", Type=typeof(MathML.naturalnumbers), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.naturalnumbers __naturalnumbers;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="primes", Type=typeof(MathML.primes), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.primes __primes;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="integers", Type=typeof(MathML.integers), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.integers __integers;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rationals", Type=typeof(MathML.rationals), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.rationals __rationals;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="reals", Type=typeof(MathML.reals), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.reals __reals;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="complexes", Type=typeof(MathML.complexes), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.complexes __complexes;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="emptyset", Type=typeof(MathML.emptyset), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.emptyset __emptyset;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exponentiale", Type=typeof(MathML.exponentiale), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.exponentiale __exponentiale;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="imaginaryi", Type=typeof(MathML.imaginaryi), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.imaginaryi __imaginaryi;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pi", Type=typeof(MathML.pi), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.pi __pi;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eulergamma", Type=typeof(MathML.eulergamma), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.eulergamma __eulergamma;
        
        /// <summary>
        /// true is a C# keyword, so the class is written MathML.@true. The @ only escapes the name
        /// in source code; ElementName still binds the plain element name true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="true", Type=typeof(MathML.@true), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@true __true;
        
        /// <summary>
        /// The class name needs the same escape as true, but the field name __false does not,
        /// because the prefix already makes it an ordinary identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="false", Type=typeof(MathML.@false), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@false __false;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="infinity", Type=typeof(MathML.infinity), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.infinity __infinity;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notanumber", Type=typeof(MathML.notanumber), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notanumber __notanumber;
        
        /// <summary>
        /// set is only a contextual keyword in C#, so the class name MathML.set is written without
        /// @.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="set", Type=typeof(MathML.set), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.set __set;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="list", Type=typeof(MathML.list), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.list __list;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="union", Type=typeof(MathML.union), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.union __union;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="intersect", Type=typeof(MathML.intersect), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.intersect __intersect;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="in", Type=typeof(MathML.@in), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@in __in;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notin", Type=typeof(MathML.notin), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notin __notin;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subset", Type=typeof(MathML.subset), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.subset __subset;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="prsubset", Type=typeof(MathML.prsubset), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.prsubset __prsubset;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notsubset", Type=typeof(MathML.notsubset), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notsubset __notsubset;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notprsubset", Type=typeof(MathML.notprsubset), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notprsubset __notprsubset;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="setdiff", Type=typeof(MathML.setdiff), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.setdiff __setdiff;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="card", Type=typeof(MathML.card), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.card __card;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cartesianproduct", Type=typeof(MathML.cartesianproduct), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cartesianproduct __cartesianproduct;
        
        /// <summary>
        /// Relations from eq through factorof occupy independent slots. An instance that holds both
        /// eq and neq can be represented, and both are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eq", Type=typeof(MathML.eq), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.eq __eq;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="neq", Type=typeof(MathML.neq), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.neq __neq;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="leq", Type=typeof(MathML.leq), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.leq __leq;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lt", Type=typeof(MathML.lt), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lt __lt;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="geq", Type=typeof(MathML.geq), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.geq __geq;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gt", Type=typeof(MathML.gt), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.gt __gt;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="equivalent", Type=typeof(MathML.equivalent), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.equivalent __equivalent;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="approx", Type=typeof(MathML.approx), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.approx __approx;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="factorof", Type=typeof(MathML.factorof), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.factorof __factorof;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exp", Type=typeof(MathML.exp), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.exp __exp;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ln", Type=typeof(MathML.ln), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ln __ln;
        
        /// <summary>
        /// log and logbase have separate fields, so a logbase read here is a sibling of any log
        /// child, not something stored inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="log", Type=typeof(MathML.log), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.log __log;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="logbase", Type=typeof(MathML.logbase), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.logbase __logbase;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sin", Type=typeof(MathML.sin), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sin __sin;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cos", Type=typeof(MathML.cos), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cos __cos;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="tan", Type=typeof(MathML.tan), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.tan __tan;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sec", Type=typeof(MathML.sec), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sec __sec;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csc", Type=typeof(MathML.csc), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.csc __csc;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cot", Type=typeof(MathML.cot), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cot __cot;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsin", Type=typeof(MathML.arcsin), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsin __arcsin;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arccos", Type=typeof(MathML.arccos), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccos __arccos;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arctan", Type=typeof(MathML.arctan), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arctan __arctan;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsec", Type=typeof(MathML.arcsec), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsec __arcsec;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arccsc", Type=typeof(MathML.arccsc), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccsc __arccsc;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arccot", Type=typeof(MathML.arccot), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccot __arccot;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sinh", Type=typeof(MathML.sinh), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sinh __sinh;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cosh", Type=typeof(MathML.cosh), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cosh __cosh;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tanh", Type=typeof(MathML.tanh), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.tanh __tanh;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sech", Type=typeof(MathML.sech), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sech __sech;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csch", Type=typeof(MathML.csch), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.csch __csch;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="coth", Type=typeof(MathML.coth), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.coth __coth;
        
        /// <summary>
        /// The inverse hyperbolic fields appear in the order arccosh, arccoth, arccsch, arcsech,
        /// arcsinh, arctanh. The serializer's member order, not alphabetical or input order,
        /// decides the sequence in which they are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arccosh", Type=typeof(MathML.arccosh), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccosh __arccosh;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arccoth", Type=typeof(MathML.arccoth), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccoth __arccoth;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arccsch", Type=typeof(MathML.arccsch), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccsch __arccsch;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsech", Type=typeof(MathML.arcsech), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsech __arcsech;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsinh", Type=typeof(MathML.arcsinh), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsinh __arcsinh;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="arctanh", Type=typeof(MathML.arctanh), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arctanh __arctanh;
        
        /// <summary>
        /// This binds the int element, the MathML integral, to the class MathML.@int. Without the
        /// escape, int would mean the built-in integer type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="int", Type=typeof(MathML.@int), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@int __int;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diff", Type=typeof(MathML.diff), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.diff __diff;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partialdiff", Type=typeof(MathML.partialdiff), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.partialdiff __partialdiff;
        
        /// <summary>
        /// limit and tendsto are held in separate fields, and nothing here links a tendsto child to
        /// a limit child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="limit", Type=typeof(MathML.limit), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.limit __limit;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lowlimit", Type=typeof(MathML.lowlimit), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lowlimit __lowlimit;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="uplimit", Type=typeof(MathML.uplimit), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.uplimit __uplimit;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tendsto", Type=typeof(MathML.tendsto), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.tendsto __tendsto;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vector", Type=typeof(MathML.vector), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.vector __vector;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="matrix", Type=typeof(MathML.matrix), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.matrix __matrix;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="determinant", Type=typeof(MathML.determinant), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.determinant __determinant;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="transpose", Type=typeof(MathML.transpose), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.transpose __transpose;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="selector", Type=typeof(MathML.selector), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.selector __selector;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vectorproduct", Type=typeof(MathML.vectorproduct), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.vectorproduct __vectorproduct;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="scalarproduct", Type=typeof(MathML.scalarproduct), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.scalarproduct __scalarproduct;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="outerproduct", Type=typeof(MathML.outerproduct), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.outerproduct __outerproduct;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="divergence", Type=typeof(MathML.divergence), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.divergence __divergence;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="grad", Type=typeof(MathML.grad), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.grad __grad;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="curl", Type=typeof(MathML.curl), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.curl __curl;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="laplacian", Type=typeof(MathML.laplacian), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.laplacian __laplacian;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mean", Type=typeof(MathML.mean), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mean __mean;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sdev", Type=typeof(MathML.sdev), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sdev __sdev;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="variance", Type=typeof(MathML.variance), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.variance __variance;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="median", Type=typeof(MathML.median), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.median __median;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mode", Type=typeof(MathML.mode), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mode __mode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="moment", Type=typeof(MathML.moment), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.moment __moment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="momentabout", Type=typeof(MathML.momentabout), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.momentabout __momentabout;
        
        /// <summary>
        /// apply is only one more optional slot in this class. A row can hold an apply next to a
        /// bare operator field such as plus, and the class does not wrap one inside the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="apply", Type=typeof(MathML.apply), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.apply __apply;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="interval", Type=typeof(MathML.interval), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.interval __interval;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inverse", Type=typeof(MathML.inverse), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.inverse __inverse;
        
        /// <summary>
        /// condition, like bvar and degree below, is a qualifier in MathML. Here it is accepted as
        /// a direct child with no check that an operator that could use it is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="condition", Type=typeof(MathML.condition), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.condition __condition;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="declare", Type=typeof(MathML.declare), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.declare __declare;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="lambda", Type=typeof(MathML.lambda), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lambda __lambda;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="piecewise", Type=typeof(MathML.piecewise), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.piecewise __piecewise;
        
        /// <summary>
        /// bvar is stored as an ordinary direct child. The class checks no pairing between it and
        /// any integral, sum or lambda held in other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="bvar", Type=typeof(MathML.bvar), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.bvar __bvar;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="degree", Type=typeof(MathML.degree), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.degree __degree;
        
        /// <summary>
        /// Last element mapping. The class has no catch-all element member and no text member, so
        /// child elements whose names are not in this list, and character data placed directly
        /// inside the element, are not captured when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="semantics", Type=typeof(MathML.semantics), IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.semantics __semantics;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public string @class { get { return this.__class; } set { this.__class = value; } }
        
        /// <summary>
        /// Setting null removes the style attribute from the next serialization. Nothing else in
        /// the class reacts to the change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public string style { get { return this.__style; } set { this.__style = value; } }
        
        /// <summary>
        /// Reads and writes __xref directly and keeps no copy, so the property and the field always
        /// show the same value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public string xref { get { return this.__xref; } set { this.__xref = value; } }
        
        /// <summary>
        /// Changing id does not update any xref held by other objects, because references by id are
        /// plain strings in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public string id { get { return this.__id; } set { this.__id = value; } }
        
        /// <summary>
        /// Returns exactly the stored text; no URI object is built, so reading it cannot fail on
        /// malformed input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public string href { get { return this.__href; } set { this.__href = value; } }

        /// <summary>
        /// The getter never returns null. On the first read with __mi null, it stores a new mi and
        /// returns it, and later reads return that same object. Inside the getter, new mi() names
        /// the class MathML.mi, not this property, because only types are looked up after new.
        /// Example: bool has = row.mi != null; is true even for a row read without an mi child, and
        /// it leaves __mi set, so the next serialization writes an mi element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mi mi { get { if(this.__mi == null) this.__mi = new mi(); return this.__mi; } set { this.__mi = value; } }
        
        /// <summary>
        /// To test whether an mo child is present without side effects, compare __mo with null
        /// instead of reading this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mo mo { get { if(this.__mo == null) this.__mo = new mo(); return this.__mo; } set { this.__mo = value; } }
        
        /// <summary>
        /// Setting null clears __mn, so the element is left out of the output. The next read
        /// through this property creates a fresh mn again, so only the field keeps the null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mn mn { get { if(this.__mn == null) this.__mn = new mn(); return this.__mn; } set { this.__mn = value; } }
        
        /// <summary>
        /// Because the getter assigns the field, reading through a property can change the
        /// serialized output, while reading the matching __ field does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mtext mtext { get { if(this.__mtext == null) this.__mtext = new mtext(); return this.__mtext; } set { this.__mtext = value; } }
        
        /// <summary>
        /// The setter stores whatever it is given, with no check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.ms ms { get { if(this.__ms == null) this.__ms = new ms(); return this.__ms; } set { this.__ms = value; } }
        

        /// <summary>
        /// Any read of this property leaves __mrow set, even if the returned mrow is never changed
        /// afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mrow mrow { get { if(this.__mrow == null) this.__mrow = new mrow(); return this.__mrow; } set { this.__mrow = value; } }
        
        /// <summary>
        /// Example: row.mfrac = null; var f = row.mfrac; leaves f pointing to a new mfrac and
        /// __mfrac non-null again, so the element comes back in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mfrac mfrac { get { if(this.__mfrac == null) this.__mfrac = new mfrac(); return this.__mfrac; } set { this.__mfrac = value; } }
        
        /// <summary>
        /// Both this getter and the serializer create the child with a parameterless constructor,
        /// so MathML.msqrt must have an accessible one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.msqrt msqrt { get { if(this.__msqrt == null) this.__msqrt = new msqrt(); return this.__msqrt; } set { this.__msqrt = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mroot mroot { get { if(this.__mroot == null) this.__mroot = new mroot(); return this.__mroot; } set { this.__mroot = value; } }
        
        /// <summary>
        /// Getter and setter touch only __mpadded. Setting it replaces no child of any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mpadded mpadded { get { if(this.__mpadded == null) this.__mpadded = new mpadded(); return this.__mpadded; } set { this.__mpadded = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mphantom mphantom { get { if(this.__mphantom == null) this.__mphantom = new mphantom(); return this.__mphantom; } set { this.__mphantom = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mfenced mfenced { get { if(this.__mfenced == null) this.__mfenced = new mfenced(); return this.__mfenced; } set { this.__mfenced = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.menclose menclose { get { if(this.__menclose == null) this.__menclose = new menclose(); return this.__menclose; } set { this.__menclose = value; } }
        
        /// <summary>
        /// Reading row.msub and row.msup in one expression creates both children if they are
        /// absent. The order of those reads has no effect on output order, which follows the
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.msub msub { get { if(this.__msub == null) this.__msub = new msub(); return this.__msub; } set { this.__msub = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.msup msup { get { if(this.__msup == null) this.__msup = new msup(); return this.__msup; } set { this.__msup = value; } }
        

        /// <summary>
        /// A value assigned here is written even if __msub and __msup are also set. The class keeps
        /// the three script slots independent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.msubsup msubsup { get { if(this.__msubsup == null) this.__msubsup = new msubsup(); return this.__msubsup; } set { this.__msubsup = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.munder munder { get { if(this.__munder == null) this.__munder = new munder(); return this.__munder; } set { this.__munder = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mover mover { get { if(this.__mover == null) this.__mover = new mover(); return this.__mover; } set { this.__mover = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.munderover munderover { get { if(this.__munderover == null) this.__munderover = new munderover(); return this.__munderover; } set { this.__munderover = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mmultiscripts mmultiscripts { get { if(this.__mmultiscripts == null) this.__mmultiscripts = new mmultiscripts(); return this.__mmultiscripts; } set { this.__mmultiscripts = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mtable mtable { get { if(this.__mtable == null) this.__mtable = new mtable(); return this.__mtable; } set { this.__mtable = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.maligngroup maligngroup { get { if(this.__maligngroup == null) this.__maligngroup = new maligngroup(); return this.__maligngroup; } set { this.__maligngroup = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.malignmark malignmark { get { if(this.__malignmark == null) this.__malignmark = new malignmark(); return this.__malignmark; } set { this.__malignmark = value; } }
        

        /// <summary>
        /// An mspace created by the getter is default-constructed, so the output carries whatever a
        /// fresh mspace writes; no width or other setting is chosen here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mspace mspace { get { if(this.__mspace == null) this.__mspace = new mspace(); return this.__mspace; } set { this.__mspace = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.maction maction { get { if(this.__maction == null) this.__maction = new maction(); return this.__maction; } set { this.__maction = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.merror merror { get { if(this.__merror == null) this.__merror = new merror(); return this.__merror; } set { this.__merror = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mstyle mstyle { get { if(this.__mstyle == null) this.__mstyle = new mstyle(); return this.__mstyle; } set { this.__mstyle = value; } }
        

        /// <summary>
        /// Building code can read row.cn and set members on the result with no null check, because
        /// the getter guarantees an instance, and the same instance is returned on every later
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.cn cn { get { if(this.__cn == null) this.__cn = new cn(); return this.__cn; } set { this.__cn = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.ci ci { get { if(this.__ci == null) this.__ci = new ci(); return this.__ci; } set { this.__ci = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.csymbol csymbol { get { if(this.__csymbol == null) this.__csymbol = new csymbol(); return this.__csymbol; } set { this.__csymbol = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.abs abs { get { if(this.__abs == null) this.__abs = new abs(); return this.__abs; } set { this.__abs = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.conjugate conjugate { get { if(this.__conjugate == null) this.__conjugate = new conjugate(); return this.__conjugate; } set { this.__conjugate = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.factorial factorial { get { if(this.__factorial == null) this.__factorial = new factorial(); return this.__factorial; } set { this.__factorial = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arg arg { get { if(this.__arg == null) this.__arg = new arg(); return this.__arg; } set { this.__arg = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.real real { get { if(this.__real == null) this.__real = new real(); return this.__real; } set { this.__real = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.imaginary imaginary { get { if(this.__imaginary == null) this.__imaginary = new imaginary(); return this.__imaginary; } set { this.__imaginary = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.floor floor { get { if(this.__floor == null) this.__floor = new floor(); return this.__floor; } set { this.__floor = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.ceiling ceiling { get { if(this.__ceiling == null) this.__ceiling = new ceiling(); return this.__ceiling; } set { this.__ceiling = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.quotient quotient { get { if(this.__quotient == null) this.__quotient = new quotient(); return this.__quotient; } set { this.__quotient = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.divide divide { get { if(this.__divide == null) this.__divide = new divide(); return this.__divide; } set { this.__divide = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.rem rem { get { if(this.__rem == null) this.__rem = new rem(); return this.__rem; } set { this.__rem = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.minus minus { get { if(this.__minus == null) this.__minus = new minus(); return this.__minus; } set { this.__minus = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.plus plus { get { if(this.__plus == null) this.__plus = new plus(); return this.__plus; } set { this.__plus = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.times times { get { if(this.__times == null) this.__times = new times(); return this.__times; } set { this.__times = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.power power { get { if(this.__power == null) this.__power = new power(); return this.__power; } set { this.__power = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.root root { get { if(this.__root == null) this.__root = new root(); return this.__root; } set { this.__root = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.max max { get { if(this.__max == null) this.__max = new max(); return this.__max; } set { this.__max = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.min min { get { if(this.__min == null) this.__min = new min(); return this.__min; } set { this.__min = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.gcd gcd { get { if(this.__gcd == null) this.__gcd = new gcd(); return this.__gcd; } set { this.__gcd = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.lcm lcm { get { if(this.__lcm == null) this.__lcm = new lcm(); return this.__lcm; } set { this.__lcm = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.sum sum { get { if(this.__sum == null) this.__sum = new sum(); return this.__sum; } set { this.__sum = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.product product { get { if(this.__product == null) this.__product = new product(); return this.__product; } set { this.__product = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.compose compose { get { if(this.__compose == null) this.__compose = new compose(); return this.__compose; } set { this.__compose = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.domain domain { get { if(this.__domain == null) this.__domain = new domain(); return this.__domain; } set { this.__domain = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.codomain codomain { get { if(this.__codomain == null) this.__codomain = new codomain(); return this.__codomain; } set { this.__codomain = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.image image { get { if(this.__image == null) this.__image = new image(); return this.__image; } set { this.__image = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.domainofapplication domainofapplication { get { if(this.__domainofapplication == null) this.__domainofapplication = new domainofapplication(); return this.__domainofapplication; } set { this.__domainofapplication = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.ident ident { get { if(this.__ident == null) this.__ident = new ident(); return this.__ident; } set { this.__ident = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.and and { get { if(this.__and == null) this.__and = new and(); return this.__and; } set { this.__and = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.or or { get { if(this.__or == null) this.__or = new or(); return this.__or; } set { this.__or = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.xor xor { get { if(this.__xor == null) this.__xor = new xor(); return this.__xor; } set { this.__xor = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.not not { get { if(this.__not == null) this.__not = new not(); return this.__not; } set { this.__not = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.exists exists { get { if(this.__exists == null) this.__exists = new exists(); return this.__exists; } set { this.__exists = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.forall forall { get { if(this.__forall == null) this.__forall = new forall(); return this.__forall; } set { this.__forall = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.implies implies { get { if(this.__implies == null) this.__implies = new implies(); return this.__implies; } set { this.__implies = value; } }

        /// <summary>
        /// A bare read through this property is enough to make a naturalnumbers element appear in
        /// the output, with no further assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.naturalnumbers naturalnumbers { get { if(this.__naturalnumbers == null) this.__naturalnumbers = new naturalnumbers(); return this.__naturalnumbers; } set { this.__naturalnumbers = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.primes primes { get { if(this.__primes == null) this.__primes = new primes(); return this.__primes; } set { this.__primes = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.integers integers { get { if(this.__integers == null) this.__integers = new integers(); return this.__integers; } set { this.__integers = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.rationals rationals { get { if(this.__rationals == null) this.__rationals = new rationals(); return this.__rationals; } set { this.__rationals = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.reals reals { get { if(this.__reals == null) this.__reals = new reals(); return this.__reals; } set { this.__reals = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.complexes complexes { get { if(this.__complexes == null) this.__complexes = new complexes(); return this.__complexes; } set { this.__complexes = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.emptyset emptyset { get { if(this.__emptyset == null) this.__emptyset = new emptyset(); return this.__emptyset; } set { this.__emptyset = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.exponentiale exponentiale { get { if(this.__exponentiale == null) this.__exponentiale = new exponentiale(); return this.__exponentiale; } set { this.__exponentiale = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.imaginaryi imaginaryi { get { if(this.__imaginaryi == null) this.__imaginaryi = new imaginaryi(); return this.__imaginaryi; } set { this.__imaginaryi = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.pi pi { get { if(this.__pi == null) this.__pi = new pi(); return this.__pi; } set { this.__pi = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.eulergamma eulergamma { get { if(this.__eulergamma == null) this.__eulergamma = new eulergamma(); return this.__eulergamma; } set { this.__eulergamma = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.@true @true { get { if(this.__true == null) this.__true = new @true(); return this.__true; } set { this.__true = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.@false @false { get { if(this.__false == null) this.__false = new @false(); return this.__false; } set { this.__false = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.infinity infinity { get { if(this.__infinity == null) this.__infinity = new infinity(); return this.__infinity; } set { this.__infinity = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.notanumber notanumber { get { if(this.__notanumber == null) this.__notanumber = new notanumber(); return this.__notanumber; } set { this.__notanumber = value; } }

        /// <summary>
        /// The property is named set and contains its own set accessor. The first set is an
        /// identifier and the second is the accessor keyword, and the compiler tells them apart by
        /// position.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.set set { get { if(this.__set == null) this.__set = new set(); return this.__set; } set { this.__set = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.list list { get { if(this.__list == null) this.__list = new list(); return this.__list; } set { this.__list = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.union union { get { if(this.__union == null) this.__union = new union(); return this.__union; } set { this.__union = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.intersect intersect { get { if(this.__intersect == null) this.__intersect = new intersect(); return this.__intersect; } set { this.__intersect = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.@in @in { get { if(this.__in == null) this.__in = new @in(); return this.__in; } set { this.__in = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.notin notin { get { if(this.__notin == null) this.__notin = new notin(); return this.__notin; } set { this.__notin = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.subset subset { get { if(this.__subset == null) this.__subset = new subset(); return this.__subset; } set { this.__subset = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.prsubset prsubset { get { if(this.__prsubset == null) this.__prsubset = new prsubset(); return this.__prsubset; } set { this.__prsubset = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.notsubset notsubset { get { if(this.__notsubset == null) this.__notsubset = new notsubset(); return this.__notsubset; } set { this.__notsubset = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.notprsubset notprsubset { get { if(this.__notprsubset == null) this.__notprsubset = new notprsubset(); return this.__notprsubset; } set { this.__notprsubset = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.setdiff setdiff { get { if(this.__setdiff == null) this.__setdiff = new setdiff(); return this.__setdiff; } set { this.__setdiff = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.card card { get { if(this.__card == null) this.__card = new card(); return this.__card; } set { this.__card = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.cartesianproduct cartesianproduct { get { if(this.__cartesianproduct == null) this.__cartesianproduct = new cartesianproduct(); return this.__cartesianproduct; } set { this.__cartesianproduct = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.eq eq { get { if(this.__eq == null) this.__eq = new eq(); return this.__eq; } set { this.__eq = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.neq neq { get { if(this.__neq == null) this.__neq = new neq(); return this.__neq; } set { this.__neq = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.leq leq { get { if(this.__leq == null) this.__leq = new leq(); return this.__leq; } set { this.__leq = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.lt lt { get { if(this.__lt == null) this.__lt = new lt(); return this.__lt; } set { this.__lt = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.geq geq { get { if(this.__geq == null) this.__geq = new geq(); return this.__geq; } set { this.__geq = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.gt gt { get { if(this.__gt == null) this.__gt = new gt(); return this.__gt; } set { this.__gt = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.equivalent equivalent { get { if(this.__equivalent == null) this.__equivalent = new equivalent(); return this.__equivalent; } set { this.__equivalent = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.approx approx { get { if(this.__approx == null) this.__approx = new approx(); return this.__approx; } set { this.__approx = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.factorof factorof { get { if(this.__factorof == null) this.__factorof = new factorof(); return this.__factorof; } set { this.__factorof = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.exp exp { get { if(this.__exp == null) this.__exp = new exp(); return this.__exp; } set { this.__exp = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.ln ln { get { if(this.__ln == null) this.__ln = new ln(); return this.__ln; } set { this.__ln = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.log log { get { if(this.__log == null) this.__log = new log(); return this.__log; } set { this.__log = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.logbase logbase { get { if(this.__logbase == null) this.__logbase = new logbase(); return this.__logbase; } set { this.__logbase = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.sin sin { get { if(this.__sin == null) this.__sin = new sin(); return this.__sin; } set { this.__sin = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.cos cos { get { if(this.__cos == null) this.__cos = new cos(); return this.__cos; } set { this.__cos = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.tan tan { get { if(this.__tan == null) this.__tan = new tan(); return this.__tan; } set { this.__tan = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.sec sec { get { if(this.__sec == null) this.__sec = new sec(); return this.__sec; } set { this.__sec = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.csc csc { get { if(this.__csc == null) this.__csc = new csc(); return this.__csc; } set { this.__csc = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.cot cot { get { if(this.__cot == null) this.__cot = new cot(); return this.__cot; } set { this.__cot = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arcsin arcsin { get { if(this.__arcsin == null) this.__arcsin = new arcsin(); return this.__arcsin; } set { this.__arcsin = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arccos arccos { get { if(this.__arccos == null) this.__arccos = new arccos(); return this.__arccos; } set { this.__arccos = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arctan arctan { get { if(this.__arctan == null) this.__arctan = new arctan(); return this.__arctan; } set { this.__arctan = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arcsec arcsec { get { if(this.__arcsec == null) this.__arcsec = new arcsec(); return this.__arcsec; } set { this.__arcsec = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arccsc arccsc { get { if(this.__arccsc == null) this.__arccsc = new arccsc(); return this.__arccsc; } set { this.__arccsc = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arccot arccot { get { if(this.__arccot == null) this.__arccot = new arccot(); return this.__arccot; } set { this.__arccot = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.sinh sinh { get { if(this.__sinh == null) this.__sinh = new sinh(); return this.__sinh; } set { this.__sinh = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.cosh cosh { get { if(this.__cosh == null) this.__cosh = new cosh(); return this.__cosh; } set { this.__cosh = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.tanh tanh { get { if(this.__tanh == null) this.__tanh = new tanh(); return this.__tanh; } set { this.__tanh = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.sech sech { get { if(this.__sech == null) this.__sech = new sech(); return this.__sech; } set { this.__sech = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.csch csch { get { if(this.__csch == null) this.__csch = new csch(); return this.__csch; } set { this.__csch = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.coth coth { get { if(this.__coth == null) this.__coth = new coth(); return this.__coth; } set { this.__coth = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arccosh arccosh { get { if(this.__arccosh == null) this.__arccosh = new arccosh(); return this.__arccosh; } set { this.__arccosh = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arccoth arccoth { get { if(this.__arccoth == null) this.__arccoth = new arccoth(); return this.__arccoth; } set { this.__arccoth = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arccsch arccsch { get { if(this.__arccsch == null) this.__arccsch = new arccsch(); return this.__arccsch; } set { this.__arccsch = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arcsech arcsech { get { if(this.__arcsech == null) this.__arcsech = new arcsech(); return this.__arcsech; } set { this.__arcsech = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arcsinh arcsinh { get { if(this.__arcsinh == null) this.__arcsinh = new arcsinh(); return this.__arcsinh; } set { this.__arcsinh = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.arctanh arctanh { get { if(this.__arctanh == null) this.__arctanh = new arctanh(); return this.__arctanh; } set { this.__arctanh = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.@int @int { get { if(this.__int == null) this.__int = new @int(); return this.__int; } set { this.__int = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.diff diff { get { if(this.__diff == null) this.__diff = new diff(); return this.__diff; } set { this.__diff = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.partialdiff partialdiff { get { if(this.__partialdiff == null) this.__partialdiff = new partialdiff(); return this.__partialdiff; } set { this.__partialdiff = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.limit limit { get { if(this.__limit == null) this.__limit = new limit(); return this.__limit; } set { this.__limit = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.lowlimit lowlimit { get { if(this.__lowlimit == null) this.__lowlimit = new lowlimit(); return this.__lowlimit; } set { this.__lowlimit = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.uplimit uplimit { get { if(this.__uplimit == null) this.__uplimit = new uplimit(); return this.__uplimit; } set { this.__uplimit = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.tendsto tendsto { get { if(this.__tendsto == null) this.__tendsto = new tendsto(); return this.__tendsto; } set { this.__tendsto = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.vector vector { get { if(this.__vector == null) this.__vector = new vector(); return this.__vector; } set { this.__vector = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.matrix matrix { get { if(this.__matrix == null) this.__matrix = new matrix(); return this.__matrix; } set { this.__matrix = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.determinant determinant { get { if(this.__determinant == null) this.__determinant = new determinant(); return this.__determinant; } set { this.__determinant = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.transpose transpose { get { if(this.__transpose == null) this.__transpose = new transpose(); return this.__transpose; } set { this.__transpose = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.selector selector { get { if(this.__selector == null) this.__selector = new selector(); return this.__selector; } set { this.__selector = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.vectorproduct vectorproduct { get { if(this.__vectorproduct == null) this.__vectorproduct = new vectorproduct(); return this.__vectorproduct; } set { this.__vectorproduct = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.scalarproduct scalarproduct { get { if(this.__scalarproduct == null) this.__scalarproduct = new scalarproduct(); return this.__scalarproduct; } set { this.__scalarproduct = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.outerproduct outerproduct { get { if(this.__outerproduct == null) this.__outerproduct = new outerproduct(); return this.__outerproduct; } set { this.__outerproduct = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.divergence divergence { get { if(this.__divergence == null) this.__divergence = new divergence(); return this.__divergence; } set { this.__divergence = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.grad grad { get { if(this.__grad == null) this.__grad = new grad(); return this.__grad; } set { this.__grad = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.curl curl { get { if(this.__curl == null) this.__curl = new curl(); return this.__curl; } set { this.__curl = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.laplacian laplacian { get { if(this.__laplacian == null) this.__laplacian = new laplacian(); return this.__laplacian; } set { this.__laplacian = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mean mean { get { if(this.__mean == null) this.__mean = new mean(); return this.__mean; } set { this.__mean = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.sdev sdev { get { if(this.__sdev == null) this.__sdev = new sdev(); return this.__sdev; } set { this.__sdev = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.variance variance { get { if(this.__variance == null) this.__variance = new variance(); return this.__variance; } set { this.__variance = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.median median { get { if(this.__median == null) this.__median = new median(); return this.__median; } set { this.__median = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.mode mode { get { if(this.__mode == null) this.__mode = new mode(); return this.__mode; } set { this.__mode = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.moment moment { get { if(this.__moment == null) this.__moment = new moment(); return this.__moment; } set { this.__moment = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.momentabout momentabout { get { if(this.__momentabout == null) this.__momentabout = new momentabout(); return this.__momentabout; } set { this.__momentabout = value; } }

        /// <summary>
        /// Every element getter creates its child on read, so a general walk that reads each
        /// property in turn leaves all of them non-null, and the next serialization then writes
        /// every child kind this class knows.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.apply apply { get { if(this.__apply == null) this.__apply = new apply(); return this.__apply; } set { this.__apply = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.interval interval { get { if(this.__interval == null) this.__interval = new interval(); return this.__interval; } set { this.__interval = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.inverse inverse { get { if(this.__inverse == null) this.__inverse = new inverse(); return this.__inverse; } set { this.__inverse = value; } }

        /// <summary>
        /// Reading this property to check whether a condition exists creates one; comparing
        /// __condition with null reports the same fact without changing the instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.condition condition { get { if(this.__condition == null) this.__condition = new condition(); return this.__condition; } set { this.__condition = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.declare declare { get { if(this.__declare == null) this.__declare = new declare(); return this.__declare; } set { this.__declare = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.lambda lambda { get { if(this.__lambda == null) this.__lambda = new lambda(); return this.__lambda; } set { this.__lambda = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.piecewise piecewise { get { if(this.__piecewise == null) this.__piecewise = new piecewise(); return this.__piecewise; } set { this.__piecewise = value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.bvar bvar { get { if(this.__bvar == null) this.__bvar = new bvar(); return this.__bvar; } set { this.__bvar = value; } }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.degree degree { get { if(this.__degree == null) this.__degree = new degree(); return this.__degree; } set { this.__degree = value; } }
        
        /// <summary>
        /// Last lazy property. Like the others, reading it on a deserialized instance whose input
        /// had no semantics child adds one to any later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MathML.semantics semantics { get { if(this.__semantics == null) this.__semantics = new semantics(); return this.__semantics; } set { this.__semantics = value; } }
        
    }
}
