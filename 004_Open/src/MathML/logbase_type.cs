/*
 * Holds one XML node of type logbase_type for XmlSerializer: five named string attributes, a
 * catch-all attribute array, and one optional slot for each kind of child element it knows. Every
 * XML value lives in a public double-underscore field that carries the serializer attributes. A
 * same-named property marked XmlIgnore wraps each field for code use, so the serializer maps each
 * value only once. Element properties create an empty child the first time they are read, so
 * reading one changes what is written out later. Callers fill fields or properties and then hand
 * the object to XmlSerializer; this class does no parsing or checking of its own.
 */
namespace MathML {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable is for runtime formatters that honour this attribute. XmlSerializer does not
    /// need it and works only from the public fields below.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="logbase_type")]
    public class logbase_type {
        
        /// <summary>
        /// Mapped to the XML attribute "class" with XSD type NMTOKENS, so the string is written as
        /// whitespace-separated name tokens such as "a b". A null field means the attribute is left
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second "class" member.
        /// Only __class carries the value to and from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            // The property is declared as @class because class is a C# keyword. The @ only escapes
            // the keyword, so the member's name is class.
            get { return __class; }
            set { __class = value; }
        }
        
        /// <summary>
        /// DataType string applies no format rule, so any text round-trips. When the field is null,
        /// no style attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// A pass-through property with no validation. Setting it is the same as setting __style
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style {
            get { return __style; }
            set { __style = value; }
        }
        
        /// <summary>
        /// Typed as IDREF, so the value is meant to name an id elsewhere in the same document. It
        /// is stored and written as a plain string, and this class never looks up the target.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        /// Reading xref returns whatever __xref holds, including null when the attribute was absent
        /// from the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref {
            get { return __xref; }
            set { __xref = value; }
        }
        
        /// <summary>
        /// Typed as ID, so the value should be a single XML name. Nothing in this class checks that
        /// it is unique across a document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        /// <summary>
        /// Both get and set go straight to __id. The property adds no state of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return __id; }
            set { __id = value; }
        }
        
        /// <summary>
        /// Typed as anyURI but kept as a string. It is never turned into a Uri object, so relative
        /// or odd values pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// Setting href to null removes the attribute from serialized output, because null string
        /// attributes are omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href {
            get { return __href; }
            set { __href = value; }
        }
        
        /// <summary>
        /// During deserialization this array receives attributes on the element that none of the
        /// five named members claim. On serialization those attributes are written back. A null
        /// array means there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// This is the first element slot. The serializer reads a child named "cn" straight into
        /// this field. It writes that child only while the field is non-null, because
        /// IsNullable=false makes a null field produce no element at all rather than an xsi:nil
        /// marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cn __cn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cn cn {
            get {
                // On a fresh object __cn is null, so the first read stores a new cn and returns
                // it; a second read returns that same instance. From then on the field is
                // non-null, and serializing writes a cn element even if nothing inside it was
                // filled in.
                if (__cn == null) __cn = new cn();
                return __cn;
            }
            // Assigning null clears the slot, so no cn element is written. The next read of the
            // property creates a fresh instance again.
            set { __cn = value; }
        }
        
        /// <summary>
        /// Deserialization fills __ci through the field and bypasses this getter. Loading XML
        /// therefore never creates empty siblings for elements that were absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ci), ElementName="ci", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ci __ci;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ci ci {
            get {
                if (__ci == null) __ci = new ci();
                return __ci;
            }
            set { __ci = value; }
        }
        
        /// <summary>
        /// To test whether a csymbol child exists, compare __csymbol with null. Reading the csymbol
        /// property always yields an object and also makes one appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csymbol csymbol {
            get {
                if (__csymbol == null) __csymbol = new csymbol();
                return __csymbol;
            }
            set { __csymbol = value; }
        }
        
        /// <summary>
        /// Type=typeof(abs) ties the XML name "abs" to the abs class for both reading and writing
        /// this slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public abs __abs;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public abs abs {
            get {
                if (__abs == null) __abs = new abs();
                return __abs;
            }
            set { __abs = value; }
        }
        
        /// <summary>
        /// Each slot holds at most one child. Because the field is a single reference, not a list,
        /// a second conjugate object can only replace the first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public conjugate conjugate {
            get {
                if (__conjugate == null) __conjugate = new conjugate();
                return __conjugate;
            }
            set { __conjugate = value; }
        }
        
        /// <summary>
        /// The field name is the XML name with two leading underscores. ElementName spells out the
        /// XML name explicitly, so renaming the field alone would not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorial __factorial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public factorial factorial {
            get {
                if (__factorial == null) __factorial = new factorial();
                return __factorial;
            }
            set { __factorial = value; }
        }
        
        /// <summary>
        /// The field is public so XmlSerializer can reach it. Advanced only hides it from default
        /// completion lists and does not restrict access.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arg), ElementName="arg", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arg __arg;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arg arg {
            get {
                if (__arg == null) __arg = new arg();
                return __arg;
            }
            set { __arg = value; }
        }
        
        /// <summary>
        /// The XmlIgnore on the property below keeps real from being mapped twice. Only this field
        /// is read from and written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(real), ElementName="real", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public real __real;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public real real {
            get {
                if (__real == null) __real = new real();
                return __real;
            }
            set { __real = value; }
        }
        
        /// <summary>
        /// Code that only reads imaginary, for example to inspect a child, still leaves a new empty
        /// instance in __imaginary. That instance later serializes as an imaginary element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public imaginary imaginary {
            get {
                if (__imaginary == null) __imaginary = new imaginary();
                return __imaginary;
            }
            set { __imaginary = value; }
        }
        
        /// <summary>
        /// Nothing in this class limits how many slots are filled at once. Each non-null field,
        /// floor included, is written as its own child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public floor __floor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public floor floor {
            get {
                if (__floor == null) __floor = new floor();
                return __floor;
            }
            set { __floor = value; }
        }
        
        /// <summary>
        /// Repeated reads of ceiling return the same object. Changes made through one reference are
        /// seen through any other reference obtained from this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ceiling ceiling {
            get {
                if (__ceiling == null) __ceiling = new ceiling();
                return __ceiling;
            }
            set { __ceiling = value; }
        }
        
        /// <summary>
        /// The setter stores the caller's object reference as given. Later changes to that object
        /// show up here and in serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quotient __quotient;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public quotient quotient {
            get {
                if (__quotient == null) __quotient = new quotient();
                return __quotient;
            }
            set { __quotient = value; }
        }
        
        /// <summary>
        /// When the getter fills an empty slot, it calls the child type's parameterless
        /// constructor, so the new divide starts in its default state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divide __divide;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public divide divide {
            get {
                // This null check runs on every read. Only the first read on an empty slot
                // allocates; later reads just return the field.
                if (__divide == null) __divide = new divide();
                return __divide;
            }
            set { __divide = value; }
        }
        
        /// <summary>
        /// No XmlAnyElement member exists here, so a child element that matches none of these slots
        /// is skipped by the serializer rather than stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rem __rem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public rem rem {
            get {
                if (__rem == null) __rem = new rem();
                return __rem;
            }
            set { __rem = value; }
        }
        
        /// <summary>
        /// For example, x.minus = m followed by serializing x emits a minus element built from m.
        /// Setting x.minus = null afterwards removes it again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(minus), ElementName="minus", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public minus __minus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public minus minus {
            get {
                if (__minus == null) __minus = new minus();
                return __minus;
            }
            set { __minus = value; }
        }
        
        /// <summary>
        /// Because null means absent, a newly constructed logbase_type serializes with no plus
        /// child until this field is set or the getter is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(plus), ElementName="plus", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public plus __plus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public plus plus {
            get {
                if (__plus == null) __plus = new plus();
                return __plus;
            }
            set { __plus = value; }
        }
        
        /// <summary>
        /// When walking a deserialized tree, read __times rather than times. Otherwise the walk
        /// adds empty times children to every node it visits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(times), ElementName="times", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public times __times;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public times times {
            get {
                if (__times == null) __times = new times();
                return __times;
            }
            set { __times = value; }
        }
        
        /// <summary>
        /// The slot follows the same pattern as every other element here: a public field for the
        /// serializer and an XmlIgnore property with lazy creation for code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(power), ElementName="power", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public power __power;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public power power {
            get {
                // The first read on an empty slot assigns before returning, so the returned power
                // and the stored field are always the same object.
                if (__power == null) __power = new power();
                return __power;
            }
            set { __power = value; }
        }
        
        /// <summary>
        /// A null __root after deserialization means the input had no root child in this position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(root), ElementName="root", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public root __root;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public root root {
            get {
                if (__root == null) __root = new root();
                return __root;
            }
            set { __root = value; }
        }
        
        /// <summary>
        /// Assigning a new max replaces the old reference outright. The previous object is no
        /// longer reachable through this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(max), ElementName="max", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public max __max;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public max max {
            get {
                if (__max == null) __max = new max();
                return __max;
            }
            set { __max = value; }
        }
        
        /// <summary>
        /// The property and its type share the name min. After new only types are looked up, so new
        /// min() in the getter builds the class, not the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(min), ElementName="min", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public min __min;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public min min {
            get {
                if (__min == null) __min = new min();
                return __min;
            }
            set { __min = value; }
        }
        
        /// <summary>
        /// For gcd, as for all element slots, XML input fills only the field. Code reading the
        /// property afterwards sees the loaded object when one was present, or a new empty one
        /// otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gcd __gcd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public gcd gcd {
            get {
                if (__gcd == null) __gcd = new gcd();
                return __gcd;
            }
            set { __gcd = value; }
        }
        
        /// <summary>
        /// IsNullable=false means an explicit xsi:nil on an lcm element in the input is not an
        /// expected form for this slot. Absence is the only way to say "no lcm".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lcm __lcm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lcm lcm {
            get {
                if (__lcm == null) __lcm = new lcm();
                return __lcm;
            }
            set { __lcm = value; }
        }
        
        /// <summary>
        /// The sum slot holds a typed reference, so only an instance of sum can be stored here at
        /// compile time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sum __sum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sum sum {
            get {
                if (__sum == null) __sum = new sum();
                return __sum;
            }
            set { __sum = value; }
        }
        
        /// <summary>
        /// A caller building output can write x.product.SomeMember = v without first creating the
        /// child. The getter makes the product object on demand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(product), ElementName="product", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public product __product;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public product product {
            get {
                if (__product == null) __product = new product();
                return __product;
            }
            set { __product = value; }
        }
        
        /// <summary>
        /// That convenience has a cost for compose: merely touching x.compose to check a value
        /// commits an empty compose element to the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public compose __compose;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public compose compose {
            get {
                if (__compose == null) __compose = new compose();
                return __compose;
            }
            set { __compose = value; }
        }
        
        /// <summary>
        /// The field is the single source of truth. Code that writes __domain directly and code
        /// that writes the domain property affect the same state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domain __domain;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domain domain {
            get {
                if (__domain == null) __domain = new domain();
                return __domain;
            }
            set { __domain = value; }
        }
        
        /// <summary>
        /// Because XmlSerializer serializes every non-null mapped field, a codomain set here is
        /// written alongside any other non-null slots of this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public codomain __codomain;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public codomain codomain {
            get {
                if (__codomain == null) __codomain = new codomain();
                return __codomain;
            }
            set { __codomain = value; }
        }
        
        /// <summary>
        /// For the XML element image, reading the property on an object that was loaded without one
        /// creates an empty image instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(image), ElementName="image", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public image __image;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public image image {
            get {
                if (__image == null) __image = new image();
                return __image;
            }
            set { __image = value; }
        }
        
        /// <summary>
        /// The longest element name here is matched exactly as written in ElementName, so an input
        /// spelling that differs even in case does not bind to this slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domainofapplication domainofapplication {
            get {
                if (__domainofapplication == null) __domainofapplication = new domainofapplication();
                return __domainofapplication;
            }
            set { __domainofapplication = value; }
        }
        
        /// <summary>
        /// Clearing with x.ident = null is the only way, through the property, to remove an ident
        /// once it has been read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ident), ElementName="ident", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ident __ident;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ident ident {
            get {
                if (__ident == null) __ident = new ident();
                return __ident;
            }
            set { __ident = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@and), ElementName="and", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @and __and;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @and @and {
            get {
                if (__and == null) __and = new @and();
                return __and;
            }
            set { __and = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@or), ElementName="or", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @or __or;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @or @or {
            get {
                if (__or == null) __or = new @or();
                return __or;
            }
            set { __or = value; }
        }
        
        /// <summary>
        /// The xor slot needs no @ escape, but otherwise behaves exactly like the and and or slots
        /// beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(xor), ElementName="xor", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public xor __xor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public xor xor {
            get {
                if (__xor == null) __xor = new xor();
                return __xor;
            }
            set { __xor = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@not), ElementName="not", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @not __not;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @not @not {
            get {
                // The getter creates the child with new @not(), so the escape is needed in the
                // constructor call as well as in the declarations.
                if (__not == null) __not = new @not();
                return __not;
            }
            set { __not = value; }
        }
        
        /// <summary>
        /// As with every slot, a null __exists means no exists child. Test the field, not the
        /// property, when presence matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exists), ElementName="exists", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exists __exists;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exists exists {
            get {
                if (__exists == null) __exists = new exists();
                return __exists;
            }
            set { __exists = value; }
        }
        
        /// <summary>
        /// Serializing an object where only forall was set, for example, writes a single forall
        /// child and no others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(forall), ElementName="forall", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public forall __forall;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public forall forall {
            get {
                if (__forall == null) __forall = new forall();
                return __forall;
            }
            set { __forall = value; }
        }
        
        /// <summary>
        /// Deserialization assigns a new implies to __implies only when such a child appears in the
        /// input; otherwise the field stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(implies), ElementName="implies", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public implies __implies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public implies implies {
            get {
                if (__implies == null) __implies = new implies();
                return __implies;
            }
            set { __implies = value; }
        }
        
        /// <summary>
        /// The naturalnumbers slot is an ordinary reference field. Sharing one instance between two
        /// parents makes both serialize the same content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public naturalnumbers naturalnumbers {
            get {
                if (__naturalnumbers == null) __naturalnumbers = new naturalnumbers();
                return __naturalnumbers;
            }
            set { __naturalnumbers = value; }
        }
        
        /// <summary>
        /// As with the other slots, reading primes on a freshly created object yields a new primes
        /// instance and stores it in __primes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(primes), ElementName="primes", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public primes __primes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public primes primes {
            get {
                if (__primes == null) __primes = new primes();
                return __primes;
            }
            set { __primes = value; }
        }
        
        /// <summary>
        /// A null integers field writes nothing, while an empty integers object writes an element
        /// with no content of its own beyond what integers itself serializes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(integers), ElementName="integers", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public integers __integers;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public integers integers {
            get {
                if (__integers == null) __integers = new integers();
                return __integers;
            }
            set { __integers = value; }
        }
        
        /// <summary>
        /// Set rationals to a prepared instance to emit it, or leave __rationals null to keep it
        /// out of the XML entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rationals __rationals;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public rationals rationals {
            get {
                if (__rationals == null) __rationals = new rationals();
                return __rationals;
            }
            set { __rationals = value; }
        }
        
        /// <summary>
        /// The reals slot is matched on the exact element name "reals" and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(reals), ElementName="reals", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public reals __reals;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public reals reals {
            get {
                if (__reals == null) __reals = new reals();
                return __reals;
            }
            set { __reals = value; }
        }
        
        /// <summary>
        /// The complexes property adds no validation to the field; any complexes instance or null
        /// is accepted by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public complexes __complexes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public complexes complexes {
            get {
                if (__complexes == null) __complexes = new complexes();
                return __complexes;
            }
            set { __complexes = value; }
        }
        
        /// <summary>
        /// emptyset differs from a null field: a non-null emptyset object serializes as an element,
        /// while a null field serializes as nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public emptyset emptyset {
            get {
                if (__emptyset == null) __emptyset = new emptyset();
                return __emptyset;
            }
            set { __emptyset = value; }
        }
        
        /// <summary>
        /// Reading exponentiale allocates only once per object. After the first read the field
        /// stays set until someone assigns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exponentiale exponentiale {
            get {
                if (__exponentiale == null) __exponentiale = new exponentiale();
                return __exponentiale;
            }
            set { __exponentiale = value; }
        }
        
        /// <summary>
        /// The imaginaryi child shares this node with the separate imaginary slot above. The two
        /// are distinct fields with distinct XML names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public imaginaryi imaginaryi {
            get {
                if (__imaginaryi == null) __imaginaryi = new imaginaryi();
                return __imaginaryi;
            }
            set { __imaginaryi = value; }
        }
        
        /// <summary>
        /// The property pi and its two-letter type share one name, and the getter's new pi()
        /// resolves to the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pi), ElementName="pi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pi __pi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public pi pi {
            get {
                if (__pi == null) __pi = new pi();
                return __pi;
            }
            set { __pi = value; }
        }
        
        /// <summary>
        /// Loading XML that contains eulergamma fills __eulergamma via the serializer. Code reading
        /// eulergamma then gets that loaded object unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public eulergamma eulergamma {
            get {
                if (__eulergamma == null) __eulergamma = new eulergamma();
                return __eulergamma;
            }
            set { __eulergamma = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@true), ElementName="true", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @true __true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @true @true {
            get {
                // The getter constructs new @true(), an object of the escaped class. It is not the
                // boolean literal.
                if (__true == null) __true = new @true();
                return __true;
            }
            set { __true = value; }
        }
        
        /// <summary>
        /// false is escaped the same way as true. The element name "false" comes from ElementName,
        /// not from the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@false), ElementName="false", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @false __false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @false @false {
            get {
                if (__false == null) __false = new @false();
                return __false;
            }
            set { __false = value; }
        }
        
        /// <summary>
        /// An infinity child is emitted whenever __infinity holds an object, whether set directly
        /// or created by reading the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public infinity __infinity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public infinity infinity {
            get {
                if (__infinity == null) __infinity = new infinity();
                return __infinity;
            }
            set { __infinity = value; }
        }
        
        /// <summary>
        /// Reading notanumber on a node just to see whether it exists turns "absent" into "present
        /// and empty" for later output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notanumber notanumber {
            get {
                if (__notanumber == null) __notanumber = new notanumber();
                return __notanumber;
            }
            set { __notanumber = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@set), ElementName="set", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @set __set;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @set @set {
            get {
                // This getter creates a new @set object from the escaped class. The property and
                // its type both carry the escape.
                if (__set == null) __set = new @set();
                return __set;
            }
            set { __set = value; }
        }
        
        /// <summary>
        /// The list slot holds a single list object, not a collection of entries on this node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(list), ElementName="list", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public list __list;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public list list {
            get {
                if (__list == null) __list = new list();
                return __list;
            }
            set { __list = value; }
        }
        
        /// <summary>
        /// When several slots such as union and intersect are filled together, each appears as its
        /// own child element of this node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(union), ElementName="union", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public union __union;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public union union {
            get {
                if (__union == null) __union = new union();
                return __union;
            }
            set { __union = value; }
        }
        
        /// <summary>
        /// Follows the same null-means-absent rule. Test __intersect for presence, because the
        /// property never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public intersect __intersect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public intersect intersect {
            get {
                if (__intersect == null) __intersect = new intersect();
                return __intersect;
            }
            set { __intersect = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@in), ElementName="in", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @in __in;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @in @in {
            get {
                // The getter builds new @in(), so the escaped class name appears in the
                // constructor call too.
                if (__in == null) __in = new @in();
                return __in;
            }
            set { __in = value; }
        }
        
        /// <summary>
        /// Setting notin through the property is equivalent to assigning __notin directly; both
        /// feed the same serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notin __notin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notin notin {
            get {
                if (__notin == null) __notin = new notin();
                return __notin;
            }
            set { __notin = value; }
        }
        
        /// <summary>
        /// subset has its own field, independent of prsubset, notsubset and notprsubset below. Each
        /// is a separate optional child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subset __subset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public subset subset {
            get {
                if (__subset == null) __subset = new subset();
                return __subset;
            }
            set { __subset = value; }
        }
        
        /// <summary>
        /// A prsubset child is read into __prsubset only when an element named exactly "prsubset"
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public prsubset prsubset {
            get {
                if (__prsubset == null) __prsubset = new prsubset();
                return __prsubset;
            }
            set { __prsubset = value; }
        }
        
        /// <summary>
        /// The notsubset property returns the stored instance once one exists. It never replaces a
        /// non-null value on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notsubset notsubset {
            get {
                if (__notsubset == null) __notsubset = new notsubset();
                return __notsubset;
            }
            set { __notsubset = value; }
        }
        
        /// <summary>
        /// A read of notprsubset on an empty slot makes the field non-null and adds this child to
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public notprsubset notprsubset {
            get {
                if (__notprsubset == null) __notprsubset = new notprsubset();
                return __notprsubset;
            }
            set { __notprsubset = value; }
        }
        
        /// <summary>
        /// Assign setdiff when emitting such a child. Reading alone also emits one, but empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public setdiff setdiff {
            get {
                if (__setdiff == null) __setdiff = new setdiff();
                return __setdiff;
            }
            set { __setdiff = value; }
        }
        
        /// <summary>
        /// For card, a null field after loading means the input had no card child at this point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(card), ElementName="card", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public card __card;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public card card {
            get {
                if (__card == null) __card = new card();
                return __card;
            }
            set { __card = value; }
        }
        
        /// <summary>
        /// ElementName "cartesianproduct" must match input exactly; any other spelling falls to the
        /// unknown-element path and is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cartesianproduct cartesianproduct {
            get {
                if (__cartesianproduct == null) __cartesianproduct = new cartesianproduct();
                return __cartesianproduct;
            }
            set { __cartesianproduct = value; }
        }
        
        /// <summary>
        /// The two-letter type eq is constructed by the getter only when __eq is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eq __eq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public eq eq {
            get {
                if (__eq == null) __eq = new eq();
                return __eq;
            }
            set { __eq = value; }
        }
        
        /// <summary>
        /// neq sits in its own field, so an object can carry both eq and neq children at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public neq __neq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public neq neq {
            get {
                if (__neq == null) __neq = new neq();
                return __neq;
            }
            set { __neq = value; }
        }
        
        /// <summary>
        /// Setting leq to null clears it; a later read recreates an empty leq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public leq __leq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public leq leq {
            get {
                if (__leq == null) __leq = new leq();
                return __leq;
            }
            set { __leq = value; }
        }
        
        /// <summary>
        /// The lt slot follows the same lazy pattern, keyed on the field __lt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lt __lt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lt lt {
            get {
                if (__lt == null) __lt = new lt();
                return __lt;
            }
            set { __lt = value; }
        }
        
        /// <summary>
        /// Reading geq twice returns one object, so edits through either reference reach the same
        /// serialized child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public geq __geq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public geq geq {
            get {
                if (__geq == null) __geq = new geq();
                return __geq;
            }
            set { __geq = value; }
        }
        
        /// <summary>
        /// The gt getter writes to __gt before returning, so the property and field never disagree
        /// after a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gt __gt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public gt gt {
            get {
                if (__gt == null) __gt = new gt();
                return __gt;
            }
            set { __gt = value; }
        }
        
        /// <summary>
        /// An equivalent element is written only while __equivalent is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public equivalent equivalent {
            get {
                if (__equivalent == null) __equivalent = new equivalent();
                return __equivalent;
            }
            set { __equivalent = value; }
        }
        
        /// <summary>
        /// As with the slots above, the XML element "approx" binds only to this field; the property
        /// is ignored by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public approx __approx;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public approx approx {
            get {
                if (__approx == null) __approx = new approx();
                return __approx;
            }
            set { __approx = value; }
        }
        
        /// <summary>
        /// factorof is stored by reference, so assigning an object used elsewhere shares it rather
        /// than copying it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorof __factorof;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public factorof factorof {
            get {
                if (__factorof == null) __factorof = new factorof();
                return __factorof;
            }
            set { __factorof = value; }
        }
        
        /// <summary>
        /// The exp slot is separate from ln and log below. Each is its own optional child with its
        /// own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exp __exp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public exp exp {
            get {
                // On the first read the getter runs new exp(), leaving a default instance that
                // will serialize as an exp element.
                if (__exp == null) __exp = new exp();
                return __exp;
            }
            set { __exp = value; }
        }
        
        /// <summary>
        /// ln is a two-letter type; this slot only stores and returns one instance of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ln __ln;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ln ln {
            get {
                if (__ln == null) __ln = new ln();
                return __ln;
            }
            set { __ln = value; }
        }
        
        /// <summary>
        /// A log child appears in output once __log is non-null, by assignment or by reading log.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(log), ElementName="log", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public log __log;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public log log {
            get {
                if (__log == null) __log = new log();
                return __log;
            }
            set { __log = value; }
        }
        
        /// <summary>
        /// A slot named logbase inside logbase_type uses the separate logbase class, so its getter
        /// creates a logbase, not another logbase_type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public logbase __logbase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public logbase logbase {
            get {
                // Because a different class is constructed here, reading logbase does not recurse
                // into another logbase_type.
                if (__logbase == null) __logbase = new logbase();
                return __logbase;
            }
            set { __logbase = value; }
        }
        
        /// <summary>
        /// sin shares this node with the other trigonometric names below. Each has its own field,
        /// and any number of them can be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sin), ElementName="sin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sin __sin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sin sin {
            get {
                if (__sin == null) __sin = new sin();
                return __sin;
            }
            set { __sin = value; }
        }
        
        /// <summary>
        /// Presence of cos is known only from __cos. The cos property always hands back an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cos), ElementName="cos", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cos __cos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cos cos {
            get {
                if (__cos == null) __cos = new cos();
                return __cos;
            }
            set { __cos = value; }
        }
        
        /// <summary>
        /// The tan getter creates a tan instance only on an empty slot and returns the stored one
        /// otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tan), ElementName="tan", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tan __tan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tan tan {
            get {
                if (__tan == null) __tan = new tan();
                return __tan;
            }
            set { __tan = value; }
        }
        
        /// <summary>
        /// Serialization writes a sec element whenever __sec holds any sec object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sec), ElementName="sec", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sec __sec;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sec sec {
            get {
                if (__sec == null) __sec = new sec();
                return __sec;
            }
            set { __sec = value; }
        }
        
        /// <summary>
        /// csc follows the shared pattern; assigning null to csc makes the element disappear from
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csc), ElementName="csc", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csc __csc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csc csc {
            get {
                if (__csc == null) __csc = new csc();
                return __csc;
            }
            set { __csc = value; }
        }
        
        /// <summary>
        /// Reading cot on an object loaded without it adds an empty cot on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cot), ElementName="cot", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cot __cot;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cot cot {
            get {
                if (__cot == null) __cot = new cot();
                return __cot;
            }
            set { __cot = value; }
        }
        
        /// <summary>
        /// The arcsin field is public and serializer-visible; the arcsin property is the
        /// code-facing wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsin arcsin {
            get {
                if (__arcsin == null) __arcsin = new arcsin();
                return __arcsin;
            }
            set { __arcsin = value; }
        }
        
        /// <summary>
        /// A loaded arccos lands in __arccos. The arccos property then returns it without creating
        /// anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccos __arccos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccos arccos {
            get {
                if (__arccos == null) __arccos = new arccos();
                return __arccos;
            }
            set { __arccos = value; }
        }
        
        /// <summary>
        /// arctan is matched by its exact element name "arctan".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctan __arctan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arctan arctan {
            get {
                if (__arctan == null) __arctan = new arctan();
                return __arctan;
            }
            set { __arctan = value; }
        }
        
        /// <summary>
        /// arcsec follows the shared lazy pattern, keyed on __arcsec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsec arcsec {
            get {
                if (__arcsec == null) __arcsec = new arcsec();
                return __arcsec;
            }
            set { __arcsec = value; }
        }
        
        /// <summary>
        /// Setting arccsc stores the given instance, or null to omit the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccsc arccsc {
            get {
                if (__arccsc == null) __arccsc = new arccsc();
                return __arccsc;
            }
            set { __arccsc = value; }
        }
        
        /// <summary>
        /// Each read of arccot after the first returns the same instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccot __arccot;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccot arccot {
            get {
                if (__arccot == null) __arccot = new arccot();
                return __arccot;
            }
            set { __arccot = value; }
        }
        
        /// <summary>
        /// sinh and the hyperbolic names below behave exactly like the trigonometric slots above:
        /// one optional child each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sinh __sinh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sinh sinh {
            get {
                if (__sinh == null) __sinh = new sinh();
                return __sinh;
            }
            set { __sinh = value; }
        }
        
        /// <summary>
        /// A null __cosh after loading means no cosh child was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cosh __cosh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cosh cosh {
            get {
                if (__cosh == null) __cosh = new cosh();
                return __cosh;
            }
            set { __cosh = value; }
        }
        
        /// <summary>
        /// Reading tanh for inspection creates and keeps an empty tanh if none existed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tanh __tanh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tanh tanh {
            get {
                if (__tanh == null) __tanh = new tanh();
                return __tanh;
            }
            set { __tanh = value; }
        }
        
        /// <summary>
        /// sech is written only when its field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sech), ElementName="sech", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sech __sech;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sech sech {
            get {
                if (__sech == null) __sech = new sech();
                return __sech;
            }
            set { __sech = value; }
        }
        
        /// <summary>
        /// The csch getter checks __csch, allocates once, then returns the stored object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csch), ElementName="csch", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csch __csch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csch csch {
            get {
                if (__csch == null) __csch = new csch();
                return __csch;
            }
            set { __csch = value; }
        }
        
        /// <summary>
        /// coth has no link to cot above; they are separate fields with separate XML names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(coth), ElementName="coth", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public coth __coth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public coth coth {
            get {
                if (__coth == null) __coth = new coth();
                return __coth;
            }
            set { __coth = value; }
        }
        
        /// <summary>
        /// arccosh is bound to the XML element "arccosh" through ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccosh arccosh {
            get {
                if (__arccosh == null) __arccosh = new arccosh();
                return __arccosh;
            }
            set { __arccosh = value; }
        }
        
        /// <summary>
        /// arccoth stores a single reference; a new assignment replaces the previous child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccoth arccoth {
            get {
                if (__arccoth == null) __arccoth = new arccoth();
                return __arccoth;
            }
            set { __arccoth = value; }
        }
        
        /// <summary>
        /// An arccsch child is emitted as soon as __arccsch is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arccsch arccsch {
            get {
                if (__arccsch == null) __arccsch = new arccsch();
                return __arccsch;
            }
            set { __arccsch = value; }
        }
        
        /// <summary>
        /// For arcsech, compare the field with null to learn whether the input contained this
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsech arcsech {
            get {
                if (__arcsech == null) __arcsech = new arcsech();
                return __arcsech;
            }
            set { __arcsech = value; }
        }
        
        /// <summary>
        /// Reading arcsinh on an empty slot leaves a default arcsinh behind in the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arcsinh arcsinh {
            get {
                if (__arcsinh == null) __arcsinh = new arcsinh();
                return __arcsinh;
            }
            set { __arcsinh = value; }
        }
        
        /// <summary>
        /// The arctanh setter accepts null to clear the slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arctanh arctanh {
            get {
                if (__arctanh == null) __arctanh = new arctanh();
                return __arctanh;
            }
            set { __arctanh = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@int), ElementName="int", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @int __int;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @int @int {
            get {
                // new @int() here builds the escaped class, not the built-in integer type.
                if (__int == null) __int = new @int();
                return __int;
            }
            set { __int = value; }
        }
        
        /// <summary>
        /// A diff child is read into __diff and written back while the field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(diff), ElementName="diff", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public diff __diff;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public diff diff {
            get {
                if (__diff == null) __diff = new diff();
                return __diff;
            }
            set { __diff = value; }
        }
        
        /// <summary>
        /// partialdiff is a separate slot from diff, and both may be filled on one node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public partialdiff partialdiff {
            get {
                if (__partialdiff == null) __partialdiff = new partialdiff();
                return __partialdiff;
            }
            set { __partialdiff = value; }
        }
        
        /// <summary>
        /// Reading limit creates an empty limit if none exists, and that empty element is then
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public limit __limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public limit limit {
            get {
                if (__limit == null) __limit = new limit();
                return __limit;
            }
            set { __limit = value; }
        }
        
        /// <summary>
        /// lowlimit and uplimit below are independent fields, so either, both or neither may be
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lowlimit lowlimit {
            get {
                if (__lowlimit == null) __lowlimit = new lowlimit();
                return __lowlimit;
            }
            set { __lowlimit = value; }
        }
        
        /// <summary>
        /// uplimit follows the same lazy-creation rule as lowlimit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public uplimit uplimit {
            get {
                if (__uplimit == null) __uplimit = new uplimit();
                return __uplimit;
            }
            set { __uplimit = value; }
        }
        
        /// <summary>
        /// tendsto is written only while __tendsto is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tendsto tendsto {
            get {
                if (__tendsto == null) __tendsto = new tendsto();
                return __tendsto;
            }
            set { __tendsto = value; }
        }
        
        /// <summary>
        /// The vector slot holds one vector reference, not a sequence of entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vector __vector;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vector vector {
            get {
                if (__vector == null) __vector = new vector();
                return __vector;
            }
            set { __vector = value; }
        }
        
        /// <summary>
        /// matrix is stored by reference. Assigning the same matrix to two nodes makes both write
        /// identical content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public matrix __matrix;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public matrix matrix {
            get {
                if (__matrix == null) __matrix = new matrix();
                return __matrix;
            }
            set { __matrix = value; }
        }
        
        /// <summary>
        /// determinant follows the shared pattern; test __determinant for presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public determinant __determinant;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public determinant determinant {
            get {
                if (__determinant == null) __determinant = new determinant();
                return __determinant;
            }
            set { __determinant = value; }
        }
        
        /// <summary>
        /// Assigning transpose replaces any earlier transpose on this node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public transpose __transpose;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public transpose transpose {
            get {
                if (__transpose == null) __transpose = new transpose();
                return __transpose;
            }
            set { __transpose = value; }
        }
        
        /// <summary>
        /// selector is matched by exact element name through ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selector __selector;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public selector selector {
            get {
                if (__selector == null) __selector = new selector();
                return __selector;
            }
            set { __selector = value; }
        }
        
        /// <summary>
        /// Reading vectorproduct on an empty slot stores a default vectorproduct that will be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vectorproduct vectorproduct {
            get {
                if (__vectorproduct == null) __vectorproduct = new vectorproduct();
                return __vectorproduct;
            }
            set { __vectorproduct = value; }
        }
        
        /// <summary>
        /// scalarproduct has its own field, separate from vectorproduct and outerproduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public scalarproduct scalarproduct {
            get {
                if (__scalarproduct == null) __scalarproduct = new scalarproduct();
                return __scalarproduct;
            }
            set { __scalarproduct = value; }
        }
        
        /// <summary>
        /// outerproduct returns the same stored instance on every read once created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public outerproduct outerproduct {
            get {
                if (__outerproduct == null) __outerproduct = new outerproduct();
                return __outerproduct;
            }
            set { __outerproduct = value; }
        }
        
        /// <summary>
        /// divergence is emitted whenever its field holds an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divergence __divergence;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public divergence divergence {
            get {
                if (__divergence == null) __divergence = new divergence();
                return __divergence;
            }
            set { __divergence = value; }
        }
        
        /// <summary>
        /// The grad getter allocates only when __grad is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public grad __grad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public grad grad {
            get {
                if (__grad == null) __grad = new grad();
                return __grad;
            }
            set { __grad = value; }
        }
        
        /// <summary>
        /// curl follows the shared lazy pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public curl __curl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public curl curl {
            get {
                if (__curl == null) __curl = new curl();
                return __curl;
            }
            set { __curl = value; }
        }
        
        /// <summary>
        /// Setting laplacian to null removes it from output until it is read or assigned again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public laplacian laplacian {
            get {
                if (__laplacian == null) __laplacian = new laplacian();
                return __laplacian;
            }
            set { __laplacian = value; }
        }
        
        /// <summary>
        /// mean and the statistical slots below behave like every other slot: one optional child,
        /// keyed on its field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mean __mean;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mean mean {
            get {
                if (__mean == null) __mean = new mean();
                return __mean;
            }
            set { __mean = value; }
        }
        
        /// <summary>
        /// sdev is written as an element named "sdev" when its field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sdev __sdev;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sdev sdev {
            get {
                if (__sdev == null) __sdev = new sdev();
                return __sdev;
            }
            set { __sdev = value; }
        }
        
        /// <summary>
        /// Reading variance creates one if absent, which then appears in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public variance __variance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public variance variance {
            get {
                if (__variance == null) __variance = new variance();
                return __variance;
            }
            set { __variance = value; }
        }
        
        /// <summary>
        /// A loaded median is found in __median. A null there means the input had none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(median), ElementName="median", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public median __median;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public median median {
            get {
                if (__median == null) __median = new median();
                return __median;
            }
            set { __median = value; }
        }
        
        /// <summary>
        /// mode has its own field and XML name and does not interact with mean or median.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mode __mode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mode mode {
            get {
                if (__mode == null) __mode = new mode();
                return __mode;
            }
            set { __mode = value; }
        }
        
        /// <summary>
        /// moment and momentabout are separate slots; filling one leaves the other null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public moment __moment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public moment moment {
            get {
                if (__moment == null) __moment = new moment();
                return __moment;
            }
            set { __moment = value; }
        }
        
        /// <summary>
        /// momentabout is written only when __momentabout holds an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public momentabout momentabout {
            get {
                if (__momentabout == null) __momentabout = new momentabout();
                return __momentabout;
            }
            set { __momentabout = value; }
        }
        
        /// <summary>
        /// An apply child is read into __apply directly and never through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(apply), ElementName="apply", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apply __apply;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public apply apply {
            get {
                // Once created, the apply instance persists across reads, so children added to it
                // accumulate there.
                if (__apply == null) __apply = new apply();
                return __apply;
            }
            set { __apply = value; }
        }
        
        /// <summary>
        /// interval follows the same rules: null means absent, and the first read creates an
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(interval), ElementName="interval", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public interval __interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public interval interval {
            get {
                if (__interval == null) __interval = new interval();
                return __interval;
            }
            set { __interval = value; }
        }
        
        /// <summary>
        /// inverse stores a single reference; assigning replaces the earlier value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public inverse __inverse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public inverse inverse {
            get {
                if (__inverse == null) __inverse = new inverse();
                return __inverse;
            }
            set { __inverse = value; }
        }
        
        /// <summary>
        /// condition is bound to the element name "condition" through ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(condition), ElementName="condition", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public condition __condition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public condition condition {
            get {
                if (__condition == null) __condition = new condition();
                return __condition;
            }
            set { __condition = value; }
        }
        
        /// <summary>
        /// declare is written when __declare is non-null, whether it was set or created by a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(declare), ElementName="declare", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public declare __declare;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public declare declare {
            get {
                if (__declare == null) __declare = new declare();
                return __declare;
            }
            set { __declare = value; }
        }
        
        /// <summary>
        /// Reading lambda on an empty node adds an empty lambda to later output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lambda __lambda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lambda lambda {
            get {
                if (__lambda == null) __lambda = new lambda();
                return __lambda;
            }
            set { __lambda = value; }
        }
        
        /// <summary>
        /// piecewise has its own field; test it directly for presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public piecewise piecewise {
            get {
                if (__piecewise == null) __piecewise = new piecewise();
                return __piecewise;
            }
            set { __piecewise = value; }
        }
        
        /// <summary>
        /// bvar and degree below are ordinary optional slots here, each holding at most one
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bvar __bvar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bvar bvar {
            get {
                if (__bvar == null) __bvar = new bvar();
                return __bvar;
            }
            set { __bvar = value; }
        }
        
        /// <summary>
        /// degree is created lazily on first read and kept thereafter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(degree), ElementName="degree", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public degree __degree;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public degree degree {
            get {
                if (__degree == null) __degree = new degree();
                return __degree;
            }
            set { __degree = value; }
        }
        
        /// <summary>
        /// semantics is emitted only while its field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public semantics __semantics;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public semantics semantics {
            get {
                if (__semantics == null) __semantics = new semantics();
                return __semantics;
            }
            set { __semantics = value; }
        }
        
        /// <summary>
        /// The two-letter slots mi, mo, mn and ms below all follow the shared pattern; this class
        /// only stores and returns their instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mi __mi;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mi mi {
            get {
                if (__mi == null) __mi = new mi();
                return __mi;
            }
            set { __mi = value; }
        }
        
        /// <summary>
        /// The mo getter constructs a mo only when __mo is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mo __mo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mo mo {
            get {
                if (__mo == null) __mo = new mo();
                return __mo;
            }
            set { __mo = value; }
        }
        
        /// <summary>
        /// Reading mn creates and keeps an empty mn if none existed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mn __mn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mn mn {
            get {
                if (__mn == null) __mn = new mn();
                return __mn;
            }
            set { __mn = value; }
        }
        
        /// <summary>
        /// mtext is written as the element "mtext" whenever its field is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtext __mtext;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtext mtext {
            get {
                if (__mtext == null) __mtext = new mtext();
                return __mtext;
            }
            set { __mtext = value; }
        }
        
        /// <summary>
        /// ms is stored by reference like every other slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ms __ms;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ms ms {
            get {
                if (__ms == null) __ms = new ms();
                return __ms;
            }
            set { __ms = value; }
        }
        
        /// <summary>
        /// mrow holds one mrow object. A second assignment replaces the first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mrow __mrow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mrow mrow {
            get {
                if (__mrow == null) __mrow = new mrow();
                return __mrow;
            }
            set { __mrow = value; }
        }
        
        /// <summary>
        /// mfrac is created lazily and then returned unchanged on later reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mfrac mfrac {
            get {
                if (__mfrac == null) __mfrac = new mfrac();
                return __mfrac;
            }
            set { __mfrac = value; }
        }
        
        /// <summary>
        /// msqrt and mroot below are separate slots with separate fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msqrt msqrt {
            get {
                if (__msqrt == null) __msqrt = new msqrt();
                return __msqrt;
            }
            set { __msqrt = value; }
        }
        
        /// <summary>
        /// mroot is written only while __mroot is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mroot __mroot;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mroot mroot {
            get {
                if (__mroot == null) __mroot = new mroot();
                return __mroot;
            }
            set { __mroot = value; }
        }
        
        /// <summary>
        /// Reading mpadded for inspection commits an empty mpadded to output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mpadded mpadded {
            get {
                if (__mpadded == null) __mpadded = new mpadded();
                return __mpadded;
            }
            set { __mpadded = value; }
        }
        
        /// <summary>
        /// mphantom follows the shared lazy pattern keyed on __mphantom.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mphantom mphantom {
            get {
                if (__mphantom == null) __mphantom = new mphantom();
                return __mphantom;
            }
            set { __mphantom = value; }
        }
        
        /// <summary>
        /// mfenced is bound by exact element name "mfenced".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mfenced mfenced {
            get {
                if (__mfenced == null) __mfenced = new mfenced();
                return __mfenced;
            }
            set { __mfenced = value; }
        }
        
        /// <summary>
        /// Setting menclose to null removes it from serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public menclose __menclose;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public menclose menclose {
            get {
                if (__menclose == null) __menclose = new menclose();
                return __menclose;
            }
            set { __menclose = value; }
        }
        
        /// <summary>
        /// msub, msup and msubsup are three independent slots; any combination may be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msub __msub;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msub msub {
            get {
                if (__msub == null) __msub = new msub();
                return __msub;
            }
            set { __msub = value; }
        }
        
        /// <summary>
        /// msup is created on first read if absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msup __msup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msup msup {
            get {
                if (__msup == null) __msup = new msup();
                return __msup;
            }
            set { __msup = value; }
        }
        
        /// <summary>
        /// msubsup is emitted whenever __msubsup holds an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public msubsup msubsup {
            get {
                if (__msubsup == null) __msubsup = new msubsup();
                return __msubsup;
            }
            set { __msubsup = value; }
        }
        
        /// <summary>
        /// munder, mover and munderover are likewise independent slots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munder __munder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public munder munder {
            get {
                if (__munder == null) __munder = new munder();
                return __munder;
            }
            set { __munder = value; }
        }
        
        /// <summary>
        /// mover returns the stored instance on every read after the first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mover __mover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mover mover {
            get {
                if (__mover == null) __mover = new mover();
                return __mover;
            }
            set { __mover = value; }
        }
        
        /// <summary>
        /// munderover follows the shared null-means-absent rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munderover __munderover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public munderover munderover {
            get {
                if (__munderover == null) __munderover = new munderover();
                return __munderover;
            }
            set { __munderover = value; }
        }
        
        /// <summary>
        /// mmultiscripts is matched only by the exact element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mmultiscripts mmultiscripts {
            get {
                if (__mmultiscripts == null) __mmultiscripts = new mmultiscripts();
                return __mmultiscripts;
            }
            set { __mmultiscripts = value; }
        }
        
        /// <summary>
        /// mtable stores a single reference; assigning a new table replaces the old.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtable __mtable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtable mtable {
            get {
                if (__mtable == null) __mtable = new mtable();
                return __mtable;
            }
            set { __mtable = value; }
        }
        
        /// <summary>
        /// maligngroup and malignmark are separate slots with their own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public maligngroup maligngroup {
            get {
                if (__maligngroup == null) __maligngroup = new maligngroup();
                return __maligngroup;
            }
            set { __maligngroup = value; }
        }
        
        /// <summary>
        /// Reading malignmark on an empty node creates a default instance that will be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public malignmark malignmark {
            get {
                if (__malignmark == null) __malignmark = new malignmark();
                return __malignmark;
            }
            set { __malignmark = value; }
        }
        
        /// <summary>
        /// mspace is written while __mspace is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mspace __mspace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mspace mspace {
            get {
                if (__mspace == null) __mspace = new mspace();
                return __mspace;
            }
            set { __mspace = value; }
        }
        
        /// <summary>
        /// maction follows the shared lazy pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maction __maction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public maction maction {
            get {
                if (__maction == null) __maction = new maction();
                return __maction;
            }
            set { __maction = value; }
        }
        
        /// <summary>
        /// For merror, test the field for presence; the property never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public merror __merror;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public merror merror {
            get {
                if (__merror == null) __merror = new merror();
                return __merror;
            }
            set { __merror = value; }
        }
        
        /// <summary>
        /// mstyle is the last slot and behaves the same as all the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mstyle mstyle {
            get {
                if (__mstyle == null) __mstyle = new mstyle();
                return __mstyle;
            }
            set { __mstyle = value; }
        }
        
        /// <summary>
        /// XmlSerializer calls this public parameterless constructor to create instances while
        /// reading. It leaves every field null, so a new object has no attributes and no children
        /// until they are set.
        /// </summary>
        public logbase_type() {
        }
    }
}
