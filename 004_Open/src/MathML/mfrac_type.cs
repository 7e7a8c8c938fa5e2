/*
 * Maps one XML element's attributes and optional child elements onto public double-underscore
 * fields, which XmlSerializer reads and writes: one field per recognised attribute and one per
 * child element name. Any attribute the fields do not map is collected in AnyAttr. Each field has
 * a same-named property marked XmlIgnore for use from code. The bevelled, denomalign and numalign
 * setters also raise a Specified flag, and that flag is what makes the serializer emit those
 * attributes. Each child property creates and stores an empty instance the first time it is read
 * while null. Output is decided only by which fields are non-null or flagged, so reading a
 * property can change what gets serialized.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML
{
    
    /// <summary>
    /// Sets the XML schema type name to mfrac_type, marks the class for runtime serialization and
    /// hides it from editors' default member lists. No constructor is declared, so the implicit
    /// public parameterless one is what XmlSerializer uses. Adding a constructor with parameters
    /// without also keeping a parameterless one would stop deserialization.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="mfrac_type")][EditorBrowsable(EditorBrowsableState.Advanced)]
    public class mfrac_type
    {
        /// <summary>
        /// Raw storage for the bevelled attribute, written as xs:boolean text (true or false). The
        /// serializer writes it only while __bevelledSpecified is true. With the flag false, the
        /// value here is dropped on output, even when it is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="bevelled", DataType="boolean")]
        public Boolean __bevelled;
        /// <summary>
        /// Presence flag that XmlSerializer pairs with __bevelled by its field-name-plus-Specified
        /// convention, so renaming only one of the two breaks the pairing. When reading, the
        /// serializer sets it to true only if a bevelled attribute was present. A false flag after
        /// deserialization therefore means the attribute was absent, not that its value was false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Boolean __bevelledSpecified;
        /// <summary>
        /// Raw storage for denomalign, read and written through the centering type. Until
        /// __denomalignSpecified is true, it holds the default value of centering and is not
        /// written. Only the flag tells that default apart from an absent attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="denomalign")]
        public centering __denomalign;
         /// <summary>
         /// Presence flag for __denomalign under the same Specified convention. The property setter
         /// only ever sets it to true, so clearing this field is the only way in this class to drop
         /// a denomalign that was already set.
         /// </summary>
         [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Boolean __denomalignSpecified;
        /// <summary>
        /// Raw storage for numalign, typed as centering like denomalign. It is written only when
        /// __numalignSpecified is true, so assigning this field directly without the flag has no
        /// effect on output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="numalign")]
        public centering __numalign;
         /// <summary>
         /// Presence flag for __numalign. XmlIgnore keeps the flag itself out of the XML; it only
         /// gates whether numalign is emitted.
         /// </summary>
         [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Boolean __numalignSpecified;
        /// <summary>
        /// Raw storage for linethickness as a string with no DataType, so the serializer copies the
        /// attribute text as found and does no conversion. There is no Specified flag: null omits
        /// the attribute and any non-null value is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="linethickness")]
       public String __linethickness;
        /// <summary>
        /// Holds the class attribute as a single string. The NMTOKENS data type describes it in the
        /// generated schema as a whitespace-separated token list, but the field keeps the list
        /// unsplit. Null omits the attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        public String __class;
        /// <summary>
        /// Holds the style attribute as plain string text, with no parsing of its contents here.
        /// Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="style", DataType="string")]
        public String __style;
        /// <summary>
        /// Holds xref, typed IDREF in the schema so its value refers to some element's id. Nothing
        /// in this class looks up or checks that target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="xref", DataType="IDREF")]
        public String __xref;
        /// <summary>
        /// Holds the id attribute, typed ID in the schema. This class does not check that it is
        /// unique within a document.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="id", DataType="ID")]
        public String __id;
        /// <summary>
        /// Holds href as a raw string typed anyURI for the schema, not as a Uri object, so setting
        /// it here parses nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="href", DataType="anyURI")]
        public String __href;
        /// <summary>
        /// Catch-all that the serializer fills with the element's attributes that none of the
        /// fields above maps, and writes back on output. Unknown or namespaced attributes therefore
        /// survive a read-write round trip. Unlike the other fields, it has no wrapper property and
        /// is not hidden from editors.
        /// </summary>
        [XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        /// <summary>
        /// Backing field for the mi child. For every child field below, IsNullable=false means null
        /// writes nothing at all, rather than an xsi:nil element, and the serializer fills the
        /// field when it reads a child of that name. Nothing here limits how many child fields are
        /// non-null at once; each non-null one becomes its own child element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        public mi __mi;
        /// <summary>
        /// Backing field for mo. The XML name comes from ElementName, so renaming the C# field does
        /// not change which element is read or written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        public mo __mo;
        /// <summary>
        /// Backing field for mn. It becomes non-null either when an mn child is read or on the
        /// first read of the mn property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        public mn __mn;
        /// <summary>
        /// Backing field for mtext. Test this field, not the property, to see whether an mtext
        /// child exists without creating one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        public mtext __mtext;
        /// <summary>
        /// Backing field for ms. The Type given equals the declared field type, so this mapping
        /// names no derived types under the name ms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        public ms __ms;
        /// <summary>
        /// Backing field for mrow. Null leaves the element without an mrow child on output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        public mrow __mrow;
        /// <summary>
        /// Backing field for the mfrac child. It holds a separate mfrac object, not this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        public mfrac __mfrac;
        /// <summary>
        /// Backing field for msqrt. It is public so the serializer can reach it, and marked
        /// Advanced so editors hide it by default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        public msqrt __msqrt;
        /// <summary>
        /// Backing field for mroot, written only while it is non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        public mroot __mroot;
        /// <summary>
        /// Backing field for mpadded, filled from a child named mpadded during deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
        public mpadded __mpadded;
        /// <summary>
        /// Backing field for mphantom. Only the wrapper property creates an instance on read; this
        /// field never does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
        public mphantom __mphantom;
        /// <summary>
        /// Backing field for mfenced. Read it directly to check for the child without side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
        public mfenced __mfenced;
        /// <summary>
        /// Backing field for menclose. Null means no menclose child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
        public menclose __menclose;
        /// <summary>
        /// Backing field for msub. Its XML name is fixed by ElementName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        public msub __msub;
        /// <summary>
        /// Backing field for msup, written as a child element whenever it is not null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        public msup __msup;
        /// <summary>
        /// Backing field for msubsup, set by the serializer when a msubsup child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        public msubsup __msubsup;
        /// <summary>
        /// Backing field for munder. Any non-null value is serialized, even a freshly created empty
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        public munder __munder;
        /// <summary>
        /// Backing field for mover. It stays null when no such child exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        public mover __mover;
        /// <summary>
        /// Backing field for munderover. The serializer maps only this field, not the same-named
        /// property, so the child is never written twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        public munderover __munderover;
        /// <summary>
        /// Backing field for mmultiscripts. Null means the child is absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        public mmultiscripts __mmultiscripts;
        /// <summary>
        /// Backing field for mtable, emitted as a child element when non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        public mtable __mtable;
        /// <summary>
        /// Backing field for maligngroup. Reading the maligngroup property fills it with an empty
        /// instance if it is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        public maligngroup __maligngroup;
        /// <summary>
        /// Backing field for malignmark. Null omits it from output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        public malignmark __malignmark;
        /// <summary>
        /// Backing field for mspace, filled on reading an mspace child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        public mspace __mspace;
        /// <summary>
        /// Backing field for maction. Check it directly to avoid creating an empty child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        public maction __maction;
        /// <summary>
        /// Backing field for merror. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        public merror __merror;
        /// <summary>
        /// Backing field for mstyle. Non-null means an mstyle child is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        public mstyle __mstyle;
        /// <summary>
        /// Backing field for cn. It is mapped the same way as the children above, by its
        /// ElementName string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        public cn __cn;
        /// <summary>
        /// Backing field for ci. Null means no ci child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ci), ElementName="ci", IsNullable=false)]
        public ci __ci;
        /// <summary>
        /// Backing field for csymbol, set when deserialization finds a csymbol child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
        public csymbol __csymbol;
        /// <summary>
        /// Backing field for abs. Its value decides whether an abs element appears on output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        public abs __abs;
        /// <summary>
        /// Backing field for conjugate. Null omits the element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        public conjugate __conjugate;
        /// <summary>
        /// Backing field for factorial, filled only by the serializer or by the property wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
        public factorial __factorial;
        /// <summary>
        /// Backing field for arg. Null writes no arg child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arg), ElementName="arg", IsNullable=false)]
        public arg __arg;
        /// <summary>
        /// Backing field for real. A non-null value is written as a real child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(real), ElementName="real", IsNullable=false)]
        public real __real;
        /// <summary>
        /// Backing field for imaginary. Check here rather than through the property to avoid
        /// creating it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
        public imaginary __imaginary;
        /// <summary>
        /// Backing field for floor. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        public floor __floor;
        /// <summary>
        /// Backing field for ceiling, set when a ceiling child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
        public ceiling __ceiling;
        /// <summary>
        /// Backing field for quotient. Null means the child is absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
        public quotient __quotient;
        /// <summary>
        /// Backing field for divide. It is written only when non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        public divide __divide;
        /// <summary>
        /// Backing field for rem. Its XML name comes from ElementName rem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        public rem __rem;
        /// <summary>
        /// Backing field for minus. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(minus), ElementName="minus", IsNullable=false)]
        public minus __minus;
        /// <summary>
        /// Backing field for plus, filled during deserialization of a plus child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(plus), ElementName="plus", IsNullable=false)]
        public plus __plus;
        /// <summary>
        /// Backing field for times. Non-null produces a times child element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(times), ElementName="times", IsNullable=false)]
        public times __times;
        /// <summary>
        /// Backing field for power. Null omits the child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(power), ElementName="power", IsNullable=false)]
        public power __power;
        /// <summary>
        /// Backing field for root. It is distinct from __mroot; each maps its own element name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(root), ElementName="root", IsNullable=false)]
        public root __root;
        /// <summary>
        /// Backing field for max. Null means no max child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(max), ElementName="max", IsNullable=false)]
        public max __max;
        /// <summary>
        /// Backing field for min, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(min), ElementName="min", IsNullable=false)]
        public min __min;
        /// <summary>
        /// Backing field for gcd. Read directly to test for presence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        public gcd __gcd;
        /// <summary>
        /// Backing field for lcm. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
        public lcm __lcm;
        /// <summary>
        /// Backing field for sum, set when a sum child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        public sum __sum;
        /// <summary>
        /// Backing field for product. Non-null emits a product child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(product), ElementName="product", IsNullable=false)]
        public product __product;
        /// <summary>
        /// Backing field for compose. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        public compose __compose;
        /// <summary>
        /// Backing field for domain. Only ElementName links it to the XML name domain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        public domain __domain;
        /// <summary>
        /// Backing field for codomain. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        public codomain __codomain;
        /// <summary>
        /// Backing field for image, filled on reading an image child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(image), ElementName="image", IsNullable=false)]
        public image __image;
        /// <summary>
        /// Backing field for domainofapplication. It is written whenever non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        public domainofapplication __domainofapplication;
        /// <summary>
        /// Backing field for ident. Null omits the child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ident), ElementName="ident", IsNullable=false)]
        public ident __ident;
        /// <summary>
        /// Backing field for and. Non-null produces an and child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(and), ElementName="and", IsNullable=false)]
        public and __and;
        /// <summary>
        /// Backing field for or. Null means no or child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(or), ElementName="or", IsNullable=false)]
        public or __or;
        /// <summary>
        /// Backing field for xor, set during deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(xor), ElementName="xor", IsNullable=false)]
        public xor __xor;
        /// <summary>
        /// Backing field for not. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(not), ElementName="not", IsNullable=false)]
        public not __not;
        /// <summary>
        /// Backing field for exists. Check here to avoid lazy creation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exists), ElementName="exists", IsNullable=false)]
        public exists __exists;
        /// <summary>
        /// Backing field for forall. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(forall), ElementName="forall", IsNullable=false)]
        public forall __forall;
        /// <summary>
        /// Backing field for implies, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(implies), ElementName="implies", IsNullable=false)]
        public implies __implies;
        /// <summary>
        /// Backing field for naturalnumbers. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
        public naturalnumbers __naturalnumbers;
        /// <summary>
        /// Backing field for primes, filled when a primes child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(primes), ElementName="primes", IsNullable=false)]
        public primes __primes;
        /// <summary>
        /// Backing field for integers. Non-null emits the child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(integers), ElementName="integers", IsNullable=false)]
        public integers __integers;
        /// <summary>
        /// Backing field for rationals. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
        public rationals __rationals;
        /// <summary>
        /// Backing field for reals. It is separate from __real, which maps the element name real.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(reals), ElementName="reals", IsNullable=false)]
        public reals __reals;
        /// <summary>
        /// Backing field for complexes. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
        public complexes __complexes;
        /// <summary>
        /// Backing field for emptyset. Non-null means an emptyset child is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
        public emptyset __emptyset;
        /// <summary>
        /// Backing field for exponentiale, set when that child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
        public exponentiale __exponentiale;
        /// <summary>
        /// Backing field for imaginaryi. It is separate from __imaginary, which maps the element
        /// name imaginary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
        public imaginaryi __imaginaryi;
        /// <summary>
        /// Backing field for pi. Null omits the child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(pi), ElementName="pi", IsNullable=false)]
        public pi __pi;
        /// <summary>
        /// Backing field for eulergamma. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
        public eulergamma __eulergamma;
        /// <summary>
        /// The @ prefix lets the keyword true serve as both type name and field name's suffix
        /// source; ElementName supplies the plain XML name true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@true), ElementName="true", IsNullable=false)]
        public @true __true;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@false), ElementName="false", IsNullable=false)]
        public @false __false;
        /// <summary>
        /// Backing field for infinity. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
        public infinity __infinity;
        /// <summary>
        /// Backing field for notanumber, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
        public notanumber __notanumber;
        /// <summary>
        /// Backing field for set. Null means no set child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(set), ElementName="set", IsNullable=false)]
        public set __set;
        /// <summary>
        /// Backing field for list, filled on reading a list child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(list), ElementName="list", IsNullable=false)]
        public list __list;
        /// <summary>
        /// Backing field for union. Non-null emits the child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(union), ElementName="union", IsNullable=false)]
        public union __union;
        /// <summary>
        /// Backing field for intersect. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        public intersect __intersect;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@in), ElementName="in", IsNullable=false)]
        public @in __in;
        /// <summary>
        /// Backing field for notin. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        public notin __notin;
        /// <summary>
        /// Backing field for subset. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        public subset __subset;
        /// <summary>
        /// Backing field for prsubset, set when that child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        public prsubset __prsubset;
        /// <summary>
        /// Backing field for notsubset. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        public notsubset __notsubset;
        /// <summary>
        /// Backing field for notprsubset. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        public notprsubset __notprsubset;
        /// <summary>
        /// Backing field for setdiff, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        public setdiff __setdiff;
        /// <summary>
        /// Backing field for card. Null means no card child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(card), ElementName="card", IsNullable=false)]
        public card __card;
        /// <summary>
        /// Backing field for cartesianproduct, filled during deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        public cartesianproduct __cartesianproduct;
        /// <summary>
        /// Backing field for eq. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        public eq __eq;
        /// <summary>
        /// Backing field for neq. Non-null emits a neq child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        public neq __neq;
        /// <summary>
        /// Backing field for leq. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        public leq __leq;
        /// <summary>
        /// Backing field for lt. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        public lt __lt;
        /// <summary>
        /// Backing field for geq, set on reading a geq child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        public geq __geq;
        /// <summary>
        /// Backing field for gt. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        public gt __gt;
        /// <summary>
        /// Backing field for equivalent. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        public equivalent __equivalent;
        /// <summary>
        /// Backing field for approx. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        public approx __approx;
        /// <summary>
        /// Backing field for factorof, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        public factorof __factorof;
        /// <summary>
        /// Backing field for exp. Null means no exp child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        public exp __exp;
        /// <summary>
        /// Backing field for ln, filled when an ln child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        public ln __ln;
        /// <summary>
        /// Backing field for log. It is separate from __logbase; each maps its own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(log), ElementName="log", IsNullable=false)]
        public log __log;
        /// <summary>
        /// Backing field for logbase. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
        public logbase __logbase;
        /// <summary>
        /// Backing field for sin. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sin), ElementName="sin", IsNullable=false)]
        public sin __sin;
        /// <summary>
        /// Backing field for cos. Non-null emits a cos child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cos), ElementName="cos", IsNullable=false)]
        public cos __cos;
        /// <summary>
        /// Backing field for tan. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tan), ElementName="tan", IsNullable=false)]
        public tan __tan;
        /// <summary>
        /// Backing field for sec, set on reading a sec child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sec), ElementName="sec", IsNullable=false)]
        public sec __sec;
        /// <summary>
        /// Backing field for csc. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csc), ElementName="csc", IsNullable=false)]
        public csc __csc;
        /// <summary>
        /// Backing field for cot, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cot), ElementName="cot", IsNullable=false)]
        public cot __cot;
        /// <summary>
        /// Backing field for arcsin. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
        public arcsin __arcsin;
        /// <summary>
        /// Backing field for arccos. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
        public arccos __arccos;
        /// <summary>
        /// Backing field for arctan. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
        public arctan __arctan;
        /// <summary>
        /// Backing field for arcsec, filled during deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
        public arcsec __arcsec;
        /// <summary>
        /// Backing field for arccsc. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
        public arccsc __arccsc;
        /// <summary>
        /// Backing field for arccot. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
        public arccot __arccot;
        /// <summary>
        /// Backing field for sinh. Non-null emits a sinh child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
        public sinh __sinh;
        /// <summary>
        /// Backing field for cosh. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
        public cosh __cosh;
        /// <summary>
        /// Backing field for tanh, set when that child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
        public tanh __tanh;
        /// <summary>
        /// Backing field for sech. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sech), ElementName="sech", IsNullable=false)]
        public sech __sech;
        /// <summary>
        /// Backing field for csch, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csch), ElementName="csch", IsNullable=false)]
        public csch __csch;
        /// <summary>
        /// Backing field for coth. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(coth), ElementName="coth", IsNullable=false)]
        public coth __coth;
        /// <summary>
        /// Backing field for arccosh. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
        public arccosh __arccosh;
        /// <summary>
        /// Backing field for arccoth. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
        public arccoth __arccoth;
        /// <summary>
        /// Backing field for arccsch, filled on reading that child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
        public arccsch __arccsch;
        /// <summary>
        /// Backing field for arcsech. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
        public arcsech __arcsech;
        /// <summary>
        /// Backing field for arcsinh. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
        public arcsinh __arcsinh;
        /// <summary>
        /// Backing field for arctanh. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
        public arctanh __arctanh;
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@int), ElementName="int", IsNullable=false)]
        public @int __int;
        /// <summary>
        /// Backing field for diff. Null means no diff child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(diff), ElementName="diff", IsNullable=false)]
        public diff __diff;
        /// <summary>
        /// Backing field for partialdiff, set on reading that child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
        public partialdiff __partialdiff;
        /// <summary>
        /// Backing field for limit. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        public limit __limit;
        /// <summary>
        /// Backing field for lowlimit, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        public lowlimit __lowlimit;
        /// <summary>
        /// Backing field for uplimit. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        public uplimit __uplimit;
        /// <summary>
        /// Backing field for tendsto. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        public tendsto __tendsto;
        /// <summary>
        /// Backing field for vector. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        public vector __vector;
        /// <summary>
        /// Backing field for matrix, filled during deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        public matrix __matrix;
        /// <summary>
        /// Backing field for determinant. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        public determinant __determinant;
        /// <summary>
        /// Backing field for transpose. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        public transpose __transpose;
        /// <summary>
        /// Backing field for selector. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        public selector __selector;
        /// <summary>
        /// Backing field for vectorproduct. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        public vectorproduct __vectorproduct;
        /// <summary>
        /// Backing field for scalarproduct, set on reading that child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        public scalarproduct __scalarproduct;
        /// <summary>
        /// Backing field for outerproduct. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        public outerproduct __outerproduct;
        /// <summary>
        /// Backing field for divergence, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        public divergence __divergence;
        /// <summary>
        /// Backing field for grad. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        public grad __grad;
        /// <summary>
        /// Backing field for curl. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        public curl __curl;
        /// <summary>
        /// Backing field for laplacian. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        public laplacian __laplacian;
        /// <summary>
        /// Backing field for mean, filled on reading a mean child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        public mean __mean;
        /// <summary>
        /// Backing field for sdev. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        public sdev __sdev;
        /// <summary>
        /// Backing field for variance. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        public variance __variance;
        /// <summary>
        /// Backing field for median. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(median), ElementName="median", IsNullable=false)]
        public median __median;
        /// <summary>
        /// Backing field for mode. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        public mode __mode;
        /// <summary>
        /// Backing field for moment, set when that child is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        public moment __moment;
        /// <summary>
        /// Backing field for momentabout. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        public momentabout __momentabout;
        /// <summary>
        /// Backing field for apply, written only while non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(apply), ElementName="apply", IsNullable=false)]
        public apply __apply;
        /// <summary>
        /// Backing field for interval. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(interval), ElementName="interval", IsNullable=false)]
        public interval __interval;
        /// <summary>
        /// Backing field for inverse. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        public inverse __inverse;
        /// <summary>
        /// Backing field for condition. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(condition), ElementName="condition", IsNullable=false)]
        public condition __condition;
        /// <summary>
        /// Backing field for declare, filled during deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(declare), ElementName="declare", IsNullable=false)]
        public declare __declare;
        /// <summary>
        /// Backing field for lambda. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
        public lambda __lambda;
        /// <summary>
        /// Backing field for piecewise. Null writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
        public piecewise __piecewise;
        /// <summary>
        /// Backing field for bvar. Non-null emits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
        public bvar __bvar;
        /// <summary>
        /// Backing field for degree. Null means absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(degree), ElementName="degree", IsNullable=false)]
        public degree __degree;
        /// <summary>
        /// Backing field for semantics, the last mapped child. Null omits it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
        public semantics __semantics;
    
        /// <summary>
        /// Code-facing view of __bevelled, kept out of the XML by XmlIgnore. A read returns false
        /// both when the attribute was never set and when it was set to false, so check
        /// __bevelledSpecified to tell the two apart.
        /// </summary>
        [XmlIgnore]
        public Boolean bevelled
        {
            get
            {
                return this.__bevelled;
            }
            // Any assigned value, false included, marks the attribute as present. For example,
            // bevelled = false on a fresh object changes the output from no bevelled attribute to
            // bevelled="false".
            set
            {
                this.__bevelled = value;
                // Without this line, a value set through the property would never be written,
                // because the serializer consults only the flag.
                this.__bevelledSpecified = true;
            }
         }
        /// <summary>
        /// Code-facing view of __denomalign. A read before anything is set returns the default
        /// centering, not an indication of absence.
        /// </summary>
        [XmlIgnore]
        public centering denomalign
        {
            get
            {
                return this.__denomalign;
            }
            // Assigning the default centering still sets the flag, so that default is then written
            // explicitly.
            set
            {
                this.__denomalign = value;
                this.__denomalignSpecified = true;
            }
         }
        /// <summary>
        /// Code-facing view of __numalign, with the same one-way flag behaviour as denomalign.
        /// </summary>
        [XmlIgnore]
        public centering numalign
        {
            get
            {
                return this.__numalign;
            }
            // After any assignment numalign is always emitted; the property offers no way to unset
            // it.
            set
            {
                this.__numalign = value;
                this.__numalignSpecified = true;
            }
         }
        /// <summary>
        /// Plain pass-through with no presence flag: assigning null removes the attribute from
        /// output, and any other value is written as given.
        /// </summary>
        [XmlIgnore]
        public String linethickness
        {
            get
            {
                return this.__linethickness;
            }
            // Unlike bevelled, numalign and denomalign, nothing else changes here, because a null
            // string already means absent.
            set
            {
               this.__linethickness = value;
            }
        }
        /// <summary>
        /// The @ prefix lets the C# keyword class serve as the property name. The XML name class
        /// comes from the field's attribute, not from this name.
        /// </summary>
        [XmlIgnore]
        public String @class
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
        /// Pass-through for __style; null removes the attribute.
        /// </summary>
        [XmlIgnore]
        public String style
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
        /// Pass-through for __xref with no check that the referenced id exists.
        /// </summary>
        [XmlIgnore]
        public String xref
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
        /// Pass-through for __id; uniqueness is not enforced here.
        /// </summary>
        [XmlIgnore]
        public String id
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
        /// Pass-through for __href, stored as the string given.
        /// </summary>
        [XmlIgnore]
        public String href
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
        /// Lazily created child: the getter never returns null, so callers can chain through it.
        /// Merely reading it, however, leaves an empty mi in __mi, which the serializer then writes
        /// as a child element. To test for presence without that side effect, read __mi.
        /// </summary>
        [XmlIgnore]
        public mi mi
        {
            get
            {
                // The null test is on the field, so setting the property to null only lasts until
                // the next read, which creates a fresh empty instance.
                if (__mi == null)
                {
                    // Here mi names the type, not the property: C# resolves a member named after
                    // its own type to the type after new, so this builds an mi object.
                    __mi = new mi();
                }
                return this.__mi;
            }
            // Stores what it is given. Null removes the mi child from output until the getter is
            // read again.
            set
            {
                this.__mi = value;
            }
        }
        /// <summary>
        /// Returns the stored mo, first creating and keeping an empty one if the field is null;
        /// that empty child is then serialized.
        /// </summary>
        [XmlIgnore]
        public mo mo
        {
            get
            {
                if (__mo == null)
                {
                    __mo = new mo();
                }
                return this.__mo;
            }
            set
            {
                this.__mo = value;
            }
        }
        /// <summary>
        /// Never null on read; the first read of an unset mn adds an empty mn child to the output.
        /// </summary>
        [XmlIgnore]
        public mn mn
        {
            get
            {
                if (__mn == null)
                {
                    __mn = new mn();
                }
                return this.__mn;
            }
            set
            {
                this.__mn = value;
            }
        }
        /// <summary>
        /// After the first read, every read returns the same stored mtext.
        /// </summary>
        [XmlIgnore]
        public mtext mtext
        {
            get
            {
                if (__mtext == null)
                {
                    __mtext = new mtext();
                }
                return this.__mtext;
            }
            set
            {
                this.__mtext = value;
            }
        }
        /// <summary>
        /// Setting ms to null removes the child, but the next read creates a new empty one.
        /// </summary>
        [XmlIgnore]
        public ms ms
        {
            get
            {
                if (__ms == null)
                {
                    __ms = new ms();
                }
                return this.__ms;
            }
            set
            {
                this.__ms = value;
            }
        }
        /// <summary>
        /// Reading mrow to inspect it has the side effect of adding an mrow child; check __mrow
        /// instead.
        /// </summary>
        [XmlIgnore]
        public mrow mrow
        {
            get
            {
                if (__mrow == null)
                {
                    __mrow = new mrow();
                }
                return this.__mrow;
            }
            set
            {
                this.__mrow = value;
            }
        }
        /// <summary>
        /// The getter builds a new mfrac when none is stored and keeps it, so it is written on the
        /// next serialization.
        /// </summary>
        [XmlIgnore]
        public mfrac mfrac
        {
            get
            {
                if (__mfrac == null)
                {
                    __mfrac = new mfrac();
                }
                return this.__mfrac;
            }
            set
            {
                this.__mfrac = value;
            }
        }
        /// <summary>
        /// Same lazy pattern as mi; the property is ignored by the serializer and only __msqrt is
        /// mapped.
        /// </summary>
        [XmlIgnore]
        public msqrt msqrt
        {
            get
            {
                if (__msqrt == null)
                {
                    __msqrt = new msqrt();
                }
                return this.__msqrt;
            }
            set
            {
                this.__msqrt = value;
            }
        }
        /// <summary>
        /// Reading gives the stored mroot or a newly stored empty one.
        /// </summary>
        [XmlIgnore]
        public mroot mroot
        {
            get
            {
                if (__mroot == null)
                {
                    __mroot = new mroot();
                }
                return this.__mroot;
            }
            set
            {
                this.__mroot = value;
            }
        }
        /// <summary>
        /// Any read of mpadded guarantees __mpadded is non-null afterwards.
        /// </summary>
        [XmlIgnore]
        public mpadded mpadded
        {
            get
            {
                if (__mpadded == null)
                {
                    __mpadded = new mpadded();
                }
                return this.__mpadded;
            }
            set
            {
                this.__mpadded = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mphantom; an empty instance appears in output once this is read.
        /// </summary>
        [XmlIgnore]
        public mphantom mphantom
        {
            get
            {
                if (__mphantom == null)
                {
                    __mphantom = new mphantom();
                }
                return this.__mphantom;
            }
            set
            {
                this.__mphantom = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mfenced; chaining through it creates the child if missing.
        /// </summary>
        [XmlIgnore]
        public mfenced mfenced
        {
            get
            {
                if (__mfenced == null)
                {
                    __mfenced = new mfenced();
                }
                return this.__mfenced;
            }
            set
            {
                this.__mfenced = value;
            }
        }
        /// <summary>
        /// Reading menclose creates an empty one when absent; writing null drops it.
        /// </summary>
        [XmlIgnore]
        public menclose menclose
        {
            get
            {
                if (__menclose == null)
                {
                    __menclose = new menclose();
                }
                return this.__menclose;
            }
            set
            {
                this.__menclose = value;
            }
        }
        /// <summary>
        /// Never null on read; creates and keeps an msub when the field is null.
        /// </summary>
        [XmlIgnore]
        public msub msub
        {
            get
            {
                if (__msub == null)
                {
                    __msub = new msub();
                }
                return this.__msub;
            }
            set
            {
                this.__msub = value;
            }
        }
        /// <summary>
        /// Lazy accessor for msup with the same create-on-read side effect.
        /// </summary>
        [XmlIgnore]
        public msup msup
        {
            get
            {
                if (__msup == null)
                {
                    __msup = new msup();
                }
                return this.__msup;
            }
            set
            {
                this.__msup = value;
            }
        }
        /// <summary>
        /// Reading msubsup fills __msubsup if empty, which later emits an msubsup child.
        /// </summary>
        [XmlIgnore]
        public msubsup msubsup
        {
            get
            {
                if (__msubsup == null)
                {
                    __msubsup = new msubsup();
                }
                return this.__msubsup;
            }
            set
            {
                this.__msubsup = value;
            }
        }
        /// <summary>
        /// Lazy accessor for munder; check __munder to avoid creating it.
        /// </summary>
        [XmlIgnore]
        public munder munder
        {
            get
            {
                if (__munder == null)
                {
                    __munder = new munder();
                }
                return this.__munder;
            }
            set
            {
                this.__munder = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mover; repeated reads return one stored object.
        /// </summary>
        [XmlIgnore]
        public mover mover
        {
            get
            {
                if (__mover == null)
                {
                    __mover = new mover();
                }
                return this.__mover;
            }
            set
            {
                this.__mover = value;
            }
        }
        /// <summary>
        /// Reading munderover creates the child on first access if it is null.
        /// </summary>
        [XmlIgnore]
        public munderover munderover
        {
            get
            {
                if (__munderover == null)
                {
                    __munderover = new munderover();
                }
                return this.__munderover;
            }
            set
            {
                this.__munderover = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mmultiscripts; null assignment removes it until the next read.
        /// </summary>
        [XmlIgnore]
        public mmultiscripts mmultiscripts
        {
            get
            {
                if (__mmultiscripts == null)
                {
                    __mmultiscripts = new mmultiscripts();
                }
                return this.__mmultiscripts;
            }
            set
            {
                this.__mmultiscripts = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mtable; the instance it creates is serialized as an empty mtable.
        /// </summary>
        [XmlIgnore]
        public mtable mtable
        {
            get
            {
                if (__mtable == null)
                {
                    __mtable = new mtable();
                }
                return this.__mtable;
            }
            set
            {
                this.__mtable = value;
            }
        }
        /// <summary>
        /// Reading maligngroup guarantees a non-null field afterwards.
        /// </summary>
        [XmlIgnore]
        public maligngroup maligngroup
        {
            get
            {
                if (__maligngroup == null)
                {
                    __maligngroup = new maligngroup();
                }
                return this.__maligngroup;
            }
            set
            {
                this.__maligngroup = value;
            }
        }
        /// <summary>
        /// Lazy accessor for malignmark with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public malignmark malignmark
        {
            get
            {
                if (__malignmark == null)
                {
                    __malignmark = new malignmark();
                }
                return this.__malignmark;
            }
            set
            {
                this.__malignmark = value;
            }
        }
        /// <summary>
        /// Reading mspace adds an empty mspace child when none is stored.
        /// </summary>
        [XmlIgnore]
        public mspace mspace
        {
            get
            {
                if (__mspace == null)
                {
                    __mspace = new mspace();
                }
                return this.__mspace;
            }
            set
            {
                this.__mspace = value;
            }
        }
        /// <summary>
        /// Lazy accessor for maction; test __maction for presence instead.
        /// </summary>
        [XmlIgnore]
        public maction maction
        {
            get
            {
                if (__maction == null)
                {
                    __maction = new maction();
                }
                return this.__maction;
            }
            set
            {
                this.__maction = value;
            }
        }
        /// <summary>
        /// Reading merror creates and keeps an empty one if needed.
        /// </summary>
        [XmlIgnore]
        public merror merror
        {
            get
            {
                if (__merror == null)
                {
                    __merror = new merror();
                }
                return this.__merror;
            }
            set
            {
                this.__merror = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mstyle; the created child is serialized.
        /// </summary>
        [XmlIgnore]
        public mstyle mstyle
        {
            get
            {
                if (__mstyle == null)
                {
                    __mstyle = new mstyle();
                }
                return this.__mstyle;
            }
            set
            {
                this.__mstyle = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cn; reading it makes __cn non-null.
        /// </summary>
        [XmlIgnore]
        public cn cn
        {
            get
            {
                if (__cn == null)
                {
                    __cn = new cn();
                }
                return this.__cn;
            }
            set
            {
                this.__cn = value;
            }
        }
        /// <summary>
        /// Reading ci returns the stored one or creates an empty ci.
        /// </summary>
        [XmlIgnore]
        public ci ci
        {
            get
            {
                if (__ci == null)
                {
                    __ci = new ci();
                }
                return this.__ci;
            }
            set
            {
                this.__ci = value;
            }
        }
        /// <summary>
        /// Lazy accessor for csymbol with the same side effect on output.
        /// </summary>
        [XmlIgnore]
        public csymbol csymbol
        {
            get
            {
                if (__csymbol == null)
                {
                    __csymbol = new csymbol();
                }
                return this.__csymbol;
            }
            set
            {
                this.__csymbol = value;
            }
        }
        /// <summary>
        /// Reading abs creates the abs child if it is missing.
        /// </summary>
        [XmlIgnore]
        public abs abs
        {
            get
            {
                if (__abs == null)
                {
                    __abs = new abs();
                }
                return this.__abs;
            }
            set
            {
                this.__abs = value;
            }
        }
        /// <summary>
        /// Lazy accessor for conjugate; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public conjugate conjugate
        {
            get
            {
                if (__conjugate == null)
                {
                    __conjugate = new conjugate();
                }
                return this.__conjugate;
            }
            set
            {
                this.__conjugate = value;
            }
        }
        /// <summary>
        /// Reading factorial fills __factorial when it is null.
        /// </summary>
        [XmlIgnore]
        public factorial factorial
        {
            get
            {
                if (__factorial == null)
                {
                    __factorial = new factorial();
                }
                return this.__factorial;
            }
            set
            {
                this.__factorial = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arg; an empty arg child is written after a read.
        /// </summary>
        [XmlIgnore]
        public arg arg
        {
            get
            {
                if (__arg == null)
                {
                    __arg = new arg();
                }
                return this.__arg;
            }
            set
            {
                this.__arg = value;
            }
        }
        /// <summary>
        /// Reading real creates and stores an empty real if none exists.
        /// </summary>
        [XmlIgnore]
        public real real
        {
            get
            {
                if (__real == null)
                {
                    __real = new real();
                }
                return this.__real;
            }
            set
            {
                this.__real = value;
            }
        }
        /// <summary>
        /// Lazy accessor for imaginary; check the field to avoid creating it.
        /// </summary>
        [XmlIgnore]
        public imaginary imaginary
        {
            get
            {
                if (__imaginary == null)
                {
                    __imaginary = new imaginary();
                }
                return this.__imaginary;
            }
            set
            {
                this.__imaginary = value;
            }
        }
        /// <summary>
        /// Reading floor guarantees a non-null __floor.
        /// </summary>
        [XmlIgnore]
        public floor floor
        {
            get
            {
                if (__floor == null)
                {
                    __floor = new floor();
                }
                return this.__floor;
            }
            set
            {
                this.__floor = value;
            }
        }
        /// <summary>
        /// Lazy accessor for ceiling with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public ceiling ceiling
        {
            get
            {
                if (__ceiling == null)
                {
                    __ceiling = new ceiling();
                }
                return this.__ceiling;
            }
            set
            {
                this.__ceiling = value;
            }
        }
        /// <summary>
        /// Reading quotient adds an empty quotient child when absent.
        /// </summary>
        [XmlIgnore]
        public quotient quotient
        {
            get
            {
                if (__quotient == null)
                {
                    __quotient = new quotient();
                }
                return this.__quotient;
            }
            set
            {
                this.__quotient = value;
            }
        }
        /// <summary>
        /// Lazy accessor for divide; null assignment lasts until the next read.
        /// </summary>
        [XmlIgnore]
        public divide divide
        {
            get
            {
                if (__divide == null)
                {
                    __divide = new divide();
                }
                return this.__divide;
            }
            set
            {
                this.__divide = value;
            }
        }
        /// <summary>
        /// Reading rem creates the rem child if needed.
        /// </summary>
        [XmlIgnore]
        public rem rem
        {
            get
            {
                if (__rem == null)
                {
                    __rem = new rem();
                }
                return this.__rem;
            }
            set
            {
                this.__rem = value;
            }
        }
        /// <summary>
        /// Lazy accessor for minus; the created instance is serialized.
        /// </summary>
        [XmlIgnore]
        public minus minus
        {
            get
            {
                if (__minus == null)
                {
                    __minus = new minus();
                }
                return this.__minus;
            }
            set
            {
                this.__minus = value;
            }
        }
        /// <summary>
        /// Reading plus returns the stored one or a new empty plus.
        /// </summary>
        [XmlIgnore]
        public plus plus
        {
            get
            {
                if (__plus == null)
                {
                    __plus = new plus();
                }
                return this.__plus;
            }
            set
            {
                this.__plus = value;
            }
        }
        /// <summary>
        /// Lazy accessor for times with the same side effect.
        /// </summary>
        [XmlIgnore]
        public times times
        {
            get
            {
                if (__times == null)
                {
                    __times = new times();
                }
                return this.__times;
            }
            set
            {
                this.__times = value;
            }
        }
        /// <summary>
        /// Reading power makes __power non-null.
        /// </summary>
        [XmlIgnore]
        public power power
        {
            get
            {
                if (__power == null)
                {
                    __power = new power();
                }
                return this.__power;
            }
            set
            {
                this.__power = value;
            }
        }
        /// <summary>
        /// Lazy accessor for root, separate from the mroot accessor.
        /// </summary>
        [XmlIgnore]
        public root root
        {
            get
            {
                if (__root == null)
                {
                    __root = new root();
                }
                return this.__root;
            }
            set
            {
                this.__root = value;
            }
        }
        /// <summary>
        /// Reading max creates an empty max when none is stored.
        /// </summary>
        [XmlIgnore]
        public max max
        {
            get
            {
                if (__max == null)
                {
                    __max = new max();
                }
                return this.__max;
            }
            set
            {
                this.__max = value;
            }
        }
        /// <summary>
        /// Lazy accessor for min; check __min to avoid creating it.
        /// </summary>
        [XmlIgnore]
        public min min
        {
            get
            {
                if (__min == null)
                {
                    __min = new min();
                }
                return this.__min;
            }
            set
            {
                this.__min = value;
            }
        }
        /// <summary>
        /// Reading gcd fills __gcd when it is null.
        /// </summary>
        [XmlIgnore]
        public gcd gcd
        {
            get
            {
                if (__gcd == null)
                {
                    __gcd = new gcd();
                }
                return this.__gcd;
            }
            set
            {
                this.__gcd = value;
            }
        }
        /// <summary>
        /// Lazy accessor for lcm; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public lcm lcm
        {
            get
            {
                if (__lcm == null)
                {
                    __lcm = new lcm();
                }
                return this.__lcm;
            }
            set
            {
                this.__lcm = value;
            }
        }
        /// <summary>
        /// Reading sum adds an empty sum child if absent.
        /// </summary>
        [XmlIgnore]
        public sum sum
        {
            get
            {
                if (__sum == null)
                {
                    __sum = new sum();
                }
                return this.__sum;
            }
            set
            {
                this.__sum = value;
            }
        }
        /// <summary>
        /// Lazy accessor for product with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public product product
        {
            get
            {
                if (__product == null)
                {
                    __product = new product();
                }
                return this.__product;
            }
            set
            {
                this.__product = value;
            }
        }
        /// <summary>
        /// Reading compose creates it on first access.
        /// </summary>
        [XmlIgnore]
        public compose compose
        {
            get
            {
                if (__compose == null)
                {
                    __compose = new compose();
                }
                return this.__compose;
            }
            set
            {
                this.__compose = value;
            }
        }
        /// <summary>
        /// Lazy accessor for domain; the new instance is written on output.
        /// </summary>
        [XmlIgnore]
        public domain domain
        {
            get
            {
                if (__domain == null)
                {
                    __domain = new domain();
                }
                return this.__domain;
            }
            set
            {
                this.__domain = value;
            }
        }
        /// <summary>
        /// Reading codomain guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public codomain codomain
        {
            get
            {
                if (__codomain == null)
                {
                    __codomain = new codomain();
                }
                return this.__codomain;
            }
            set
            {
                this.__codomain = value;
            }
        }
        /// <summary>
        /// Lazy accessor for image; null assignment is undone by the next read.
        /// </summary>
        [XmlIgnore]
        public image image
        {
            get
            {
                if (__image == null)
                {
                    __image = new image();
                }
                return this.__image;
            }
            set
            {
                this.__image = value;
            }
        }
        /// <summary>
        /// Reading domainofapplication creates and stores one when missing.
        /// </summary>
        [XmlIgnore]
        public domainofapplication domainofapplication
        {
            get
            {
                if (__domainofapplication == null)
                {
                    __domainofapplication = new domainofapplication();
                }
                return this.__domainofapplication;
            }
            set
            {
                this.__domainofapplication = value;
            }
        }
        /// <summary>
        /// Lazy accessor for ident with the same side effect.
        /// </summary>
        [XmlIgnore]
        public ident ident
        {
            get
            {
                if (__ident == null)
                {
                    __ident = new ident();
                }
                return this.__ident;
            }
            set
            {
                this.__ident = value;
            }
        }
        /// <summary>
        /// Reading and creates the and child if needed.
        /// </summary>
        [XmlIgnore]
        public and and
        {
            get
            {
                if (__and == null)
                {
                    __and = new and();
                }
                return this.__and;
            }
            set
            {
                this.__and = value;
            }
        }
        /// <summary>
        /// Lazy accessor for or; check __or for presence.
        /// </summary>
        [XmlIgnore]
        public or or
        {
            get
            {
                if (__or == null)
                {
                    __or = new or();
                }
                return this.__or;
            }
            set
            {
                this.__or = value;
            }
        }
        /// <summary>
        /// Reading xor fills __xor when it is null.
        /// </summary>
        [XmlIgnore]
        public xor xor
        {
            get
            {
                if (__xor == null)
                {
                    __xor = new xor();
                }
                return this.__xor;
            }
            set
            {
                this.__xor = value;
            }
        }
        /// <summary>
        /// Lazy accessor for not; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public not not
        {
            get
            {
                if (__not == null)
                {
                    __not = new not();
                }
                return this.__not;
            }
            set
            {
                this.__not = value;
            }
        }
        /// <summary>
        /// Reading exists creates an empty exists when absent.
        /// </summary>
        [XmlIgnore]
        public exists exists
        {
            get
            {
                if (__exists == null)
                {
                    __exists = new exists();
                }
                return this.__exists;
            }
            set
            {
                this.__exists = value;
            }
        }
        /// <summary>
        /// Lazy accessor for forall; the created child is serialized.
        /// </summary>
        [XmlIgnore]
        public forall forall
        {
            get
            {
                if (__forall == null)
                {
                    __forall = new forall();
                }
                return this.__forall;
            }
            set
            {
                this.__forall = value;
            }
        }
        /// <summary>
        /// Reading implies makes __implies non-null.
        /// </summary>
        [XmlIgnore]
        public implies implies
        {
            get
            {
                if (__implies == null)
                {
                    __implies = new implies();
                }
                return this.__implies;
            }
            set
            {
                this.__implies = value;
            }
        }
        /// <summary>
        /// Lazy accessor for naturalnumbers with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public naturalnumbers naturalnumbers
        {
            get
            {
                if (__naturalnumbers == null)
                {
                    __naturalnumbers = new naturalnumbers();
                }
                return this.__naturalnumbers;
            }
            set
            {
                this.__naturalnumbers = value;
            }
        }
        /// <summary>
        /// Reading primes adds an empty primes child if none is stored.
        /// </summary>
        [XmlIgnore]
        public primes primes
        {
            get
            {
                if (__primes == null)
                {
                    __primes = new primes();
                }
                return this.__primes;
            }
            set
            {
                this.__primes = value;
            }
        }
        /// <summary>
        /// Lazy accessor for integers; check the field to avoid creating it.
        /// </summary>
        [XmlIgnore]
        public integers integers
        {
            get
            {
                if (__integers == null)
                {
                    __integers = new integers();
                }
                return this.__integers;
            }
            set
            {
                this.__integers = value;
            }
        }
        /// <summary>
        /// Reading rationals creates it on first access.
        /// </summary>
        [XmlIgnore]
        public rationals rationals
        {
            get
            {
                if (__rationals == null)
                {
                    __rationals = new rationals();
                }
                return this.__rationals;
            }
            set
            {
                this.__rationals = value;
            }
        }
        /// <summary>
        /// Lazy accessor for reals, separate from the real accessor.
        /// </summary>
        [XmlIgnore]
        public reals reals
        {
            get
            {
                if (__reals == null)
                {
                    __reals = new reals();
                }
                return this.__reals;
            }
            set
            {
                this.__reals = value;
            }
        }
        /// <summary>
        /// Reading complexes guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public complexes complexes
        {
            get
            {
                if (__complexes == null)
                {
                    __complexes = new complexes();
                }
                return this.__complexes;
            }
            set
            {
                this.__complexes = value;
            }
        }
        /// <summary>
        /// Lazy accessor for emptyset; null assignment lasts until the next read.
        /// </summary>
        [XmlIgnore]
        public emptyset emptyset
        {
            get
            {
                if (__emptyset == null)
                {
                    __emptyset = new emptyset();
                }
                return this.__emptyset;
            }
            set
            {
                this.__emptyset = value;
            }
        }
        /// <summary>
        /// Reading exponentiale creates and keeps one if needed.
        /// </summary>
        [XmlIgnore]
        public exponentiale exponentiale
        {
            get
            {
                if (__exponentiale == null)
                {
                    __exponentiale = new exponentiale();
                }
                return this.__exponentiale;
            }
            set
            {
                this.__exponentiale = value;
            }
        }
        /// <summary>
        /// Lazy accessor for imaginaryi, separate from imaginary.
        /// </summary>
        [XmlIgnore]
        public imaginaryi imaginaryi
        {
            get
            {
                if (__imaginaryi == null)
                {
                    __imaginaryi = new imaginaryi();
                }
                return this.__imaginaryi;
            }
            set
            {
                this.__imaginaryi = value;
            }
        }
        /// <summary>
        /// Reading pi creates an empty pi child when missing.
        /// </summary>
        [XmlIgnore]
        public pi pi
        {
            get
            {
                if (__pi == null)
                {
                    __pi = new pi();
                }
                return this.__pi;
            }
            set
            {
                this.__pi = value;
            }
        }
        /// <summary>
        /// Lazy accessor for eulergamma with the same side effect.
        /// </summary>
        [XmlIgnore]
        public eulergamma eulergamma
        {
            get
            {
                if (__eulergamma == null)
                {
                    __eulergamma = new eulergamma();
                }
                return this.__eulergamma;
            }
            set
            {
                this.__eulergamma = value;
            }
        }
        [XmlIgnore]
        public @true @true
        {
            get
            {
                if (__true == null)
                {
                    __true = new @true();
                }
                return this.__true;
            }
            set
            {
                this.__true = value;
            }
        }
        [XmlIgnore]
        public @false @false
        {
            get
            {
                if (__false == null)
                {
                    __false = new @false();
                }
                return this.__false;
            }
            set
            {
                this.__false = value;
            }
        }
        /// <summary>
        /// Lazy accessor for infinity; the created child is serialized.
        /// </summary>
        [XmlIgnore]
        public infinity infinity
        {
            get
            {
                if (__infinity == null)
                {
                    __infinity = new infinity();
                }
                return this.__infinity;
            }
            set
            {
                this.__infinity = value;
            }
        }
        /// <summary>
        /// Reading notanumber fills __notanumber when it is null.
        /// </summary>
        [XmlIgnore]
        public notanumber notanumber
        {
            get
            {
                if (__notanumber == null)
                {
                    __notanumber = new notanumber();
                }
                return this.__notanumber;
            }
            set
            {
                this.__notanumber = value;
            }
        }
        /// <summary>
        /// The type and the property are both named set, which C# allows because set is a keyword
        /// only inside an accessor list; the set accessor below is the setter, not the type.
        /// </summary>
        [XmlIgnore]
        public set set
        {
            get
            {
                if (__set == null)
                {
                    __set = new set();
                }
                return this.__set;
            }
            set
            {
                this.__set = value;
            }
        }
        /// <summary>
        /// Lazy accessor for list; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public list list
        {
            get
            {
                if (__list == null)
                {
                    __list = new list();
                }
                return this.__list;
            }
            set
            {
                this.__list = value;
            }
        }
        /// <summary>
        /// Reading union creates the union child if absent.
        /// </summary>
        [XmlIgnore]
        public union union
        {
            get
            {
                if (__union == null)
                {
                    __union = new union();
                }
                return this.__union;
            }
            set
            {
                this.__union = value;
            }
        }
        /// <summary>
        /// Lazy accessor for intersect with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public intersect intersect
        {
            get
            {
                if (__intersect == null)
                {
                    __intersect = new intersect();
                }
                return this.__intersect;
            }
            set
            {
                this.__intersect = value;
            }
        }
        [XmlIgnore]
        public @in @in
        {
            get
            {
                if (__in == null)
                {
                    __in = new @in();
                }
                return this.__in;
            }
            set
            {
                this.__in = value;
            }
        }
        /// <summary>
        /// Lazy accessor for notin; check __notin for presence.
        /// </summary>
        [XmlIgnore]
        public notin notin
        {
            get
            {
                if (__notin == null)
                {
                    __notin = new notin();
                }
                return this.__notin;
            }
            set
            {
                this.__notin = value;
            }
        }
        /// <summary>
        /// Reading subset makes __subset non-null.
        /// </summary>
        [XmlIgnore]
        public subset subset
        {
            get
            {
                if (__subset == null)
                {
                    __subset = new subset();
                }
                return this.__subset;
            }
            set
            {
                this.__subset = value;
            }
        }
        /// <summary>
        /// Lazy accessor for prsubset; the new instance is written on output.
        /// </summary>
        [XmlIgnore]
        public prsubset prsubset
        {
            get
            {
                if (__prsubset == null)
                {
                    __prsubset = new prsubset();
                }
                return this.__prsubset;
            }
            set
            {
                this.__prsubset = value;
            }
        }
        /// <summary>
        /// Reading notsubset creates it on first access.
        /// </summary>
        [XmlIgnore]
        public notsubset notsubset
        {
            get
            {
                if (__notsubset == null)
                {
                    __notsubset = new notsubset();
                }
                return this.__notsubset;
            }
            set
            {
                this.__notsubset = value;
            }
        }
        /// <summary>
        /// Lazy accessor for notprsubset with the same side effect.
        /// </summary>
        [XmlIgnore]
        public notprsubset notprsubset
        {
            get
            {
                if (__notprsubset == null)
                {
                    __notprsubset = new notprsubset();
                }
                return this.__notprsubset;
            }
            set
            {
                this.__notprsubset = value;
            }
        }
        /// <summary>
        /// Reading setdiff adds an empty setdiff child when absent.
        /// </summary>
        [XmlIgnore]
        public setdiff setdiff
        {
            get
            {
                if (__setdiff == null)
                {
                    __setdiff = new setdiff();
                }
                return this.__setdiff;
            }
            set
            {
                this.__setdiff = value;
            }
        }
        /// <summary>
        /// Lazy accessor for card; null assignment is undone by the next read.
        /// </summary>
        [XmlIgnore]
        public card card
        {
            get
            {
                if (__card == null)
                {
                    __card = new card();
                }
                return this.__card;
            }
            set
            {
                this.__card = value;
            }
        }
        /// <summary>
        /// Reading cartesianproduct creates and stores one if needed.
        /// </summary>
        [XmlIgnore]
        public cartesianproduct cartesianproduct
        {
            get
            {
                if (__cartesianproduct == null)
                {
                    __cartesianproduct = new cartesianproduct();
                }
                return this.__cartesianproduct;
            }
            set
            {
                this.__cartesianproduct = value;
            }
        }
        /// <summary>
        /// Lazy accessor for eq; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public eq eq
        {
            get
            {
                if (__eq == null)
                {
                    __eq = new eq();
                }
                return this.__eq;
            }
            set
            {
                this.__eq = value;
            }
        }
        /// <summary>
        /// Reading neq fills __neq when it is null.
        /// </summary>
        [XmlIgnore]
        public neq neq
        {
            get
            {
                if (__neq == null)
                {
                    __neq = new neq();
                }
                return this.__neq;
            }
            set
            {
                this.__neq = value;
            }
        }
        /// <summary>
        /// Lazy accessor for leq; the created child is serialized.
        /// </summary>
        [XmlIgnore]
        public leq leq
        {
            get
            {
                if (__leq == null)
                {
                    __leq = new leq();
                }
                return this.__leq;
            }
            set
            {
                this.__leq = value;
            }
        }
        /// <summary>
        /// Reading lt creates the lt child if missing.
        /// </summary>
        [XmlIgnore]
        public lt lt
        {
            get
            {
                if (__lt == null)
                {
                    __lt = new lt();
                }
                return this.__lt;
            }
            set
            {
                this.__lt = value;
            }
        }
        /// <summary>
        /// Lazy accessor for geq with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public geq geq
        {
            get
            {
                if (__geq == null)
                {
                    __geq = new geq();
                }
                return this.__geq;
            }
            set
            {
                this.__geq = value;
            }
        }
        /// <summary>
        /// Reading gt guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public gt gt
        {
            get
            {
                if (__gt == null)
                {
                    __gt = new gt();
                }
                return this.__gt;
            }
            set
            {
                this.__gt = value;
            }
        }
        /// <summary>
        /// Lazy accessor for equivalent; check the field to avoid creating it.
        /// </summary>
        [XmlIgnore]
        public equivalent equivalent
        {
            get
            {
                if (__equivalent == null)
                {
                    __equivalent = new equivalent();
                }
                return this.__equivalent;
            }
            set
            {
                this.__equivalent = value;
            }
        }
        /// <summary>
        /// Reading approx creates an empty approx when none exists.
        /// </summary>
        [XmlIgnore]
        public approx approx
        {
            get
            {
                if (__approx == null)
                {
                    __approx = new approx();
                }
                return this.__approx;
            }
            set
            {
                this.__approx = value;
            }
        }
        /// <summary>
        /// Lazy accessor for factorof with the same side effect.
        /// </summary>
        [XmlIgnore]
        public factorof factorof
        {
            get
            {
                if (__factorof == null)
                {
                    __factorof = new factorof();
                }
                return this.__factorof;
            }
            set
            {
                this.__factorof = value;
            }
        }
        /// <summary>
        /// Reading exp makes __exp non-null.
        /// </summary>
        [XmlIgnore]
        public exp exp
        {
            get
            {
                if (__exp == null)
                {
                    __exp = new exp();
                }
                return this.__exp;
            }
            set
            {
                this.__exp = value;
            }
        }
        /// <summary>
        /// Lazy accessor for ln; the new instance is serialized.
        /// </summary>
        [XmlIgnore]
        public ln ln
        {
            get
            {
                if (__ln == null)
                {
                    __ln = new ln();
                }
                return this.__ln;
            }
            set
            {
                this.__ln = value;
            }
        }
        /// <summary>
        /// Reading log creates it on first access, independent of logbase.
        /// </summary>
        [XmlIgnore]
        public log log
        {
            get
            {
                if (__log == null)
                {
                    __log = new log();
                }
                return this.__log;
            }
            set
            {
                this.__log = value;
            }
        }
        /// <summary>
        /// Lazy accessor for logbase; null assignment lasts until the next read.
        /// </summary>
        [XmlIgnore]
        public logbase logbase
        {
            get
            {
                if (__logbase == null)
                {
                    __logbase = new logbase();
                }
                return this.__logbase;
            }
            set
            {
                this.__logbase = value;
            }
        }
        /// <summary>
        /// Reading sin adds an empty sin child when absent.
        /// </summary>
        [XmlIgnore]
        public sin sin
        {
            get
            {
                if (__sin == null)
                {
                    __sin = new sin();
                }
                return this.__sin;
            }
            set
            {
                this.__sin = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cos; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public cos cos
        {
            get
            {
                if (__cos == null)
                {
                    __cos = new cos();
                }
                return this.__cos;
            }
            set
            {
                this.__cos = value;
            }
        }
        /// <summary>
        /// Reading tan fills __tan when it is null.
        /// </summary>
        [XmlIgnore]
        public tan tan
        {
            get
            {
                if (__tan == null)
                {
                    __tan = new tan();
                }
                return this.__tan;
            }
            set
            {
                this.__tan = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sec with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public sec sec
        {
            get
            {
                if (__sec == null)
                {
                    __sec = new sec();
                }
                return this.__sec;
            }
            set
            {
                this.__sec = value;
            }
        }
        /// <summary>
        /// Reading csc creates the csc child if needed.
        /// </summary>
        [XmlIgnore]
        public csc csc
        {
            get
            {
                if (__csc == null)
                {
                    __csc = new csc();
                }
                return this.__csc;
            }
            set
            {
                this.__csc = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cot; check __cot for presence.
        /// </summary>
        [XmlIgnore]
        public cot cot
        {
            get
            {
                if (__cot == null)
                {
                    __cot = new cot();
                }
                return this.__cot;
            }
            set
            {
                this.__cot = value;
            }
        }
        /// <summary>
        /// Reading arcsin guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public arcsin arcsin
        {
            get
            {
                if (__arcsin == null)
                {
                    __arcsin = new arcsin();
                }
                return this.__arcsin;
            }
            set
            {
                this.__arcsin = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccos; the created child is serialized.
        /// </summary>
        [XmlIgnore]
        public arccos arccos
        {
            get
            {
                if (__arccos == null)
                {
                    __arccos = new arccos();
                }
                return this.__arccos;
            }
            set
            {
                this.__arccos = value;
            }
        }
        /// <summary>
        /// Reading arctan creates and keeps one when missing.
        /// </summary>
        [XmlIgnore]
        public arctan arctan
        {
            get
            {
                if (__arctan == null)
                {
                    __arctan = new arctan();
                }
                return this.__arctan;
            }
            set
            {
                this.__arctan = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arcsec with the same side effect.
        /// </summary>
        [XmlIgnore]
        public arcsec arcsec
        {
            get
            {
                if (__arcsec == null)
                {
                    __arcsec = new arcsec();
                }
                return this.__arcsec;
            }
            set
            {
                this.__arcsec = value;
            }
        }
        /// <summary>
        /// Reading arccsc makes __arccsc non-null.
        /// </summary>
        [XmlIgnore]
        public arccsc arccsc
        {
            get
            {
                if (__arccsc == null)
                {
                    __arccsc = new arccsc();
                }
                return this.__arccsc;
            }
            set
            {
                this.__arccsc = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccot; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public arccot arccot
        {
            get
            {
                if (__arccot == null)
                {
                    __arccot = new arccot();
                }
                return this.__arccot;
            }
            set
            {
                this.__arccot = value;
            }
        }
        /// <summary>
        /// Reading sinh creates an empty sinh when none is stored.
        /// </summary>
        [XmlIgnore]
        public sinh sinh
        {
            get
            {
                if (__sinh == null)
                {
                    __sinh = new sinh();
                }
                return this.__sinh;
            }
            set
            {
                this.__sinh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for cosh; check the field to avoid creating it.
        /// </summary>
        [XmlIgnore]
        public cosh cosh
        {
            get
            {
                if (__cosh == null)
                {
                    __cosh = new cosh();
                }
                return this.__cosh;
            }
            set
            {
                this.__cosh = value;
            }
        }
        /// <summary>
        /// Reading tanh fills __tanh when it is null.
        /// </summary>
        [XmlIgnore]
        public tanh tanh
        {
            get
            {
                if (__tanh == null)
                {
                    __tanh = new tanh();
                }
                return this.__tanh;
            }
            set
            {
                this.__tanh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for sech with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public sech sech
        {
            get
            {
                if (__sech == null)
                {
                    __sech = new sech();
                }
                return this.__sech;
            }
            set
            {
                this.__sech = value;
            }
        }
        /// <summary>
        /// Reading csch adds the child on first access.
        /// </summary>
        [XmlIgnore]
        public csch csch
        {
            get
            {
                if (__csch == null)
                {
                    __csch = new csch();
                }
                return this.__csch;
            }
            set
            {
                this.__csch = value;
            }
        }
        /// <summary>
        /// Lazy accessor for coth; null assignment is undone by the next read.
        /// </summary>
        [XmlIgnore]
        public coth coth
        {
            get
            {
                if (__coth == null)
                {
                    __coth = new coth();
                }
                return this.__coth;
            }
            set
            {
                this.__coth = value;
            }
        }
        /// <summary>
        /// Reading arccosh creates and stores one if needed.
        /// </summary>
        [XmlIgnore]
        public arccosh arccosh
        {
            get
            {
                if (__arccosh == null)
                {
                    __arccosh = new arccosh();
                }
                return this.__arccosh;
            }
            set
            {
                this.__arccosh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arccoth; the new instance is serialized.
        /// </summary>
        [XmlIgnore]
        public arccoth arccoth
        {
            get
            {
                if (__arccoth == null)
                {
                    __arccoth = new arccoth();
                }
                return this.__arccoth;
            }
            set
            {
                this.__arccoth = value;
            }
        }
        /// <summary>
        /// Reading arccsch guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public arccsch arccsch
        {
            get
            {
                if (__arccsch == null)
                {
                    __arccsch = new arccsch();
                }
                return this.__arccsch;
            }
            set
            {
                this.__arccsch = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arcsech with the same side effect.
        /// </summary>
        [XmlIgnore]
        public arcsech arcsech
        {
            get
            {
                if (__arcsech == null)
                {
                    __arcsech = new arcsech();
                }
                return this.__arcsech;
            }
            set
            {
                this.__arcsech = value;
            }
        }
        /// <summary>
        /// Reading arcsinh creates the child if missing.
        /// </summary>
        [XmlIgnore]
        public arcsinh arcsinh
        {
            get
            {
                if (__arcsinh == null)
                {
                    __arcsinh = new arcsinh();
                }
                return this.__arcsinh;
            }
            set
            {
                this.__arcsinh = value;
            }
        }
        /// <summary>
        /// Lazy accessor for arctanh; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public arctanh arctanh
        {
            get
            {
                if (__arctanh == null)
                {
                    __arctanh = new arctanh();
                }
                return this.__arctanh;
            }
            set
            {
                this.__arctanh = value;
            }
        }
        [XmlIgnore]
        public @int @int
        {
            get
            {
                if (__int == null)
                {
                    __int = new @int();
                }
                return this.__int;
            }
            set
            {
                this.__int = value;
            }
        }
        /// <summary>
        /// Lazy accessor for diff; check __diff for presence.
        /// </summary>
        [XmlIgnore]
        public diff diff
        {
            get
            {
                if (__diff == null)
                {
                    __diff = new diff();
                }
                return this.__diff;
            }
            set
            {
                this.__diff = value;
            }
        }
        /// <summary>
        /// Reading partialdiff fills the field when it is null.
        /// </summary>
        [XmlIgnore]
        public partialdiff partialdiff
        {
            get
            {
                if (__partialdiff == null)
                {
                    __partialdiff = new partialdiff();
                }
                return this.__partialdiff;
            }
            set
            {
                this.__partialdiff = value;
            }
        }
        /// <summary>
        /// Lazy accessor for limit with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public limit limit
        {
            get
            {
                if (__limit == null)
                {
                    __limit = new limit();
                }
                return this.__limit;
            }
            set
            {
                this.__limit = value;
            }
        }
        /// <summary>
        /// Reading lowlimit creates it on first access.
        /// </summary>
        [XmlIgnore]
        public lowlimit lowlimit
        {
            get
            {
                if (__lowlimit == null)
                {
                    __lowlimit = new lowlimit();
                }
                return this.__lowlimit;
            }
            set
            {
                this.__lowlimit = value;
            }
        }
        /// <summary>
        /// Lazy accessor for uplimit; the created child is serialized.
        /// </summary>
        [XmlIgnore]
        public uplimit uplimit
        {
            get
            {
                if (__uplimit == null)
                {
                    __uplimit = new uplimit();
                }
                return this.__uplimit;
            }
            set
            {
                this.__uplimit = value;
            }
        }
        /// <summary>
        /// Reading tendsto guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public tendsto tendsto
        {
            get
            {
                if (__tendsto == null)
                {
                    __tendsto = new tendsto();
                }
                return this.__tendsto;
            }
            set
            {
                this.__tendsto = value;
            }
        }
        /// <summary>
        /// Lazy accessor for vector; null assignment lasts until the next read.
        /// </summary>
        [XmlIgnore]
        public vector vector
        {
            get
            {
                if (__vector == null)
                {
                    __vector = new vector();
                }
                return this.__vector;
            }
            set
            {
                this.__vector = value;
            }
        }
        /// <summary>
        /// Reading matrix creates an empty matrix when absent.
        /// </summary>
        [XmlIgnore]
        public matrix matrix
        {
            get
            {
                if (__matrix == null)
                {
                    __matrix = new matrix();
                }
                return this.__matrix;
            }
            set
            {
                this.__matrix = value;
            }
        }
        /// <summary>
        /// Lazy accessor for determinant with the same side effect.
        /// </summary>
        [XmlIgnore]
        public determinant determinant
        {
            get
            {
                if (__determinant == null)
                {
                    __determinant = new determinant();
                }
                return this.__determinant;
            }
            set
            {
                this.__determinant = value;
            }
        }
        /// <summary>
        /// Reading transpose makes __transpose non-null.
        /// </summary>
        [XmlIgnore]
        public transpose transpose
        {
            get
            {
                if (__transpose == null)
                {
                    __transpose = new transpose();
                }
                return this.__transpose;
            }
            set
            {
                this.__transpose = value;
            }
        }
        /// <summary>
        /// Lazy accessor for selector; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public selector selector
        {
            get
            {
                if (__selector == null)
                {
                    __selector = new selector();
                }
                return this.__selector;
            }
            set
            {
                this.__selector = value;
            }
        }
        /// <summary>
        /// Reading vectorproduct creates and stores one if needed.
        /// </summary>
        [XmlIgnore]
        public vectorproduct vectorproduct
        {
            get
            {
                if (__vectorproduct == null)
                {
                    __vectorproduct = new vectorproduct();
                }
                return this.__vectorproduct;
            }
            set
            {
                this.__vectorproduct = value;
            }
        }
        /// <summary>
        /// Lazy accessor for scalarproduct; check the field to avoid creating it.
        /// </summary>
        [XmlIgnore]
        public scalarproduct scalarproduct
        {
            get
            {
                if (__scalarproduct == null)
                {
                    __scalarproduct = new scalarproduct();
                }
                return this.__scalarproduct;
            }
            set
            {
                this.__scalarproduct = value;
            }
        }
        /// <summary>
        /// Reading outerproduct adds an empty child when none is stored.
        /// </summary>
        [XmlIgnore]
        public outerproduct outerproduct
        {
            get
            {
                if (__outerproduct == null)
                {
                    __outerproduct = new outerproduct();
                }
                return this.__outerproduct;
            }
            set
            {
                this.__outerproduct = value;
            }
        }
        /// <summary>
        /// Lazy accessor for divergence with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public divergence divergence
        {
            get
            {
                if (__divergence == null)
                {
                    __divergence = new divergence();
                }
                return this.__divergence;
            }
            set
            {
                this.__divergence = value;
            }
        }
        /// <summary>
        /// Reading grad fills __grad when it is null.
        /// </summary>
        [XmlIgnore]
        public grad grad
        {
            get
            {
                if (__grad == null)
                {
                    __grad = new grad();
                }
                return this.__grad;
            }
            set
            {
                this.__grad = value;
            }
        }
        /// <summary>
        /// Lazy accessor for curl; the new instance is serialized.
        /// </summary>
        [XmlIgnore]
        public curl curl
        {
            get
            {
                if (__curl == null)
                {
                    __curl = new curl();
                }
                return this.__curl;
            }
            set
            {
                this.__curl = value;
            }
        }
        /// <summary>
        /// Reading laplacian creates it on first access.
        /// </summary>
        [XmlIgnore]
        public laplacian laplacian
        {
            get
            {
                if (__laplacian == null)
                {
                    __laplacian = new laplacian();
                }
                return this.__laplacian;
            }
            set
            {
                this.__laplacian = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mean; null assignment is undone by the next read.
        /// </summary>
        [XmlIgnore]
        public mean mean
        {
            get
            {
                if (__mean == null)
                {
                    __mean = new mean();
                }
                return this.__mean;
            }
            set
            {
                this.__mean = value;
            }
        }
        /// <summary>
        /// Reading sdev guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public sdev sdev
        {
            get
            {
                if (__sdev == null)
                {
                    __sdev = new sdev();
                }
                return this.__sdev;
            }
            set
            {
                this.__sdev = value;
            }
        }
        /// <summary>
        /// Lazy accessor for variance with the same side effect.
        /// </summary>
        [XmlIgnore]
        public variance variance
        {
            get
            {
                if (__variance == null)
                {
                    __variance = new variance();
                }
                return this.__variance;
            }
            set
            {
                this.__variance = value;
            }
        }
        /// <summary>
        /// Reading median creates the child if missing.
        /// </summary>
        [XmlIgnore]
        public median median
        {
            get
            {
                if (__median == null)
                {
                    __median = new median();
                }
                return this.__median;
            }
            set
            {
                this.__median = value;
            }
        }
        /// <summary>
        /// Lazy accessor for mode; repeated reads return one instance.
        /// </summary>
        [XmlIgnore]
        public mode mode
        {
            get
            {
                if (__mode == null)
                {
                    __mode = new mode();
                }
                return this.__mode;
            }
            set
            {
                this.__mode = value;
            }
        }
        /// <summary>
        /// Reading moment creates an empty moment when absent.
        /// </summary>
        [XmlIgnore]
        public moment moment
        {
            get
            {
                if (__moment == null)
                {
                    __moment = new moment();
                }
                return this.__moment;
            }
            set
            {
                this.__moment = value;
            }
        }
        /// <summary>
        /// Lazy accessor for momentabout; check __momentabout for presence.
        /// </summary>
        [XmlIgnore]
        public momentabout momentabout
        {
            get
            {
                if (__momentabout == null)
                {
                    __momentabout = new momentabout();
                }
                return this.__momentabout;
            }
            set
            {
                this.__momentabout = value;
            }
        }
        /// <summary>
        /// Reading apply fills __apply when it is null, which adds an apply child to the output.
        /// </summary>
        [XmlIgnore]
        public apply apply
        {
            get
            {
                if (__apply == null)
                {
                    __apply = new apply();
                }
                return this.__apply;
            }
            set
            {
                this.__apply = value;
            }
        }
        /// <summary>
        /// Lazy accessor for interval with create-on-read behaviour.
        /// </summary>
        [XmlIgnore]
        public interval interval
        {
            get
            {
                if (__interval == null)
                {
                    __interval = new interval();
                }
                return this.__interval;
            }
            set
            {
                this.__interval = value;
            }
        }
        /// <summary>
        /// Reading inverse creates and keeps one when missing.
        /// </summary>
        [XmlIgnore]
        public inverse inverse
        {
            get
            {
                if (__inverse == null)
                {
                    __inverse = new inverse();
                }
                return this.__inverse;
            }
            set
            {
                this.__inverse = value;
            }
        }
        /// <summary>
        /// Lazy accessor for condition; the created child is serialized.
        /// </summary>
        [XmlIgnore]
        public condition condition
        {
            get
            {
                if (__condition == null)
                {
                    __condition = new condition();
                }
                return this.__condition;
            }
            set
            {
                this.__condition = value;
            }
        }
        /// <summary>
        /// Reading declare guarantees a non-null field.
        /// </summary>
        [XmlIgnore]
        public declare declare
        {
            get
            {
                if (__declare == null)
                {
                    __declare = new declare();
                }
                return this.__declare;
            }
            set
            {
                this.__declare = value;
            }
        }
        /// <summary>
        /// Lazy accessor for lambda with the same side effect.
        /// </summary>
        [XmlIgnore]
        public lambda lambda
        {
            get
            {
                if (__lambda == null)
                {
                    __lambda = new lambda();
                }
                return this.__lambda;
            }
            set
            {
                this.__lambda = value;
            }
        }
        /// <summary>
        /// Reading piecewise creates it on first access.
        /// </summary>
        [XmlIgnore]
        public piecewise piecewise
        {
            get
            {
                if (__piecewise == null)
                {
                    __piecewise = new piecewise();
                }
                return this.__piecewise;
            }
            set
            {
                this.__piecewise = value;
            }
        }
        /// <summary>
        /// Lazy accessor for bvar; null assignment lasts until the next read.
        /// </summary>
        [XmlIgnore]
        public bvar bvar
        {
            get
            {
                if (__bvar == null)
                {
                    __bvar = new bvar();
                }
                return this.__bvar;
            }
            set
            {
                this.__bvar = value;
            }
        }
        /// <summary>
        /// Reading degree creates an empty degree when none is stored.
        /// </summary>
        [XmlIgnore]
        public degree degree
        {
            get
            {
                if (__degree == null)
                {
                    __degree = new degree();
                }
                return this.__degree;
            }
            set
            {
                this.__degree = value;
            }
        }
        /// <summary>
        /// Last lazy accessor: reading semantics creates and stores one if the field is null. Like
        /// all the child accessors, it never returns null.
        /// </summary>
        [XmlIgnore]
        public semantics semantics
        {
            get
            {
                if (__semantics == null)
                {
                    __semantics = new semantics();
                }
                return this.__semantics;
            }
            set
            {
                this.__semantics = value;
            }
        }
    }
}
