/*
 * Maps an XML element of schema type interval_type to and from objects through XmlSerializer. Each
 * XML attribute is a public field whose name starts with a double underscore and that carries
 * XmlAttribute; attributes no field claims are gathered in AnyAttr, and each allowed child element
 * has its own reference field tagged XmlElement. Every field has a matching property marked
 * XmlIgnore, so the serializer reads and writes only the fields while calling code uses the
 * properties. The child properties create their object on first read and keep it, so merely
 * reading one makes that child appear in the next serialized output. The closure setter also sets
 * __closureSpecified so that attribute gets written, and nothing here limits how many different
 * children are present at once.
 */
using System.Xml.Serialization;

namespace MathML
{
    /// <summary>
    /// XmlType names the schema type interval_type, which XmlSerializer uses for this class's type
    /// name, for example in xsi:type values. No constructor is declared, so the implicit
    /// parameterless one is used, and every field starts as null, false or its type's default until
    /// input or code fills it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [XmlType(TypeName="interval_type")]
    public class interval_type {
      
        /// <summary>
        /// Raw field behind the closure attribute. XmlSerializer pairs it with __closureSpecified
        /// because that name is this field's name plus Specified, and it writes the attribute only
        /// while that flag is true. Going through the closure property keeps value and flag in
        /// step; writing this field directly does not set the flag.
        /// </summary>
        [XmlAttribute(AttributeName = "closure")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public closure __closure;
      
        /// <summary>
        /// Presence flag for __closure, found by the serializer's Specified naming rule and kept
        /// out of the XML by XmlIgnore. On reading, the serializer sets it true when a closure
        /// attribute is present; while it stays false the attribute is left out on writing even if
        /// __closure holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __closureSpecified;
      
        /// <summary>
        /// Raw class attribute with schema type NMTOKENS, a space-separated list of tokens such as
        /// "big red". A null string leaves the attribute out of the output, and the value is not
        /// split or checked here.
        /// </summary>
        [XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
      
        /// <summary>
        /// Raw style attribute kept as a plain string; null omits it when writing, and its content
        /// is neither parsed nor checked by this class.
        /// </summary>
        [XmlAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
      
        /// <summary>
        /// Raw xref attribute with schema type IDREF, so its value is meant to match the id of some
        /// other element in the same document; this class does not look up or confirm that target.
        /// </summary>
        [XmlAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
      
        /// <summary>
        /// Raw id attribute with schema type ID; this class does not keep ids unique across a
        /// document, and a null value leaves the attribute out.
        /// </summary>
        [XmlAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
      
        /// <summary>
        /// Raw href attribute with schema type anyURI; the string is stored as given, not resolved
        /// or normalised here.
        /// </summary>
        [XmlAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        /// <summary>
        /// Catch-all for attributes that none of the fields above claim: on reading, XmlSerializer
        /// collects each such attribute into this array, and on writing it emits them again, so
        /// unknown attributes survive a round trip. Null writes none. Unlike the other raw fields
        /// it has no EditorBrowsable mark, so it stays visible in completion lists.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Public face of __closure; XmlIgnore keeps the serializer off this property, so the
        /// attribute is handled once, through the field and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public closure closure {
            get {
                // Returns whatever __closure holds regardless of the flag, so an attribute that
                // was never set reads as the field's default rather than signalling absence; check
                // __closureSpecified to know whether it was present.
                return this.__closure;
            }
            set {
                __closure = value;
                // Marks the attribute present so it is written. Assigning the default value still
                // sets the flag, so the attribute then appears with that value. Nothing reached
                // through this property turns the flag off again; to drop the attribute, set
                // __closureSpecified to false directly.
                __closureSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through to __class with no presence flag and no lazy creation; since class is
        /// a C# keyword, callers must write x.@class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                // Stores the string as given; null clears the attribute from the next output, and
                // any non-null string, even a single space, makes it appear.
                this.__class = value;
            }
        }

        /// <summary>
        /// Pass-through to __style; setting null removes the attribute from the next output, and
        /// any non-null value adds it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }

        /// <summary>
        /// Pass-through to __xref; the link to another element exists only as this string, so
        /// renaming that element's id does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }

        /// <summary>
        /// Pass-through to __id; giving two objects the same id raises nothing here, and the
        /// duplicate would be written as is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }

        /// <summary>
        /// Pass-through to __href with no normalisation; a relative value such as "#part2" is
        /// written exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href {
            get {
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }


        /// <summary>
        /// Raw field for an optional &lt;cn&gt; child. With IsNullable false a null field writes no
        /// element at all rather than one marked xsi:nil. Because the property below is ignored,
        /// the serializer reads this field directly and never triggers that property's lazy
        /// creation.
        /// </summary>
        [XmlElement(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cn __cn;

        /// <summary>
        /// Every child property from here to the end of the class has this same shape: XmlIgnore, a
        /// getter that creates the child when its field is null, and a setter that stores the given
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cn cn {
            get {
                // The first read of a missing child creates a default instance and keeps it, so
                // the child is then written on the next serialization. Example: after
                // deserializing input with no <cn>, __cn is null; evaluating x.cn once, even only
                // to test it, stores a new cn and the output then gains a <cn> element. To test
                // presence without that effect, compare __cn with null.
                if ((this.__cn == null)) {
                    this.__cn = new cn();
                }
                return this.__cn;
            }
            set {
                // Assigning null removes the child again; a later read of the property would then
                // create a fresh default instance in its place.
                this.__cn = value;
            }
        }

        /// <summary>
        /// Raw field for an optional &lt;ci&gt; child; null means absent. It is independent of
        /// __cn, so input carrying both elements fills both fields and both are written back.
        /// </summary>
        [XmlElement(Type=typeof(ci), ElementName="ci", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ci __ci;

        /// <summary>
        /// Because the getter never returns null, a test such as x.ci != null is always true and
        /// also creates the child; read __ci instead to learn whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ci ci {
            get {
                if ((this.__ci == null)) {
                    this.__ci = new ci();
                }
                return this.__ci;
            }
            set {
                this.__ci = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;csymbol&gt; child. This and the two fields above are separate
        /// members rather than one choice member, so nothing here stops all three from being
        /// present in a single interval_type.
        /// </summary>
        [XmlElement(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csymbol __csymbol;

        /// <summary>
        /// The getter hands back the very instance kept in __csymbol, so changes made to the
        /// returned object are what get serialized next time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csymbol csymbol {
            get {
                if ((this.__csymbol == null)) {
                    this.__csymbol = new csymbol();
                }
                return this.__csymbol;
            }
            set {
                this.__csymbol = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;abs&gt; child; it is null when the input had no such element and
        /// no code has assigned or read the abs property.
        /// </summary>
        [XmlElement(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public abs __abs;

        /// <summary>
        /// When filling the child from elsewhere, assigning this property with a value read from
        /// another object's abs property first creates that other object's child if it was missing;
        /// copying between the raw fields keeps a null as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public abs abs {
            get {
                if ((this.__abs == null)) {
                    this.__abs = new abs();
                }
                return this.__abs;
            }
            set {
                this.__abs = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;conjugate&gt; child. Deserialization assigns this field straight
        /// from the input and does not run the property setter, so any logic added to that setter
        /// would be skipped on load.
        /// </summary>
        [XmlElement(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conjugate __conjugate;

        /// <summary>
        /// Reading conjugate from a debugger watch, a logging call or a reflection loop over
        /// properties runs this getter and so creates the child as a side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public conjugate conjugate {
            get {
                if ((this.__conjugate == null)) {
                    this.__conjugate = new conjugate();
                }
                return this.__conjugate;
            }
            set {
                this.__conjugate = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;factorial&gt; child; element names are matched case-sensitively,
        /// so input spelled &lt;Factorial&gt; would not fill it and the serializer skips unknown
        /// elements by default.
        /// </summary>
        [XmlElement(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorial __factorial;

        /// <summary>
        /// Setter stores the given reference as is; the getter only creates an instance when the
        /// field is null at the moment of reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public factorial factorial {
            get {
                if ((this.__factorial == null)) {
                    this.__factorial = new factorial();
                }
                return this.__factorial;
            }
            set {
                this.__factorial = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arg&gt; child, written only when non-null; a default-constructed
        /// instance created by the property getter is still written, with whatever its own defaults
        /// produce.
        /// </summary>
        [XmlElement(Type=typeof(arg), ElementName="arg", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arg __arg;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arg arg {
            get {
                if ((this.__arg == null)) {
                    this.__arg = new arg();
                }
                return this.__arg;
            }
            set {
                this.__arg = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;real&gt; child. Together with __imaginary below it forms two
        /// unrelated slots, and either can be set without the other.
        /// </summary>
        [XmlElement(Type=typeof(real), ElementName="real", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public real __real;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public real real {
            get {
                if ((this.__real == null)) {
                    this.__real = new real();
                }
                return this.__real;
            }
            set {
                this.__real = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;imaginary&gt; child; null omits the element when writing, and the
        /// property below creates one on first read.
        /// </summary>
        [XmlElement(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginary __imaginary;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public imaginary imaginary {
            get {
                if ((this.__imaginary == null)) {
                    this.__imaginary = new imaginary();
                }
                return this.__imaginary;
            }
            set {
                this.__imaginary = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;floor&gt; child. Example: input with &lt;floor/&gt; leaves a new
        /// floor object here after deserializing; input without it leaves null, which then
        /// serializes back to no element at all.
        /// </summary>
        [XmlElement(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public floor __floor;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public floor floor {
            get {
                if ((this.__floor == null)) {
                    this.__floor = new floor();
                }
                return this.__floor;
            }
            set {
                this.__floor = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;ceiling&gt; child; independent of __floor, so both can be present
        /// in the same interval_type and both will be written.
        /// </summary>
        [XmlElement(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ceiling __ceiling;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ceiling ceiling {
            get {
                if ((this.__ceiling == null)) {
                    this.__ceiling = new ceiling();
                }
                return this.__ceiling;
            }
            set {
                this.__ceiling = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;quotient&gt; child; EditorBrowsable Advanced may hide it from
        /// completion lists, steering callers to the property, which creates the child on read.
        /// </summary>
        [XmlElement(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quotient __quotient;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public quotient quotient {
            get {
                if ((this.__quotient == null)) {
                    this.__quotient = new quotient();
                }
                return this.__quotient;
            }
            set {
                this.__quotient = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;divide&gt; child; the serializer fills it when the element appears
        /// and leaves it untouched otherwise.
        /// </summary>
        [XmlElement(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divide __divide;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public divide divide {
            get {
                if ((this.__divide == null)) {
                    this.__divide = new divide();
                }
                return this.__divide;
            }
            set {
                this.__divide = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;rem&gt; child; null means the element is omitted, since IsNullable
        /// false rules out writing an explicit nil marker.
        /// </summary>
        [XmlElement(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rem __rem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public rem rem {
            get {
                if ((this.__rem == null)) {
                    this.__rem = new rem();
                }
                return this.__rem;
            }
            set {
                this.__rem = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;minus&gt; child. It and __plus below can both be set at once,
        /// because this class enforces no choice among its children.
        /// </summary>
        [XmlElement(Type=typeof(minus), ElementName="minus", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public minus __minus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public minus minus {
            get {
                if ((this.__minus == null)) {
                    this.__minus = new minus();
                }
                return this.__minus;
            }
            set {
                this.__minus = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;plus&gt; child, null when absent; only a non-null value leads to
        /// an element in the output.
        /// </summary>
        [XmlElement(Type=typeof(plus), ElementName="plus", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public plus __plus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public plus plus {
            get {
                if ((this.__plus == null)) {
                    this.__plus = new plus();
                }
                return this.__plus;
            }
            set {
                this.__plus = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;times&gt; child, filled directly by the deserializer without
        /// passing through the property setter.
        /// </summary>
        [XmlElement(Type=typeof(times), ElementName="times", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public times __times;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public times times {
            get {
                if ((this.__times == null)) {
                    this.__times = new times();
                }
                return this.__times;
            }
            set {
                this.__times = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;power&gt; child; to tell whether the input had this element, test
        /// this field against null rather than reading the power property.
        /// </summary>
        [XmlElement(Type=typeof(power), ElementName="power", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public power __power;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public power power {
            get {
                if ((this.__power == null)) {
                    this.__power = new power();
                }
                return this.__power;
            }
            set {
                this.__power = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;root&gt; child; the property's getter fills it with a default
        /// instance on first read if it is still null.
        /// </summary>
        [XmlElement(Type=typeof(root), ElementName="root", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public root __root;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public root root {
            get {
                if ((this.__root == null)) {
                    this.__root = new root();
                }
                return this.__root;
            }
            set {
                this.__root = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;max&gt; child, independent of __min below; each is written only
        /// when its own field is non-null.
        /// </summary>
        [XmlElement(Type=typeof(max), ElementName="max", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public max __max;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public max max {
            get {
                if ((this.__max == null)) {
                    this.__max = new max();
                }
                return this.__max;
            }
            set {
                this.__max = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;min&gt; child; reading min through the property when this is null
        /// both creates the child and makes it part of later output.
        /// </summary>
        [XmlElement(Type=typeof(min), ElementName="min", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public min __min;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public min min {
            get {
                if ((this.__min == null)) {
                    this.__min = new min();
                }
                return this.__min;
            }
            set {
                this.__min = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;gcd&gt; child. Setting it to null through the property later
        /// removes the element from output, until something reads gcd again.
        /// </summary>
        [XmlElement(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gcd __gcd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public gcd gcd {
            get {
                if ((this.__gcd == null)) {
                    this.__gcd = new gcd();
                }
                return this.__gcd;
            }
            set {
                this.__gcd = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;lcm&gt; child; the matching property setter accepts null, which
        /// clears the element rather than raising an error.
        /// </summary>
        [XmlElement(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lcm __lcm;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lcm lcm {
            get {
                if ((this.__lcm == null)) {
                    this.__lcm = new lcm();
                }
                return this.__lcm;
            }
            set {
                this.__lcm = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;sum&gt; child; held separately from __product below, so both may
        /// coexist in one object.
        /// </summary>
        [XmlElement(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sum __sum;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sum sum {
            get {
                if ((this.__sum == null)) {
                    this.__sum = new sum();
                }
                return this.__sum;
            }
            set {
                this.__sum = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;product&gt; child; XmlElement names it product in XML, the same as
        /// the field name without its underscores.
        /// </summary>
        [XmlElement(Type=typeof(product), ElementName="product", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public product __product;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public product product {
            get {
                if ((this.__product == null)) {
                    this.__product = new product();
                }
                return this.__product;
            }
            set {
                this.__product = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;compose&gt; child, written when non-null and skipped when null.
        /// </summary>
        [XmlElement(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public compose __compose;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public compose compose {
            get {
                if ((this.__compose == null)) {
                    this.__compose = new compose();
                }
                return this.__compose;
            }
            set {
                this.__compose = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;domain&gt; child. It shares nothing with __codomain or __image
        /// below; each of the three is set and cleared separately.
        /// </summary>
        [XmlElement(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domain __domain;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domain domain {
            get {
                if ((this.__domain == null)) {
                    this.__domain = new domain();
                }
                return this.__domain;
            }
            set {
                this.__domain = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;codomain&gt; child; like every raw child field, it holds one
        /// instance, not a list.
        /// </summary>
        [XmlElement(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public codomain __codomain;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public codomain codomain {
            get {
                if ((this.__codomain == null)) {
                    this.__codomain = new codomain();
                }
                return this.__codomain;
            }
            set {
                this.__codomain = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;image&gt; child; on writing, a null here produces no &lt;image&gt;
        /// element.
        /// </summary>
        [XmlElement(Type=typeof(image), ElementName="image", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public image __image;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public image image {
            get {
                if ((this.__image == null)) {
                    this.__image = new image();
                }
                return this.__image;
            }
            set {
                this.__image = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;domainofapplication&gt; child; its XML name is the full word,
        /// matched exactly and case-sensitively during reading.
        /// </summary>
        [XmlElement(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domainofapplication domainofapplication {
            get {
                if ((this.__domainofapplication == null)) {
                    this.__domainofapplication = new domainofapplication();
                }
                return this.__domainofapplication;
            }
            set {
                this.__domainofapplication = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;ident&gt; child, created on demand by the ident property and
        /// otherwise filled only by deserialization or direct assignment.
        /// </summary>
        [XmlElement(Type=typeof(ident), ElementName="ident", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ident __ident;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ident ident {
            get {
                if ((this.__ident == null)) {
                    this.__ident = new ident();
                }
                return this.__ident;
            }
            set {
                this.__ident = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;and&gt; child. The C# name and needs no escaping, while the
        /// related not below also works as a plain identifier.
        /// </summary>
        [XmlElement(Type=typeof(and), ElementName="and", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public and __and;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public and and {
            get {
                if ((this.__and == null)) {
                    this.__and = new and();
                }
                return this.__and;
            }
            set {
                this.__and = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;or&gt; child, null when the element is absent from the input.
        /// </summary>
        [XmlElement(Type=typeof(or), ElementName="or", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public or __or;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public or or {
            get {
                if ((this.__or == null)) {
                    this.__or = new or();
                }
                return this.__or;
            }
            set {
                this.__or = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;xor&gt; child; reading the xor property creates it, so code meant
        /// only to inspect should read this field.
        /// </summary>
        [XmlElement(Type=typeof(xor), ElementName="xor", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public xor __xor;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public xor xor {
            get {
                if ((this.__xor == null)) {
                    this.__xor = new xor();
                }
                return this.__xor;
            }
            set {
                this.__xor = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;not&gt; child, written only while non-null.
        /// </summary>
        [XmlElement(Type=typeof(not), ElementName="not", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public not __not;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public not not {
            get {
                if ((this.__not == null)) {
                    this.__not = new not();
                }
                return this.__not;
            }
            set {
                this.__not = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;exists&gt; child; independent of __forall below, and the two can
        /// be present together in this object.
        /// </summary>
        [XmlElement(Type=typeof(exists), ElementName="exists", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exists __exists;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exists exists {
            get {
                if ((this.__exists == null)) {
                    this.__exists = new exists();
                }
                return this.__exists;
            }
            set {
                this.__exists = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;forall&gt; child; after deserializing input without this element
        /// it stays null until code assigns it or reads the forall property.
        /// </summary>
        [XmlElement(Type=typeof(forall), ElementName="forall", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public forall __forall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public forall forall {
            get {
                if ((this.__forall == null)) {
                    this.__forall = new forall();
                }
                return this.__forall;
            }
            set {
                this.__forall = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;implies&gt; child, emitted as an element only when non-null.
        /// </summary>
        [XmlElement(Type=typeof(implies), ElementName="implies", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public implies __implies;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public implies implies {
            get {
                if ((this.__implies == null)) {
                    this.__implies = new implies();
                }
                return this.__implies;
            }
            set {
                this.__implies = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;naturalnumbers&gt; child. Example: evaluating x.naturalnumbers on
        /// an object where this is null stores a new naturalnumbers, and the next serialization
        /// writes a &lt;naturalnumbers&gt; element it did not have before.
        /// </summary>
        [XmlElement(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public naturalnumbers naturalnumbers {
            get {
                if ((this.__naturalnumbers == null)) {
                    this.__naturalnumbers = new naturalnumbers();
                }
                return this.__naturalnumbers;
            }
            set {
                this.__naturalnumbers = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;primes&gt; child; null omits it from output.
        /// </summary>
        [XmlElement(Type=typeof(primes), ElementName="primes", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public primes __primes;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public primes primes {
            get {
                if ((this.__primes == null)) {
                    this.__primes = new primes();
                }
                return this.__primes;
            }
            set {
                this.__primes = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;integers&gt; child, kept separate from the neighbouring rationals,
        /// reals and complexes fields, any of which can be set independently.
        /// </summary>
        [XmlElement(Type=typeof(integers), ElementName="integers", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public integers __integers;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public integers integers {
            get {
                if ((this.__integers == null)) {
                    this.__integers = new integers();
                }
                return this.__integers;
            }
            set {
                this.__integers = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;rationals&gt; child; the serializer reads this field, not the
        /// property, so serializing never creates it.
        /// </summary>
        [XmlElement(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rationals __rationals;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public rationals rationals {
            get {
                if ((this.__rationals == null)) {
                    this.__rationals = new rationals();
                }
                return this.__rationals;
            }
            set {
                this.__rationals = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;reals&gt; child; absent input leaves it null.
        /// </summary>
        [XmlElement(Type=typeof(reals), ElementName="reals", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public reals __reals;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public reals reals {
            get {
                if ((this.__reals == null)) {
                    this.__reals = new reals();
                }
                return this.__reals;
            }
            set {
                this.__reals = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;complexes&gt; child, written only when set.
        /// </summary>
        [XmlElement(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public complexes __complexes;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public complexes complexes {
            get {
                if ((this.__complexes == null)) {
                    this.__complexes = new complexes();
                }
                return this.__complexes;
            }
            set {
                this.__complexes = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;emptyset&gt; child; null here means the element is absent, which
        /// is different from the field holding an emptyset instance.
        /// </summary>
        [XmlElement(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public emptyset __emptyset;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public emptyset emptyset {
            get {
                if ((this.__emptyset == null)) {
                    this.__emptyset = new emptyset();
                }
                return this.__emptyset;
            }
            set {
                this.__emptyset = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;exponentiale&gt; child; the property getter creates a default
        /// instance when this is null.
        /// </summary>
        [XmlElement(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exponentiale exponentiale {
            get {
                if ((this.__exponentiale == null)) {
                    this.__exponentiale = new exponentiale();
                }
                return this.__exponentiale;
            }
            set {
                this.__exponentiale = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;imaginaryi&gt; child, separate from __imaginary above even though
        /// the names start alike.
        /// </summary>
        [XmlElement(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public imaginaryi imaginaryi {
            get {
                if ((this.__imaginaryi == null)) {
                    this.__imaginaryi = new imaginaryi();
                }
                return this.__imaginaryi;
            }
            set {
                this.__imaginaryi = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;pi&gt; child; null omits it, and reading the property of the same
        /// name fills it.
        /// </summary>
        [XmlElement(Type=typeof(pi), ElementName="pi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pi __pi;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pi pi {
            get {
                if ((this.__pi == null)) {
                    this.__pi = new pi();
                }
                return this.__pi;
            }
            set {
                this.__pi = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;eulergamma&gt; child, set by the deserializer only when that
        /// element appears.
        /// </summary>
        [XmlElement(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public eulergamma eulergamma {
            get {
                if ((this.__eulergamma == null)) {
                    this.__eulergamma = new eulergamma();
                }
                return this.__eulergamma;
            }
            set {
                this.__eulergamma = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;true&gt; child; the C# type and property need the @ escape because
        /// true is a keyword, while ElementName gives the plain XML name true.
        /// </summary>
        [XmlElement(Type=typeof(@true), ElementName="true", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @true __true;

        /// <summary>
        /// Accessed as x.@true from C#; like the other child properties, reading it when __true is
        /// null creates and stores a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @true @true {
            get {
                if ((this.__true == null)) {
                    this.__true = new @true();
                }
                return this.__true;
            }
            set {
                this.__true = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;false&gt; child, with the same keyword escaping as the true member
        /// above; ElementName keeps the XML name false.
        /// </summary>
        [XmlElement(Type=typeof(@false), ElementName="false", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @false __false;

        /// <summary>
        /// Accessed as x.@false; a first read when __false is null makes the element appear in
        /// later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @false @false {
            get {
                if ((this.__false == null)) {
                    this.__false = new @false();
                }
                return this.__false;
            }
            set {
                this.__false = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;infinity&gt; child; written only when non-null.
        /// </summary>
        [XmlElement(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public infinity __infinity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public infinity infinity {
            get {
                if ((this.__infinity == null)) {
                    this.__infinity = new infinity();
                }
                return this.__infinity;
            }
            set {
                this.__infinity = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;notanumber&gt; child; the serializer fills it from input and
        /// otherwise leaves it null.
        /// </summary>
        [XmlElement(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notanumber __notanumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notanumber notanumber {
            get {
                if ((this.__notanumber == null)) {
                    this.__notanumber = new notanumber();
                }
                return this.__notanumber;
            }
            set {
                this.__notanumber = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;set&gt; child. The type, field and property are all called set,
        /// which C# allows because set is only a contextual keyword, outside accessor position.
        /// </summary>
        [XmlElement(Type=typeof(set), ElementName="set", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public set __set;

        /// <summary>
        /// Inside this property the accessor keyword set and the type named set appear side by
        /// side; the compiler tells them apart by position, so no @ escape is needed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public set set {
            get {
                if ((this.__set == null)) {
                    this.__set = new set();
                }
                return this.__set;
            }
            // Here set is the accessor keyword, not the type; value is the assigned set instance
            // or null.
            set {
                this.__set = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;list&gt; child, kept separately from __set above; the two can
        /// coexist.
        /// </summary>
        [XmlElement(Type=typeof(list), ElementName="list", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public list __list;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public list list {
            get {
                if ((this.__list == null)) {
                    this.__list = new list();
                }
                return this.__list;
            }
            set {
                this.__list = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;union&gt; child; reading union through the property creates it
        /// when this is null.
        /// </summary>
        [XmlElement(Type=typeof(union), ElementName="union", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public union __union;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public union union {
            get {
                if ((this.__union == null)) {
                    this.__union = new union();
                }
                return this.__union;
            }
            set {
                this.__union = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;intersect&gt; child, omitted from output while null.
        /// </summary>
        [XmlElement(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public intersect __intersect;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public intersect intersect {
            get {
                if ((this.__intersect == null)) {
                    this.__intersect = new intersect();
                }
                return this.__intersect;
            }
            set {
                this.__intersect = value;
            }
        }

        [XmlElement(Type=typeof(@in), ElementName="in", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @in __in;

        /// <summary>
        /// Accessed as x.@in; the same lazy creation applies, so any read adds the element to later
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @in @in {
            get {
                if ((this.__in == null)) {
                    this.__in = new @in();
                }
                return this.__in;
            }
            set {
                this.__in = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;notin&gt; child, independent of __in above; both may be present at
        /// once.
        /// </summary>
        [XmlElement(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notin __notin;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notin notin {
            get {
                if ((this.__notin == null)) {
                    this.__notin = new notin();
                }
                return this.__notin;
            }
            set {
                this.__notin = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;subset&gt; child; written when non-null.
        /// </summary>
        [XmlElement(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subset __subset;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public subset subset {
            get {
                if ((this.__subset == null)) {
                    this.__subset = new subset();
                }
                return this.__subset;
            }
            set {
                this.__subset = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;prsubset&gt; child, filled only when input contains an element
        /// with exactly that name.
        /// </summary>
        [XmlElement(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public prsubset __prsubset;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public prsubset prsubset {
            get {
                if ((this.__prsubset == null)) {
                    this.__prsubset = new prsubset();
                }
                return this.__prsubset;
            }
            set {
                this.__prsubset = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;notsubset&gt; child, one of four subset-related fields that are
        /// all independent of each other.
        /// </summary>
        [XmlElement(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notsubset __notsubset;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notsubset notsubset {
            get {
                if ((this.__notsubset == null)) {
                    this.__notsubset = new notsubset();
                }
                return this.__notsubset;
            }
            set {
                this.__notsubset = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;notprsubset&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notprsubset notprsubset {
            get {
                if ((this.__notprsubset == null)) {
                    this.__notprsubset = new notprsubset();
                }
                return this.__notprsubset;
            }
            set {
                this.__notprsubset = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;setdiff&gt; child; reading the property creates it if needed.
        /// </summary>
        [XmlElement(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setdiff __setdiff;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public setdiff setdiff {
            get {
                if ((this.__setdiff == null)) {
                    this.__setdiff = new setdiff();
                }
                return this.__setdiff;
            }
            set {
                this.__setdiff = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;card&gt; child, which stays null unless set by input, code, or a
        /// read of the card property.
        /// </summary>
        [XmlElement(Type=typeof(card), ElementName="card", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public card __card;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public card card {
            get {
                if ((this.__card == null)) {
                    this.__card = new card();
                }
                return this.__card;
            }
            set {
                this.__card = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;cartesianproduct&gt; child; written only while non-null.
        /// </summary>
        [XmlElement(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cartesianproduct cartesianproduct {
            get {
                if ((this.__cartesianproduct == null)) {
                    this.__cartesianproduct = new cartesianproduct();
                }
                return this.__cartesianproduct;
            }
            set {
                this.__cartesianproduct = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;eq&gt; child; null means the element is absent and nothing is
        /// written for it.
        /// </summary>
        [XmlElement(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eq __eq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public eq eq {
            get {
                if ((this.__eq == null)) {
                    this.__eq = new eq();
                }
                return this.__eq;
            }
            set {
                this.__eq = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;neq&gt; child, independent of __eq; setting one does not clear the
        /// other.
        /// </summary>
        [XmlElement(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public neq __neq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public neq neq {
            get {
                if ((this.__neq == null)) {
                    this.__neq = new neq();
                }
                return this.__neq;
            }
            set {
                this.__neq = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;leq&gt; child; the property creates it on first read.
        /// </summary>
        [XmlElement(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public leq __leq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public leq leq {
            get {
                if ((this.__leq == null)) {
                    this.__leq = new leq();
                }
                return this.__leq;
            }
            set {
                this.__leq = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;lt&gt; child, filled directly during deserialization.
        /// </summary>
        [XmlElement(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lt __lt;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lt lt {
            get {
                if ((this.__lt == null)) {
                    this.__lt = new lt();
                }
                return this.__lt;
            }
            set {
                this.__lt = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;geq&gt; child; absent input leaves it null.
        /// </summary>
        [XmlElement(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public geq __geq;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public geq geq {
            get {
                if ((this.__geq == null)) {
                    this.__geq = new geq();
                }
                return this.__geq;
            }
            set {
                this.__geq = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;gt&gt; child, written when non-null.
        /// </summary>
        [XmlElement(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gt __gt;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public gt gt {
            get {
                if ((this.__gt == null)) {
                    this.__gt = new gt();
                }
                return this.__gt;
            }
            set {
                this.__gt = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;equivalent&gt; child; like the comparison fields above, it can sit
        /// alongside any of them.
        /// </summary>
        [XmlElement(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public equivalent __equivalent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public equivalent equivalent {
            get {
                if ((this.__equivalent == null)) {
                    this.__equivalent = new equivalent();
                }
                return this.__equivalent;
            }
            set {
                this.__equivalent = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;approx&gt; child; null omits it from output.
        /// </summary>
        [XmlElement(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public approx __approx;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public approx approx {
            get {
                if ((this.__approx == null)) {
                    this.__approx = new approx();
                }
                return this.__approx;
            }
            set {
                this.__approx = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;factorof&gt; child, created by its property on first read.
        /// </summary>
        [XmlElement(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorof __factorof;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public factorof factorof {
            get {
                if ((this.__factorof == null)) {
                    this.__factorof = new factorof();
                }
                return this.__factorof;
            }
            set {
                this.__factorof = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;exp&gt; child; to keep a missing child missing when copying from
        /// another object, assign from that object's raw field rather than its exp property.
        /// </summary>
        [XmlElement(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exp __exp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exp exp {
            get {
                if ((this.__exp == null)) {
                    this.__exp = new exp();
                }
                return this.__exp;
            }
            set {
                this.__exp = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;ln&gt; child, null unless input or code provides one.
        /// </summary>
        [XmlElement(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ln __ln;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ln ln {
            get {
                if ((this.__ln == null)) {
                    this.__ln = new ln();
                }
                return this.__ln;
            }
            set {
                this.__ln = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;log&gt; child, separate from __logbase below; the two are
        /// independent slots here.
        /// </summary>
        [XmlElement(Type=typeof(log), ElementName="log", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public log __log;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public log log {
            get {
                if ((this.__log == null)) {
                    this.__log = new log();
                }
                return this.__log;
            }
            set {
                this.__log = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;logbase&gt; child; written only while non-null.
        /// </summary>
        [XmlElement(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public logbase __logbase;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public logbase logbase {
            get {
                if ((this.__logbase == null)) {
                    this.__logbase = new logbase();
                }
                return this.__logbase;
            }
            set {
                this.__logbase = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;sin&gt; child, the first of a run of same-shaped trigonometric
        /// fields through arccot, each independent of the others.
        /// </summary>
        [XmlElement(Type=typeof(sin), ElementName="sin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sin __sin;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sin sin {
            get {
                if ((this.__sin == null)) {
                    this.__sin = new sin();
                }
                return this.__sin;
            }
            set {
                this.__sin = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;cos&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(cos), ElementName="cos", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cos __cos;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cos cos {
            get {
                if ((this.__cos == null)) {
                    this.__cos = new cos();
                }
                return this.__cos;
            }
            set {
                this.__cos = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;tan&gt; child, filled from input when present.
        /// </summary>
        [XmlElement(Type=typeof(tan), ElementName="tan", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tan __tan;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tan tan {
            get {
                if ((this.__tan == null)) {
                    this.__tan = new tan();
                }
                return this.__tan;
            }
            set {
                this.__tan = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;sec&gt; child; reading the sec property creates it.
        /// </summary>
        [XmlElement(Type=typeof(sec), ElementName="sec", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sec __sec;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sec sec {
            get {
                if ((this.__sec == null)) {
                    this.__sec = new sec();
                }
                return this.__sec;
            }
            set {
                this.__sec = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;csc&gt; child, written only while set.
        /// </summary>
        [XmlElement(Type=typeof(csc), ElementName="csc", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csc __csc;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csc csc {
            get {
                if ((this.__csc == null)) {
                    this.__csc = new csc();
                }
                return this.__csc;
            }
            set {
                this.__csc = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;cot&gt; child; null after loading means the input had no such
        /// element.
        /// </summary>
        [XmlElement(Type=typeof(cot), ElementName="cot", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cot __cot;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cot cot {
            get {
                if ((this.__cot == null)) {
                    this.__cot = new cot();
                }
                return this.__cot;
            }
            set {
                this.__cot = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arcsin&gt; child, the first of the inverse trigonometric fields,
        /// each stored and written on its own.
        /// </summary>
        [XmlElement(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsin __arcsin;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsin arcsin {
            get {
                if ((this.__arcsin == null)) {
                    this.__arcsin = new arcsin();
                }
                return this.__arcsin;
            }
            set {
                this.__arcsin = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arccos&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccos __arccos;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccos arccos {
            get {
                if ((this.__arccos == null)) {
                    this.__arccos = new arccos();
                }
                return this.__arccos;
            }
            set {
                this.__arccos = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arctan&gt; child, filled directly by the deserializer.
        /// </summary>
        [XmlElement(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctan __arctan;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arctan arctan {
            get {
                if ((this.__arctan == null)) {
                    this.__arctan = new arctan();
                }
                return this.__arctan;
            }
            set {
                this.__arctan = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arcsec&gt; child; its property creates it on first read.
        /// </summary>
        [XmlElement(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsec __arcsec;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsec arcsec {
            get {
                if ((this.__arcsec == null)) {
                    this.__arcsec = new arcsec();
                }
                return this.__arcsec;
            }
            set {
                this.__arcsec = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arccsc&gt; child, written when non-null.
        /// </summary>
        [XmlElement(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsc __arccsc;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccsc arccsc {
            get {
                if ((this.__arccsc == null)) {
                    this.__arccsc = new arccsc();
                }
                return this.__arccsc;
            }
            set {
                this.__arccsc = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arccot&gt; child; null when absent.
        /// </summary>
        [XmlElement(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccot __arccot;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccot arccot {
            get {
                if ((this.__arccot == null)) {
                    this.__arccot = new arccot();
                }
                return this.__arccot;
            }
            set {
                this.__arccot = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;sinh&gt; child, starting the hyperbolic group; like the groups
        /// above, nothing here ties these fields together.
        /// </summary>
        [XmlElement(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sinh __sinh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sinh sinh {
            get {
                if ((this.__sinh == null)) {
                    this.__sinh = new sinh();
                }
                return this.__sinh;
            }
            set {
                this.__sinh = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;cosh&gt; child; written only while set.
        /// </summary>
        [XmlElement(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cosh __cosh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cosh cosh {
            get {
                if ((this.__cosh == null)) {
                    this.__cosh = new cosh();
                }
                return this.__cosh;
            }
            set {
                this.__cosh = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;tanh&gt; child, created on first read of its property.
        /// </summary>
        [XmlElement(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tanh __tanh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tanh tanh {
            get {
                if ((this.__tanh == null)) {
                    this.__tanh = new tanh();
                }
                return this.__tanh;
            }
            set {
                this.__tanh = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;sech&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(sech), ElementName="sech", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sech __sech;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sech sech {
            get {
                if ((this.__sech == null)) {
                    this.__sech = new sech();
                }
                return this.__sech;
            }
            set {
                this.__sech = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;csch&gt; child, filled when the input holds that element.
        /// </summary>
        [XmlElement(Type=typeof(csch), ElementName="csch", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csch __csch;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csch csch {
            get {
                if ((this.__csch == null)) {
                    this.__csch = new csch();
                }
                return this.__csch;
            }
            set {
                this.__csch = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;coth&gt; child; stays null when absent.
        /// </summary>
        [XmlElement(Type=typeof(coth), ElementName="coth", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public coth __coth;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public coth coth {
            get {
                if ((this.__coth == null)) {
                    this.__coth = new coth();
                }
                return this.__coth;
            }
            set {
                this.__coth = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arccosh&gt; child. The inverse hyperbolic fields are declared in
        /// the order arccosh, arccoth, arccsch, arcsech, arcsinh, arctanh, not in the order of the
        /// functions above.
        /// </summary>
        [XmlElement(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccosh __arccosh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccosh arccosh {
            get {
                if ((this.__arccosh == null)) {
                    this.__arccosh = new arccosh();
                }
                return this.__arccosh;
            }
            set {
                this.__arccosh = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arccoth&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccoth __arccoth;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccoth arccoth {
            get {
                if ((this.__arccoth == null)) {
                    this.__arccoth = new arccoth();
                }
                return this.__arccoth;
            }
            set {
                this.__arccoth = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arccsch&gt; child, created by its property when read while null.
        /// </summary>
        [XmlElement(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsch __arccsch;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccsch arccsch {
            get {
                if ((this.__arccsch == null)) {
                    this.__arccsch = new arccsch();
                }
                return this.__arccsch;
            }
            set {
                this.__arccsch = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arcsech&gt; child; filled from input when present.
        /// </summary>
        [XmlElement(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsech __arcsech;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsech arcsech {
            get {
                if ((this.__arcsech == null)) {
                    this.__arcsech = new arcsech();
                }
                return this.__arcsech;
            }
            set {
                this.__arcsech = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arcsinh&gt; child; written only while non-null.
        /// </summary>
        [XmlElement(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsinh arcsinh {
            get {
                if ((this.__arcsinh == null)) {
                    this.__arcsinh = new arcsinh();
                }
                return this.__arcsinh;
            }
            set {
                this.__arcsinh = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;arctanh&gt; child; null when absent.
        /// </summary>
        [XmlElement(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctanh __arctanh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arctanh arctanh {
            get {
                if ((this.__arctanh == null)) {
                    this.__arctanh = new arctanh();
                }
                return this.__arctanh;
            }
            set {
                this.__arctanh = value;
            }
        }

        [XmlElement(Type=typeof(@int), ElementName="int", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @int __int;

        /// <summary>
        /// Accessed as x.@int; reading it when __int is null creates and keeps a new instance,
        /// adding the element to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @int @int {
            get {
                if ((this.__int == null)) {
                    this.__int = new @int();
                }
                return this.__int;
            }
            set {
                this.__int = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;diff&gt; child, independent of __partialdiff below.
        /// </summary>
        [XmlElement(Type=typeof(diff), ElementName="diff", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public diff __diff;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public diff diff {
            get {
                if ((this.__diff == null)) {
                    this.__diff = new diff();
                }
                return this.__diff;
            }
            set {
                this.__diff = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;partialdiff&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public partialdiff partialdiff {
            get {
                if ((this.__partialdiff == null)) {
                    this.__partialdiff = new partialdiff();
                }
                return this.__partialdiff;
            }
            set {
                this.__partialdiff = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;limit&gt; child, separate from __lowlimit and __uplimit; all three
        /// can be present together.
        /// </summary>
        [XmlElement(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public limit __limit;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public limit limit {
            get {
                if ((this.__limit == null)) {
                    this.__limit = new limit();
                }
                return this.__limit;
            }
            set {
                this.__limit = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;lowlimit&gt; child; the property creates it on demand.
        /// </summary>
        [XmlElement(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lowlimit lowlimit {
            get {
                if ((this.__lowlimit == null)) {
                    this.__lowlimit = new lowlimit();
                }
                return this.__lowlimit;
            }
            set {
                this.__lowlimit = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;uplimit&gt; child. Nothing checks that it is set together with
        /// __lowlimit; either can be present alone.
        /// </summary>
        [XmlElement(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public uplimit __uplimit;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public uplimit uplimit {
            get {
                if ((this.__uplimit == null)) {
                    this.__uplimit = new uplimit();
                }
                return this.__uplimit;
            }
            set {
                this.__uplimit = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;tendsto&gt; child; filled only when the input contains it.
        /// </summary>
        [XmlElement(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tendsto __tendsto;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tendsto tendsto {
            get {
                if ((this.__tendsto == null)) {
                    this.__tendsto = new tendsto();
                }
                return this.__tendsto;
            }
            set {
                this.__tendsto = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;vector&gt; child, one slot, not a list, so a single instance is
        /// held here.
        /// </summary>
        [XmlElement(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vector __vector;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vector vector {
            get {
                if ((this.__vector == null)) {
                    this.__vector = new vector();
                }
                return this.__vector;
            }
            set {
                this.__vector = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;matrix&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public matrix __matrix;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public matrix matrix {
            get {
                if ((this.__matrix == null)) {
                    this.__matrix = new matrix();
                }
                return this.__matrix;
            }
            set {
                this.__matrix = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;determinant&gt; child, created by its property on first read.
        /// </summary>
        [XmlElement(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public determinant __determinant;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public determinant determinant {
            get {
                if ((this.__determinant == null)) {
                    this.__determinant = new determinant();
                }
                return this.__determinant;
            }
            set {
                this.__determinant = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;transpose&gt; child; written only while set.
        /// </summary>
        [XmlElement(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public transpose __transpose;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public transpose transpose {
            get {
                if ((this.__transpose == null)) {
                    this.__transpose = new transpose();
                }
                return this.__transpose;
            }
            set {
                this.__transpose = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;selector&gt; child; null after loading means it was absent.
        /// </summary>
        [XmlElement(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selector __selector;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public selector selector {
            get {
                if ((this.__selector == null)) {
                    this.__selector = new selector();
                }
                return this.__selector;
            }
            set {
                this.__selector = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;vectorproduct&gt; child, independent of the scalarproduct and
        /// outerproduct fields below.
        /// </summary>
        [XmlElement(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vectorproduct vectorproduct {
            get {
                if ((this.__vectorproduct == null)) {
                    this.__vectorproduct = new vectorproduct();
                }
                return this.__vectorproduct;
            }
            set {
                this.__vectorproduct = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;scalarproduct&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public scalarproduct scalarproduct {
            get {
                if ((this.__scalarproduct == null)) {
                    this.__scalarproduct = new scalarproduct();
                }
                return this.__scalarproduct;
            }
            set {
                this.__scalarproduct = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;outerproduct&gt; child, filled directly during deserialization.
        /// </summary>
        [XmlElement(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public outerproduct outerproduct {
            get {
                if ((this.__outerproduct == null)) {
                    this.__outerproduct = new outerproduct();
                }
                return this.__outerproduct;
            }
            set {
                this.__outerproduct = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;divergence&gt; child; its property creates it when read while
        /// null.
        /// </summary>
        [XmlElement(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divergence __divergence;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public divergence divergence {
            get {
                if ((this.__divergence == null)) {
                    this.__divergence = new divergence();
                }
                return this.__divergence;
            }
            set {
                this.__divergence = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;grad&gt; child, written only when set.
        /// </summary>
        [XmlElement(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public grad __grad;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public grad grad {
            get {
                if ((this.__grad == null)) {
                    this.__grad = new grad();
                }
                return this.__grad;
            }
            set {
                this.__grad = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;curl&gt; child; null when absent.
        /// </summary>
        [XmlElement(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public curl __curl;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public curl curl {
            get {
                if ((this.__curl == null)) {
                    this.__curl = new curl();
                }
                return this.__curl;
            }
            set {
                this.__curl = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;laplacian&gt; child; written while non-null.
        /// </summary>
        [XmlElement(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public laplacian __laplacian;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public laplacian laplacian {
            get {
                if ((this.__laplacian == null)) {
                    this.__laplacian = new laplacian();
                }
                return this.__laplacian;
            }
            set {
                this.__laplacian = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mean&gt; child, the first of the statistics fields, each set and
        /// cleared separately.
        /// </summary>
        [XmlElement(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mean __mean;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mean mean {
            get {
                if ((this.__mean == null)) {
                    this.__mean = new mean();
                }
                return this.__mean;
            }
            set {
                this.__mean = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;sdev&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sdev __sdev;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sdev sdev {
            get {
                if ((this.__sdev == null)) {
                    this.__sdev = new sdev();
                }
                return this.__sdev;
            }
            set {
                this.__sdev = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;variance&gt; child, created by its property on first read.
        /// </summary>
        [XmlElement(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public variance __variance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public variance variance {
            get {
                if ((this.__variance == null)) {
                    this.__variance = new variance();
                }
                return this.__variance;
            }
            set {
                this.__variance = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;median&gt; child; filled from input when present.
        /// </summary>
        [XmlElement(Type=typeof(median), ElementName="median", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public median __median;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public median median {
            get {
                if ((this.__median == null)) {
                    this.__median = new median();
                }
                return this.__median;
            }
            set {
                this.__median = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mode&gt; child; written only while set.
        /// </summary>
        [XmlElement(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mode __mode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mode mode {
            get {
                if ((this.__mode == null)) {
                    this.__mode = new mode();
                }
                return this.__mode;
            }
            set {
                this.__mode = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;moment&gt; child, independent of __momentabout below.
        /// </summary>
        [XmlElement(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public moment __moment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public moment moment {
            get {
                if ((this.__moment == null)) {
                    this.__moment = new moment();
                }
                return this.__moment;
            }
            set {
                this.__moment = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;momentabout&gt; child; null when absent.
        /// </summary>
        [XmlElement(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public momentabout __momentabout;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public momentabout momentabout {
            get {
                if ((this.__momentabout == null)) {
                    this.__momentabout = new momentabout();
                }
                return this.__momentabout;
            }
            set {
                this.__momentabout = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;apply&gt; child; only one instance fits here, and any child
        /// objects of its own live in its type, not in this class.
        /// </summary>
        [XmlElement(Type=typeof(apply), ElementName="apply", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apply __apply;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public apply apply {
            get {
                if ((this.__apply == null)) {
                    this.__apply = new apply();
                }
                return this.__apply;
            }
            set {
                this.__apply = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;interval&gt; child, whose type is the class named interval, a
        /// different name from this interval_type; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(interval), ElementName="interval", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public interval __interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public interval interval {
            get {
                // A read of x.interval on an object without this child creates a new interval and
                // keeps it, so even a property-by-property dump of this object adds a nested
                // <interval> element to later output.
                if ((this.__interval == null)) {
                    this.__interval = new interval();
                }
                return this.__interval;
            }
            set {
                this.__interval = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;inverse&gt; child; filled from input when present.
        /// </summary>
        [XmlElement(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public inverse __inverse;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public inverse inverse {
            get {
                if ((this.__inverse == null)) {
                    this.__inverse = new inverse();
                }
                return this.__inverse;
            }
            set {
                this.__inverse = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;condition&gt; child, written only while set.
        /// </summary>
        [XmlElement(Type=typeof(condition), ElementName="condition", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public condition __condition;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public condition condition {
            get {
                if ((this.__condition == null)) {
                    this.__condition = new condition();
                }
                return this.__condition;
            }
            set {
                this.__condition = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;declare&gt; child; null when absent.
        /// </summary>
        [XmlElement(Type=typeof(declare), ElementName="declare", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public declare __declare;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public declare declare {
            get {
                if ((this.__declare == null)) {
                    this.__declare = new declare();
                }
                return this.__declare;
            }
            set {
                this.__declare = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;lambda&gt; child; the property creates it on first read.
        /// </summary>
        [XmlElement(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lambda __lambda;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lambda lambda {
            get {
                if ((this.__lambda == null)) {
                    this.__lambda = new lambda();
                }
                return this.__lambda;
            }
            set {
                this.__lambda = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;piecewise&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public piecewise __piecewise;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public piecewise piecewise {
            get {
                if ((this.__piecewise == null)) {
                    this.__piecewise = new piecewise();
                }
                return this.__piecewise;
            }
            set {
                this.__piecewise = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;bvar&gt; child, one slot only, so this class stores at most one
        /// bvar.
        /// </summary>
        [XmlElement(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bvar __bvar;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bvar bvar {
            get {
                if ((this.__bvar == null)) {
                    this.__bvar = new bvar();
                }
                return this.__bvar;
            }
            set {
                this.__bvar = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;degree&gt; child; written while non-null.
        /// </summary>
        [XmlElement(Type=typeof(degree), ElementName="degree", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public degree __degree;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public degree degree {
            get {
                if ((this.__degree == null)) {
                    this.__degree = new degree();
                }
                return this.__degree;
            }
            set {
                this.__degree = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;semantics&gt; child, filled directly by the deserializer.
        /// </summary>
        [XmlElement(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public semantics __semantics;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public semantics semantics {
            get {
                if ((this.__semantics == null)) {
                    this.__semantics = new semantics();
                }
                return this.__semantics;
            }
            set {
                this.__semantics = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mi&gt; child, the first of a run of fields whose XML names begin
        /// with m; like every child field, it is written only when non-null.
        /// </summary>
        [XmlElement(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mi __mi;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mi mi {
            get {
                if ((this.__mi == null)) {
                    this.__mi = new mi();
                }
                return this.__mi;
            }
            set {
                this.__mi = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mo&gt; child; null when absent.
        /// </summary>
        [XmlElement(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mo __mo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mo mo {
            get {
                if ((this.__mo == null)) {
                    this.__mo = new mo();
                }
                return this.__mo;
            }
            set {
                this.__mo = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mn&gt; child; its property creates it on first read.
        /// </summary>
        [XmlElement(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mn __mn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mn mn {
            get {
                if ((this.__mn == null)) {
                    this.__mn = new mn();
                }
                return this.__mn;
            }
            set {
                this.__mn = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mtext&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtext __mtext;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtext mtext {
            get {
                if ((this.__mtext == null)) {
                    this.__mtext = new mtext();
                }
                return this.__mtext;
            }
            set {
                this.__mtext = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;ms&gt; child, filled from input when present.
        /// </summary>
        [XmlElement(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ms __ms;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ms ms {
            get {
                if ((this.__ms == null)) {
                    this.__ms = new ms();
                }
                return this.__ms;
            }
            set {
                this.__ms = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mrow&gt; child; one instance at most is kept here.
        /// </summary>
        [XmlElement(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mrow __mrow;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mrow mrow {
            get {
                if ((this.__mrow == null)) {
                    this.__mrow = new mrow();
                }
                return this.__mrow;
            }
            set {
                this.__mrow = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mfrac&gt; child; written only while set.
        /// </summary>
        [XmlElement(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfrac __mfrac;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mfrac mfrac {
            get {
                if ((this.__mfrac == null)) {
                    this.__mfrac = new mfrac();
                }
                return this.__mfrac;
            }
            set {
                this.__mfrac = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;msqrt&gt; child, independent of __mroot below.
        /// </summary>
        [XmlElement(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msqrt __msqrt;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msqrt msqrt {
            get {
                if ((this.__msqrt == null)) {
                    this.__msqrt = new msqrt();
                }
                return this.__msqrt;
            }
            set {
                this.__msqrt = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mroot&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mroot __mroot;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mroot mroot {
            get {
                if ((this.__mroot == null)) {
                    this.__mroot = new mroot();
                }
                return this.__mroot;
            }
            set {
                this.__mroot = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mpadded&gt; child; its property creates it when read while null.
        /// </summary>
        [XmlElement(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mpadded __mpadded;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mpadded mpadded {
            get {
                if ((this.__mpadded == null)) {
                    this.__mpadded = new mpadded();
                }
                return this.__mpadded;
            }
            set {
                this.__mpadded = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mphantom&gt; child, null when absent.
        /// </summary>
        [XmlElement(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mphantom __mphantom;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mphantom mphantom {
            get {
                if ((this.__mphantom == null)) {
                    this.__mphantom = new mphantom();
                }
                return this.__mphantom;
            }
            set {
                this.__mphantom = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mfenced&gt; child; written while non-null.
        /// </summary>
        [XmlElement(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfenced __mfenced;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mfenced mfenced {
            get {
                if ((this.__mfenced == null)) {
                    this.__mfenced = new mfenced();
                }
                return this.__mfenced;
            }
            set {
                this.__mfenced = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;menclose&gt; child, filled directly during deserialization.
        /// </summary>
        [XmlElement(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public menclose __menclose;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public menclose menclose {
            get {
                if ((this.__menclose == null)) {
                    this.__menclose = new menclose();
                }
                return this.__menclose;
            }
            set {
                this.__menclose = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;msub&gt; child, independent of __msup and __msubsup; all three can
        /// be present at once.
        /// </summary>
        [XmlElement(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msub __msub;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msub msub {
            get {
                if ((this.__msub == null)) {
                    this.__msub = new msub();
                }
                return this.__msub;
            }
            set {
                this.__msub = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;msup&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msup __msup;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msup msup {
            get {
                if ((this.__msup == null)) {
                    this.__msup = new msup();
                }
                return this.__msup;
            }
            set {
                this.__msup = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;msubsup&gt; child; created by its property on first read.
        /// </summary>
        [XmlElement(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msubsup __msubsup;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msubsup msubsup {
            get {
                if ((this.__msubsup == null)) {
                    this.__msubsup = new msubsup();
                }
                return this.__msubsup;
            }
            set {
                this.__msubsup = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;munder&gt; child, independent of the mover and munderover fields
        /// below.
        /// </summary>
        [XmlElement(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munder __munder;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public munder munder {
            get {
                if ((this.__munder == null)) {
                    this.__munder = new munder();
                }
                return this.__munder;
            }
            set {
                this.__munder = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mover&gt; child; written only while set.
        /// </summary>
        [XmlElement(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mover __mover;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mover mover {
            get {
                if ((this.__mover == null)) {
                    this.__mover = new mover();
                }
                return this.__mover;
            }
            set {
                this.__mover = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;munderover&gt; child; null when absent.
        /// </summary>
        [XmlElement(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munderover __munderover;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public munderover munderover {
            get {
                if ((this.__munderover == null)) {
                    this.__munderover = new munderover();
                }
                return this.__munderover;
            }
            set {
                this.__munderover = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mmultiscripts&gt; child, filled from input when present.
        /// </summary>
        [XmlElement(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mmultiscripts mmultiscripts {
            get {
                if ((this.__mmultiscripts == null)) {
                    this.__mmultiscripts = new mmultiscripts();
                }
                return this.__mmultiscripts;
            }
            set {
                this.__mmultiscripts = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mtable&gt; child; one slot, so one instance at most.
        /// </summary>
        [XmlElement(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtable __mtable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtable mtable {
            get {
                if ((this.__mtable == null)) {
                    this.__mtable = new mtable();
                }
                return this.__mtable;
            }
            set {
                this.__mtable = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;maligngroup&gt; child, independent of __malignmark below.
        /// </summary>
        [XmlElement(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public maligngroup maligngroup {
            get {
                if ((this.__maligngroup == null)) {
                    this.__maligngroup = new maligngroup();
                }
                return this.__maligngroup;
            }
            set {
                this.__maligngroup = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;malignmark&gt; child; null omits it.
        /// </summary>
        [XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public malignmark malignmark {
            get {
                if ((this.__malignmark == null)) {
                    this.__malignmark = new malignmark();
                }
                return this.__malignmark;
            }
            set {
                this.__malignmark = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mspace&gt; child; its property creates it on first read.
        /// </summary>
        [XmlElement(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mspace __mspace;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mspace mspace {
            get {
                if ((this.__mspace == null)) {
                    this.__mspace = new mspace();
                }
                return this.__mspace;
            }
            set {
                this.__mspace = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;maction&gt; child, written while non-null.
        /// </summary>
        [XmlElement(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maction __maction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public maction maction {
            get {
                if ((this.__maction == null)) {
                    this.__maction = new maction();
                }
                return this.__maction;
            }
            set {
                this.__maction = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;merror&gt; child; null after loading means the input lacked it.
        /// </summary>
        [XmlElement(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public merror __merror;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public merror merror {
            get {
                if ((this.__merror == null)) {
                    this.__merror = new merror();
                }
                return this.__merror;
            }
            set {
                this.__merror = value;
            }
        }

        /// <summary>
        /// Raw field for the &lt;mstyle&gt; child, the last child slot in the class; like the
        /// others, it is written only when non-null.
        /// </summary>
        [XmlElement(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mstyle __mstyle;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mstyle mstyle {
            // Same lazy getter as every child above: a read while __mstyle is null stores a new
            // mstyle, so code that walks all properties of this class ends up creating every child
            // element at once.
            get {
                if ((this.__mstyle == null)) {
                    this.__mstyle = new mstyle();
                }
                return this.__mstyle;
            }
            set {
                this.__mstyle = value;
            }
        }
    }
}
