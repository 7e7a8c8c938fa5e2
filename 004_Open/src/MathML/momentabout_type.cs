/*
 * Holds the XML-serializable form of a MathML momentabout_type element: seven string attributes, a
 * bag of unmatched attributes, and one public field for each child element it allows.
 * XmlSerializer reads and writes only the public fields, which carry the XmlAttribute,
 * XmlAnyAttribute and XmlElement mappings. The same-named properties are marked XmlIgnore and are
 * there for code. Attribute properties pass values straight through, but each child-element
 * property creates an instance on its first read, so reading one alone makes that child appear in
 * the next serialized output. Child fields left null are omitted when writing, and nothing ties
 * the child fields together, so several may be set at once.
 */
namespace MathML
{
    using System.Xml.Serialization;
    using System.ComponentModel;
	
	/// <summary>
	/// <para>OpenMath definitionURL="sts-momentabout">The moment about z=a of the data set of to_be_applied</para>
	/// <para>MathML XML schema complexType.</para>
	/// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="momentabout_type")]
    public class momentabout_type {
        #region encoding
        ///<remarks>
		/// from the schema for the MathML encoding attribute
		///</remarks>
        [XmlAttribute(AttributeName="encoding", DataType="string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __encoding;

        /// <summary>
        /// the <c>encoding</c> property gets/sets the value of the <c>encoding</c> xml attribute.
        /// <para>
		/// A non-validating reader must store all attributes, even those not on the attributes list, when 
		/// applying the default values. In the case of the built-in attributes, specifically those in the 
		/// MathML namespace, the default values appear on the attributes list above. For attributes not 
		/// specified in the MathML namespace, the reader must access its own internal default attribute 
		/// table to determine if there is a default value for missing attribute. Schema-defined default 
		/// values should be treated the same as values explictly specified in the MathML specification.
		/// </para>		
		/// <para>		
		/// from the schema for the MathML encoding attribute
		/// </para> 
        /// </summary>
        [XmlIgnore]
        public string encoding {
            // Returns the stored string exactly as the serializer or a caller left it. After
            // reading XML without an encoding attribute it is null, and no default value is filled
            // in here.
            get {
                return this.__encoding;
            }
            // Accepts any string without checking it. Assigning null makes the serializer leave
            // the encoding attribute out of the written element.
            set {
                this.__encoding = value;
            }
        }
        #endregion encoding

        #region definitionURL
        ///<remarks>
		/// from the schema for the MathML definitionURL attribute
		///</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="definitionURL", DataType="anyURI")]
        public string __definitionURL;

        /// <summary>
        /// the <c>definitionURL</c> property gets/sets the value of the <c>definitionURL</c> xml attribute.
        /// <para>
		/// A non-validating reader must store all attributes, even those not on the attributes list, when 
		/// applying the default values. In the case of the built-in attributes, specifically those in the 
		/// MathML namespace, the default values appear on the attributes list above. For attributes not 
		/// specified in the MathML namespace, the reader must access its own internal default attribute 
		/// table to determine if there is a default value for missing attribute. Schema-defined default 
		/// values should be treated the same as values explictly specified in the MathML specification.
		/// </para>		
		/// <para>		
		/// from the schema for the MathML definitionURL attribute
		/// </para> 
        /// </summary>
        [XmlIgnore]
        public string definitionURL {
            // Returns the raw string. The anyURI DataType is a serializer mapping only, so this
            // getter does no Uri parsing or normalization.
            get {
                return this.__definitionURL;
            }
            // Stores the value without validation. Null removes definitionURL from the serialized
            // output.
            set {
                this.__definitionURL = value;
            }
        }
        #endregion definitionURL

        #region class
        ///<remarks>
		/// from the schema for the MathML class attribute
		///</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        public string __class;

        /// <summary>
        /// the <c>class</c> property gets/sets the value of the <c>class</c> xml attribute.
        /// <para>
		/// The class attribute is intended primarily for two uses: to provide a 
		/// hook so that a style sheet may access semantically related elements 
		/// that may be scattered throughout an expression; and to provide a 
		/// name so that user-defined operators may use the same notation with 
		/// different rendering depending on context. Because the class is applied 
		/// to the element, it does not impose any rendering, even when a class 
		/// name has a pre-defined meaning. Instead, that meaning only comes 
		/// into play if the appropriate style information defines rendering to 
		/// accompany the pre-defined class name.
		/// </para>		
		/// <para>		
	    /// from the schema for the MathML class attribute
		/// </para>
		/// </summary>
        [XmlIgnore]
        public string @class {
            // The @ prefix lets the C# keyword class serve as a property name. The value is one
            // string holding the whole NMTOKENS list, so "a b" comes back as "a b" and is not
            // split into two tokens.
            get {
                return this.__class;
            }
            // Replaces the whole token list at once. To add one class name, a caller reads the
            // string, appends a space and the new token, and writes the result back.
            set {
                this.__class = value;
            }
        }
        #endregion class

        #region style
        ///<remarks>
		/// from the schema for the MathML style attribute
		///</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="style", DataType="string")]
        public string __style;

        /// <summary>
        /// the <c>style</c> property gets/sets the value of the <c>style</c> xml attribute.
        /// <para>
		/// The style attribute is intended primarily to allow a specified style to pass to an element 
		/// when transforming MathML to XHTML or another style-aware format. This processing happens 
		/// independently of any style sheet that has been or will be applied to the MathML.
		/// </para>		
		/// <para>		
	    /// from the schema for the MathML style attribute
		/// </para>
		/// </summary>
        [XmlIgnore]
        public string style {
            // Plain pass-through of the stored style text. Nothing here parses, merges or checks
            // style declarations.
            get {
                return this.__style;
            }
            // Replaces the style string wholesale. Null drops the style attribute when
            // serializing.
            set {
                this.__style = value;
            }
        }
        #endregion style

        #region xref
        ///<remarks>
		/// from the schema for the MathML xref attribute
		///</remarks>
        [XmlAttribute(AttributeName="xref", DataType="IDREF")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __xref;

        /// <summary>
        /// the <c>xref</c> property gets/sets the value of the <c>xref</c> xml attribute.
        /// <para>
		/// The xref attribute is intended primarily for two uses; to provide a hook in a hypertext environment 
		/// to look up external references to an element (usually the annotation element); and to make aggregate 
		/// elements easier to reference in style sheets.
		/// </para>		
		/// <para>		
		/// from the schema for the MathML xref attribute
		/// </para> 
        /// </summary>
        [XmlIgnore]
        public string xref {
            // Returns the IDREF text only. This class does not look up, or check the existence of,
            // an element whose id matches.
            get {
                return this.__xref;
            }
            // Stores the reference text as given. Keeping it pointed at a real id elsewhere in the
            // document is left to the caller.
            set {
                this.__xref = value;
            }
        }
        #endregion xref

        #region id
        ///<remarks>
		/// from the schema for the MathML id attribute
		///</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="id", DataType="ID")]
        public string __id;

        /// <summary>
        /// the <c>id</c> property gets/sets the value of the <c>id</c> xml attribute.
        /// <para>
		/// The id attribute is intended to uniquely identify a position in a MathML document
		/// so that other documents may refer to it by a fragment specification of an XML id
		/// reference in the URL for the MathML document.
		/// </para>		
		/// <para>		
		/// from the schema for the MathML id attribute
		/// </para> 
        /// </summary>
        [XmlIgnore]
        public string id {
            // Returns the raw ID string. This class does not check that the id is unique across
            // the document.
            get {
                return this.__id;
            }
            // Sets the id without validation. Two instances given the same id would both be
            // written with it.
            set {
                this.__id = value;
            }
        }
        #endregion id

        #region href
        ///<remarks>
		/// from the schema for the MathML href attribute
		///</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="href", DataType="anyURI")]
        public string __href;

        /// <summary>
        /// the <c>href</c> property gets/sets the value of the <c>href</c> xml attribute.
		/// <para>		
		/// from the schema for the MathML href attribute
		/// </para> 
        /// </summary>
        [XmlIgnore]
        public string href {
            // Returns the href string as stored. It is null when the attribute was absent from the
            // input.
            get {
                return this.__href;
            }
            // Stores the link text unchanged. Null omits href from the serialized element.
            set {
                this.__href = value;
            }
        }
        #endregion href

        #region AnyAttr
        ///<remarks>
        /// from the schema for the MathML complexType "momentabout_type"
        ///</remarks>
        [XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        #endregion AnyAttr

        #region choice1
        ///<remarks>
        /// from the schema for the MathML complexType "momentabout_type"
        ///</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        public cn __cn;
        
        /// <summary>
        /// the <c>cn</c> property gets/sets the value of the choice identified by <c>__cn</c>
        /// <para>
        /// OpenMath element="cn" cdbase="http://www.openmath.org/cd">real number</para> 
        ///</summary>
        [XmlIgnore]
        public cn cn {
            // Creates the child on first read. On a fresh instance __cn is null, so the first read
            // stores a new cn and returns it, and later reads return that same object.
            // XmlSerializer writes the field, so a read alone is enough to make a cn element
            // appear in the next output.
            get {
                // Test for presence on __cn, not on this property, because the property never
                // returns null.
                if ((this.__cn == null)) {
                    this.__cn = new cn();
                }
                return this.__cn;
            }
            // Stores the given reference without copying it. Assigning null clears the child so it
            // is omitted on output, but the next read of the property will create a fresh one.
            set {
                this.__cn = value;
            }
        }

        /// <summary>
        /// Public so XmlSerializer can fill it: when a ci element is read, a new ci is assigned
        /// here, and when none appears the field stays null. IsNullable=false means a null field is
        /// left out entirely rather than written as a nil element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ci), ElementName="ci", IsNullable=false)]
        public ci __ci;

        /// <summary>
        /// XmlIgnore keeps the serializer off this wrapper, so the ci child is mapped only once,
        /// through __ci. The property and its type share the name ci, which C# allows.
        /// </summary>
        [XmlIgnore]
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
        /// Setting csymbol does not clear sibling fields such as __ci or __cn. Every non-null child
        /// field is written, so holding to a single child is up to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
        public csymbol __csymbol;

        [XmlIgnore]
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
        /// Follows the same read-creates pattern as cn. Reading abs on a new momentabout_type
        /// leaves __abs non-null, so the serialized element gains an abs child.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        public abs __abs;

        [XmlIgnore]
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
        /// EditorBrowsable Advanced hides __conjugate from editor completion when advanced members
        /// are filtered. The field stays fully usable from code and by the serializer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        public conjugate __conjugate;

        [XmlIgnore]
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
        /// After x.factorial = f, reading x.factorial returns f itself because the null check is
        /// false. Changes made through either reference therefore show up in the output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
        public factorial __factorial;

        [XmlIgnore]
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
        /// Type=typeof(arg) ties the element name arg to the arg class, so reading an arg element
        /// constructs an arg for this field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arg), ElementName="arg", IsNullable=false)]
        public arg __arg;

        [XmlIgnore]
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
        /// Deserializing input without a real element leaves __real null, yet reading the real
        /// property afterwards still returns an object. A null check on the property cannot tell
        /// those two cases apart.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(real), ElementName="real", IsNullable=false)]
        public real __real;

        [XmlIgnore]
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
        /// Clearing this child means assigning null to either imaginary or __imaginary. Both reach
        /// the same field, since the setter only forwards the value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
        public imaginary __imaginary;

        [XmlIgnore]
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
        /// The serializer matches this child by the ElementName floor, not by the C# identifier
        /// __floor. Renaming the field therefore leaves the XML unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        public floor __floor;

        [XmlIgnore]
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
        /// The getter and setter touch only __ceiling. Updating this child never affects the
        /// attribute fields or any sibling child field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
        public ceiling __ceiling;

        [XmlIgnore]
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
        /// Trace of two reads in a row: the first finds null and stores a new quotient, and the
        /// second finds it set and returns the same instance. Edits made between the reads persist.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
        public quotient __quotient;

        [XmlIgnore]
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
        /// Assigning a divide taken from another element shares that object. A later edit through
        /// either parent changes both serialized outputs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        public divide __divide;

        [XmlIgnore]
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
        /// With IsNullable=false the serializer never writes a nil placeholder for rem. A null
        /// field yields no rem element at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        public rem __rem;

        [XmlIgnore]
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
        /// To emit no minus child, leave the property unread, or set it to null after any read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(minus), ElementName="minus", IsNullable=false)]
        public minus __minus;

        [XmlIgnore]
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
        /// Round trip: input holding a plus element deserializes to a non-null __plus. Serializing
        /// again writes plus back, because the field still holds that object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(plus), ElementName="plus", IsNullable=false)]
        public plus __plus;

        [XmlIgnore]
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
        /// XmlSerializer assigns __times directly while reading and bypasses the property. The
        /// creation in the getter therefore never runs as part of deserialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(times), ElementName="times", IsNullable=false)]
        public times __times;

        [XmlIgnore]
        public times times {
            get {
                // The only branch in the getter: a null field leads to construction, a set field
                // is returned unchanged.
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
        /// XML input containing power yields a populated __power. Input without it leaves the field
        /// null until code reads the power property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(power), ElementName="power", IsNullable=false)]
        public power __power;

        [XmlIgnore]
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
        /// Writing root = null after reading it undoes the side effect of that read and returns the
        /// element to its omitted state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(root), ElementName="root", IsNullable=false)]
        public root __root;

        [XmlIgnore]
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
        /// The property returns the object held in __max itself, so changes made to it are written
        /// out without reassigning the property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(max), ElementName="max", IsNullable=false)]
        public max __max;

        [XmlIgnore]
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
        /// Because the field is public, code can test __min != null to learn whether a min child
        /// was present without creating one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(min), ElementName="min", IsNullable=false)]
        public min __min;

        [XmlIgnore]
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
        /// Only this field's own getter and setter use __gcd. No other member of the class reads or
        /// writes it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        public gcd __gcd;

        [XmlIgnore]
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
        /// Assigning lcm replaces any earlier lcm object outright. The old one is no longer
        /// referenced from this element and is not written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
        public lcm __lcm;

        [XmlIgnore]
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
        /// A sum child can sit next to any other child set on this instance. The class records each
        /// one independently and writes all that are non-null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        public sum __sum;

        [XmlIgnore]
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
        /// IsNullable=false together with a null field means no product element is produced.
        /// Reading the product property first would change that outcome.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(product), ElementName="product", IsNullable=false)]
        public product __product;

        [XmlIgnore]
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
        /// Construction in the getter uses the parameterless constructor of compose. Whatever that
        /// constructor sets up becomes what is serialized after a bare read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        public compose __compose;

        [XmlIgnore]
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
        /// Populated by the serializer when a domain child element is present in the input,
        /// otherwise left null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        public domain __domain;

        [XmlIgnore]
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
        /// Like every child field here, __codomain is never set by a constructor of this class. It
        /// starts null on a freshly created instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        public codomain __codomain;

        [XmlIgnore]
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
        /// Reading image to inspect it on an instance loaded from XML is harmless when the element
        /// was present, but adds an image element when it was absent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(image), ElementName="image", IsNullable=false)]
        public image __image;

        [XmlIgnore]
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
        /// The long ElementName domainofapplication is matched exactly, including case. An element
        /// spelled differently would not populate this field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        public domainofapplication __domainofapplication;

        [XmlIgnore]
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
        /// The setter accepts null, so ident can be dropped again after it was created by an
        /// accidental read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ident), ElementName="ident", IsNullable=false)]
        public ident __ident;

        [XmlIgnore]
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
        /// The @ prefix turns the C# keyword and into a usable identifier. The XML name stays and,
        /// taken from ElementName rather than from the field name __and.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@and), ElementName="and", IsNullable=false)]
        public @and __and;

        [XmlIgnore]
        public @and @and {
            get {
                if ((this.__and == null)) {
                    this.__and = new @and();
                }
                return this.__and;
            }
            set {
                this.__and = value;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@or), ElementName="or", IsNullable=false)]
        public @or __or;

        [XmlIgnore]
        public @or @or {
            get {
                if ((this.__or == null)) {
                    this.__or = new @or();
                }
                return this.__or;
            }
            set {
                this.__or = value;
            }
        }

        /// <summary>
        /// xor is not a C# keyword, so no @ prefix is needed for this field, its property or its
        /// type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(xor), ElementName="xor", IsNullable=false)]
        public xor __xor;

        [XmlIgnore]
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

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@not), ElementName="not", IsNullable=false)]
        public @not __not;

        [XmlIgnore]
        public @not @not {
            get {
                if ((this.__not == null)) {
                    this.__not = new @not();
                }
                return this.__not;
            }
            set {
                this.__not = value;
            }
        }

        /// <summary>
        /// A set __exists is written as an exists child regardless of which other children are set
        /// on this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exists), ElementName="exists", IsNullable=false)]
        public exists __exists;

        [XmlIgnore]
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
        /// forall behaves the same as every other child: the serializer fills the field, and the
        /// property creates and caches an instance on its first read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(forall), ElementName="forall", IsNullable=false)]
        public forall __forall;

        [XmlIgnore]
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
        /// Reading implies twice returns the same object both times. Only the first read allocates.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(implies), ElementName="implies", IsNullable=false)]
        public implies __implies;

        [XmlIgnore]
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
        /// A freshly read naturalnumbers instance is written in whatever default form its type's
        /// serializer gives it. This class adds no content to it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
        public naturalnumbers __naturalnumbers;

        [XmlIgnore]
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
        /// The primes property never returns null. Use __primes == null to check whether input
        /// contained a primes element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(primes), ElementName="primes", IsNullable=false)]
        public primes __primes;

        [XmlIgnore]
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
        /// Setting integers to an existing object stores that reference directly. No copy is made
        /// on assignment or on later reads.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(integers), ElementName="integers", IsNullable=false)]
        public integers __integers;

        [XmlIgnore]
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
        /// When input has no rationals element, __rationals keeps its default null, and nothing is
        /// written for it unless code assigns or reads the property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
        public rationals __rationals;

        [XmlIgnore]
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
        /// Serializer and code meet at __reals: the serializer through the XmlElement mapping, code
        /// normally through the reals property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(reals), ElementName="reals", IsNullable=false)]
        public reals __reals;

        [XmlIgnore]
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
        /// Trace: x.complexes = null; var c = x.complexes; the getter sees null, stores a new
        /// complexes, and c refers to it, so the field is non-null again.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
        public complexes __complexes;

        [XmlIgnore]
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
        /// An emptyset child is emitted whenever __emptyset holds an object, including one created
        /// only by a read of the property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
        public emptyset __emptyset;

        [XmlIgnore]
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
        /// The exponentiale getter and setter apply no checks. Any exponentiale instance, or null,
        /// can be stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
        public exponentiale __exponentiale;

        [XmlIgnore]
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
        /// Each child property is independent, so setting imaginaryi alongside imaginary results in
        /// both elements being written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
        public imaginaryi __imaginaryi;

        [XmlIgnore]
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
        /// The pi child follows the shared pattern: it is null until set or read, and is written
        /// only while non-null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(pi), ElementName="pi", IsNullable=false)]
        public pi __pi;

        [XmlIgnore]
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
        /// EditorBrowsable Advanced on __eulergamma affects only editor display. Serialization uses
        /// the field no matter how it is marked for editors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
        public eulergamma __eulergamma;

        [XmlIgnore]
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

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@true), ElementName="true", IsNullable=false)]
        public @true __true;

        [XmlIgnore]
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

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@false), ElementName="false", IsNullable=false)]
        public @false __false;

        [XmlIgnore]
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
        /// Reading infinity on an instance whose __infinity is null both creates the child and
        /// causes it to be serialized from then on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
        public infinity __infinity;

        [XmlIgnore]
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
        /// The notanumber field accepts a notanumber object or null, and the serializer writes or
        /// omits the element accordingly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
        public notanumber __notanumber;

        [XmlIgnore]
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

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@set), ElementName="set", IsNullable=false)]
        public @set __set;

        [XmlIgnore]
        public @set @set {
            get {
                if ((this.__set == null)) {
                    this.__set = new @set();
                }
                return this.__set;
            }
            set {
                this.__set = value;
            }
        }

        /// <summary>
        /// A list child is populated from input only when a list element is present. Its contents
        /// are handled by the list type itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(list), ElementName="list", IsNullable=false)]
        public list __list;

        [XmlIgnore]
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
        /// Assigning union shares the given reference, so the same union object can end up written
        /// under more than one parent element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(union), ElementName="union", IsNullable=false)]
        public union __union;

        [XmlIgnore]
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
        /// The null check in the intersect getter runs on every read, but a new object is built
        /// only while the field is null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        public intersect __intersect;

        [XmlIgnore]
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

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@in), ElementName="in", IsNullable=false)]
        public @in __in;

        [XmlIgnore]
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

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        public notin __notin;

        [XmlIgnore]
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
        /// The getter of subset and the serializer share __subset as their single storage, so there
        /// is no separate cached copy to keep in sync.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        public subset __subset;

        [XmlIgnore]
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
        /// The ElementName prsubset must match the input exactly for this field to be populated
        /// while reading.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        public prsubset __prsubset;

        [XmlIgnore]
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
        /// Clearing notsubset with null, then serializing, omits the element. Reading the property
        /// in between would bring it back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        public notsubset __notsubset;

        [XmlIgnore]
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
        /// notprsubset is one more optional child. Its field starts null and gains a value only
        /// from input, the setter or a first read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        public notprsubset __notprsubset;

        [XmlIgnore]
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
        /// Replacing setdiff through the setter discards the previous object's link to this
        /// element. Nothing else here still refers to it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        public setdiff __setdiff;

        [XmlIgnore]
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
        /// The card getter returns the stored object once it exists, so repeated reads do not
        /// allocate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(card), ElementName="card", IsNullable=false)]
        public card __card;

        [XmlIgnore]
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
        /// cartesianproduct is written as its own child element when set. This class does not
        /// relate it to any set child it also holds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        public cartesianproduct __cartesianproduct;

        [XmlIgnore]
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
        /// The eq child follows the same read-creates rule. To check presence without side effects,
        /// inspect __eq.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        public eq __eq;

        [XmlIgnore]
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
        /// neq and eq are separate fields, so both may be set on the same instance and both will be
        /// written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        public neq __neq;

        [XmlIgnore]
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
        /// Input with a leq element fills __leq through the XmlElement mapping, without going
        /// through the property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        public leq __leq;

        [XmlIgnore]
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
        /// The lt field is null unless input, assignment or a property read supplied an instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        public lt __lt;

        [XmlIgnore]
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
        /// Setting geq to null leaves the other comparison fields untouched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        public geq __geq;

        [XmlIgnore]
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
        /// gt is handled like lt: one optional child field whose public property never returns
        /// null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        public gt __gt;

        [XmlIgnore]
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
        /// Reading equivalent from code on a loaded instance is side-effect free only when the
        /// element was already present in the input.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        public equivalent __equivalent;

        [XmlIgnore]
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
        /// The approx setter stores the reference exactly as given and runs no validation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        public approx __approx;

        [XmlIgnore]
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
        /// factorof children are populated and emitted through __factorof only. The factorof
        /// property is ignored by the serializer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        public factorof __factorof;

        [XmlIgnore]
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
        /// The exp getter caches its first-created instance in __exp, so later reads and the
        /// serializer both see that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        public exp __exp;

        [XmlIgnore]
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
        /// The ln child follows the shared pattern: an optional field, with a property that creates
        /// it when read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        public ln __ln;

        [XmlIgnore]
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
        /// log and ln are separate fields that do not affect each other. Setting both writes both
        /// elements.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(log), ElementName="log", IsNullable=false)]
        public log __log;

        [XmlIgnore]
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
        /// A logbase child is optional here like every other child. This class imposes no link
        /// between it and log.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
        public logbase __logbase;

        [XmlIgnore]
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
        /// sin is populated from input when a sin element appears, and is left null otherwise.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sin), ElementName="sin", IsNullable=false)]
        public sin __sin;

        [XmlIgnore]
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
        /// Reading cos on a fresh instance makes __cos non-null, after which serialization emits a
        /// cos element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cos), ElementName="cos", IsNullable=false)]
        public cos __cos;

        [XmlIgnore]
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
        /// The tan setter replaces any earlier tan object without merging contents.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tan), ElementName="tan", IsNullable=false)]
        public tan __tan;

        [XmlIgnore]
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
        /// sec uses the same mapping as its neighbours: XmlElement on the field, XmlIgnore on the
        /// property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sec), ElementName="sec", IsNullable=false)]
        public sec __sec;

        [XmlIgnore]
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
        /// Assigning null to csc after a read removes the created child before the next
        /// serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csc), ElementName="csc", IsNullable=false)]
        public csc __csc;

        [XmlIgnore]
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
        /// cot is stored in __cot, and only this property's getter and setter touch that field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cot), ElementName="cot", IsNullable=false)]
        public cot __cot;

        [XmlIgnore]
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
        /// The arcsin getter never returns null. Presence checks belong on __arcsin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
        public arcsin __arcsin;

        [XmlIgnore]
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
        /// arccos is written only while __arccos holds an object, whether that came from input or
        /// from code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
        public arccos __arccos;

        [XmlIgnore]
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
        /// The arctan element name is fixed by ElementName. The C# field name plays no part in
        /// matching.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
        public arctan __arctan;

        [XmlIgnore]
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
        /// arcsec has no default value. A new momentabout_type leaves __arcsec null until something
        /// sets it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
        public arcsec __arcsec;

        [XmlIgnore]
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
        /// Setting arccsc does not clear any other trigonometric child that may already be set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
        public arccsc __arccsc;

        [XmlIgnore]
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
        /// Reading arccot twice yields one instance. The second read finds the field set and skips
        /// construction.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
        public arccot __arccot;

        [XmlIgnore]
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
        /// sinh is one more lazily created child. The first property read allocates it and stores
        /// it for the serializer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
        public sinh __sinh;

        [XmlIgnore]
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
        /// A cosh read from input is replaced only through the setter. The getter never overwrites
        /// a non-null field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
        public cosh __cosh;

        [XmlIgnore]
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
        /// tanh, like its neighbours, starts null and is emitted only once it holds an object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
        public tanh __tanh;

        [XmlIgnore]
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
        /// The sech setter assigns the reference directly, so a shared object stays shared.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sech), ElementName="sech", IsNullable=false)]
        public sech __sech;

        [XmlIgnore]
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
        /// An absent csch element in input means __csch stays null after deserialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csch), ElementName="csch", IsNullable=false)]
        public csch __csch;

        [XmlIgnore]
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
        /// Reading coth for display on a loaded instance adds an element if none was present.
        /// Inspect __coth to avoid that.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(coth), ElementName="coth", IsNullable=false)]
        public coth __coth;

        [XmlIgnore]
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
        /// The arccosh child is independent of cosh. Both fields can be set at once and both would
        /// be written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
        public arccosh __arccosh;

        [XmlIgnore]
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
        /// arccoth uses the shared XmlElement mapping, with IsNullable=false, so a null field
        /// produces no element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
        public arccoth __arccoth;

        [XmlIgnore]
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
        /// Assigning null to arccsch clears it, and the getter would recreate it on the next read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
        public arccsch __arccsch;

        [XmlIgnore]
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
        /// The arcsech field is public for the serializer and marked Advanced only for editor
        /// listings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
        public arcsech __arcsech;

        [XmlIgnore]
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
        /// arcsinh follows the same get-or-create rule: a null field leads to new arcsinh(), which
        /// is stored and returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
        public arcsinh __arcsinh;

        [XmlIgnore]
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
        /// The arctanh property gives code a non-null object to work with. The field records
        /// whether one really exists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
        public arctanh __arctanh;

        [XmlIgnore]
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

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@int), ElementName="int", IsNullable=false)]
        public @int __int;

        [XmlIgnore]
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
        /// A diff child maps to __diff. Reading diff from code creates one when absent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(diff), ElementName="diff", IsNullable=false)]
        public diff __diff;

        [XmlIgnore]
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
        /// partialdiff is separate from diff. Setting one does not clear or replace the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
        public partialdiff __partialdiff;

        [XmlIgnore]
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
        /// The limit field holds one limit object at most. Assigning a new one replaces the
        /// previous reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        public limit __limit;

        [XmlIgnore]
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
        /// lowlimit is stored independently of limit and uplimit. This class does not check that
        /// they appear together.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        public lowlimit __lowlimit;

        [XmlIgnore]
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
        /// uplimit is populated from input only when an uplimit element is present, and stays null
        /// otherwise.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        public uplimit __uplimit;

        [XmlIgnore]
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
        /// tendsto's getter allocates once, then returns the cached object on every later read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        public tendsto __tendsto;

        [XmlIgnore]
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
        /// A vector child, once present in __vector, is written back on serialization unchanged
        /// apart from edits made through the returned reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        public vector __vector;

        [XmlIgnore]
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
        /// The matrix setter takes null to remove the child, or an instance to store as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        public matrix __matrix;

        [XmlIgnore]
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
        /// determinant reads through the getter create the child. To test for it, compare
        /// __determinant with null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        public determinant __determinant;

        [XmlIgnore]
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
        /// transpose is independent of matrix here. Setting it does not require or create a matrix
        /// child.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        public transpose __transpose;

        [XmlIgnore]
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
        /// The selector field starts null and is filled by input, assignment or a first read of the
        /// property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        public selector __selector;

        [XmlIgnore]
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
        /// vectorproduct shares no storage with scalarproduct or outerproduct. Each has its own
        /// field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        public vectorproduct __vectorproduct;

        [XmlIgnore]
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
        /// The scalarproduct getter and setter touch only __scalarproduct.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        public scalarproduct __scalarproduct;

        [XmlIgnore]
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
        /// outerproduct, like the other product children, is written only while its field is
        /// non-null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        public outerproduct __outerproduct;

        [XmlIgnore]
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
        /// divergence is created on first read. Assigning null afterwards removes it again from
        /// output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        public divergence __divergence;

        [XmlIgnore]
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
        /// A grad element in input fills __grad, and the same object is written back when
        /// serializing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        public grad __grad;

        [XmlIgnore]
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
        /// The curl getter never returns null, which keeps calling code free of null checks but
        /// hides absence.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        public curl __curl;

        [XmlIgnore]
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
        /// laplacian is mapped by ElementName laplacian. The serializer ignores the property of the
        /// same name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        public laplacian __laplacian;

        [XmlIgnore]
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
        /// mean follows the shared optional-child pattern, with a public field and a property that
        /// creates on read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        public mean __mean;

        [XmlIgnore]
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
        /// Trace: a new instance has __sdev null, reading sdev sets it, and the next serialization
        /// writes an sdev element.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        public sdev __sdev;

        [XmlIgnore]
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
        /// The variance setter stores the given object by reference. Later edits through that
        /// reference affect the output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        public variance __variance;

        [XmlIgnore]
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
        /// median is independent of mean and mode. Any combination of them may be set at once.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(median), ElementName="median", IsNullable=false)]
        public median __median;

        [XmlIgnore]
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
        /// The mode field holds at most one mode object. The setter replaces it, and the getter
        /// reuses it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        public mode __mode;

        [XmlIgnore]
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
        /// moment and momentabout are separate child fields. Neither depends on the other being
        /// set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        public moment __moment;

        [XmlIgnore]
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
        /// A momentabout child nested inside this momentabout_type element. The getter builds only
        /// one level on demand, so no construction recursion happens.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        public momentabout __momentabout;

        /// <summary>
        /// Returns the nested momentabout, creating it when __momentabout is null. The new object's
        /// own children stay unset until they are read or assigned.
        /// </summary>
        [XmlIgnore]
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
        /// apply children are read into __apply and written from it. The property only wraps that
        /// field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(apply), ElementName="apply", IsNullable=false)]
        public apply __apply;

        [XmlIgnore]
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
        /// The interval field starts null. Reading interval creates one, and the serializer then
        /// writes it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(interval), ElementName="interval", IsNullable=false)]
        public interval __interval;

        [XmlIgnore]
        public interval interval {
            get {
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
        /// inverse can be cleared by assigning null, after which it is omitted until read or set
        /// again.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        public inverse __inverse;

        [XmlIgnore]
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
        /// The condition child maps to __condition. This class does not relate it to any bvar child
        /// it may also hold.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(condition), ElementName="condition", IsNullable=false)]
        public condition __condition;

        [XmlIgnore]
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
        /// declare follows the shared get-or-create pattern. A read on a fresh instance allocates
        /// and stores a declare.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(declare), ElementName="declare", IsNullable=false)]
        public declare __declare;

        [XmlIgnore]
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
        /// lambda is independent of bvar here. Setting one neither requires nor creates the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
        public lambda __lambda;

        [XmlIgnore]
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
        /// A piecewise element in input populates __piecewise. Without one, the field stays null
        /// after deserialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
        public piecewise __piecewise;

        [XmlIgnore]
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
        /// bvar is stored as a single object here. A second bvar assigned through the setter
        /// replaces the first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
        public bvar __bvar;

        [XmlIgnore]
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
        /// degree has its own field. Assigning it does not affect bvar or any other child.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(degree), ElementName="degree", IsNullable=false)]
        public degree __degree;

        [XmlIgnore]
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
        /// semantics is one more optional child. Its field is non-null only after input, assignment
        /// or a property read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
        public semantics __semantics;

        [XmlIgnore]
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
        /// The mi field is mapped by ElementName mi, and its property creates an mi on first read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        public mi __mi;

        [XmlIgnore]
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
        /// mo is stored apart from mi and mn, so setting it leaves those fields unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        public mo __mo;

        [XmlIgnore]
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
        /// The mn property never returns null. Check __mn directly for presence.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        public mn __mn;

        [XmlIgnore]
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
        /// mtext reads through the property allocate once, then return the same object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        public mtext __mtext;

        [XmlIgnore]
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
        /// The ms field is written only while non-null. Assigning null removes it from output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        public ms __ms;

        [XmlIgnore]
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
        /// An mrow child read from input is kept in __mrow and written back on serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        public mrow __mrow;

        [XmlIgnore]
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
        /// mfrac uses IsNullable=false like every child here, so null means the element is left
        /// out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        public mfrac __mfrac;

        [XmlIgnore]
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
        /// Reading msqrt on a fresh instance allocates an msqrt and makes it part of the next
        /// output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        public msqrt __msqrt;

        [XmlIgnore]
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
        /// mroot is a separate field from root. Each may be set regardless of the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        public mroot __mroot;

        [XmlIgnore]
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
        /// The mpadded setter stores the reference directly and runs no checks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
        public mpadded __mpadded;

        [XmlIgnore]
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
        /// mphantom, once created by a read, stays in __mphantom until code assigns null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
        public mphantom __mphantom;

        [XmlIgnore]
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
        /// The mfenced child is filled by the serializer when present in input, and stays null
        /// otherwise.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
        public mfenced __mfenced;

        [XmlIgnore]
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
        /// menclose getter: a null field leads to new menclose(), which is cached and returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
        public menclose __menclose;

        [XmlIgnore]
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
        /// msub, msup and msubsup are three independent fields. Setting one does not clear the
        /// others.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        public msub __msub;

        [XmlIgnore]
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
        /// The msup property exposes __msup, creating an instance on the first read when the field
        /// is null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        public msup __msup;

        [XmlIgnore]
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
        /// msubsup reads are side-effect free only when __msubsup already holds an object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        public msubsup __msubsup;

        [XmlIgnore]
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
        /// munder is written only while __munder is non-null. Null leaves the element out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        public munder __munder;

        [XmlIgnore]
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
        /// The mover setter replaces any earlier mover object wholesale.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        public mover __mover;

        [XmlIgnore]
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
        /// munderover is a separate child from munder and mover, each with its own storage.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        public munderover __munderover;

        [XmlIgnore]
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
        /// mmultiscripts follows the shared optional-child rule: the field starts null, the
        /// property creates on read, and the serializer writes it when non-null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        public mmultiscripts __mmultiscripts;

        [XmlIgnore]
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
        /// An mtable element in input fills __mtable. Reading the mtable property when the field is
        /// null creates one instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        public mtable __mtable;

        [XmlIgnore]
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
        /// maligngroup can be cleared by assigning null, which removes it from the next
        /// serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        public maligngroup __maligngroup;

        [XmlIgnore]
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
        /// malignmark is independent of maligngroup. Both or either may be set on one instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        public malignmark __malignmark;

        [XmlIgnore]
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
        /// The mspace getter allocates on first read and returns that instance afterwards.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        public mspace __mspace;

        [XmlIgnore]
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
        /// maction is stored by reference, so edits made through the returned object appear in the
        /// output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        public maction __maction;

        [XmlIgnore]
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
        /// The merror field stays null unless input, assignment or a property read supplies an
        /// object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        public merror __merror;

        [XmlIgnore]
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
        /// The last child field; mstyle follows the same mapping as all the others, with XmlElement
        /// on the field and IsNullable=false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        public mstyle __mstyle;

        /// <summary>
        /// Returns __mstyle, creating an mstyle when it is null. As with every child here, that
        /// read alone adds an mstyle element to later output.
        /// </summary>
        [XmlIgnore]
        public mstyle mstyle {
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
        #endregion choice1
    }
}
