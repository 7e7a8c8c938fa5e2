    /*
     * Maps a MathML set_type node to and from XML through XmlSerializer. Six string fields carry
     * the type, class, style, xref, id and href attributes, and AnyAttr keeps any attribute that
     * matches none of them. Each child element has one public field holding an instance of that
     * element's class. The serializer reads and writes only the double-underscore fields; every
     * same-named property is marked XmlIgnore and forwards to its field. Attribute properties pass
     * values straight through, but each element property creates and stores a default instance the
     * first time it is read while its field is null. Because a non-null element field is written
     * out, reading an element property changes the XML the object later produces.
     */
    using System;
using System.Xml.Serialization;
using System.ComponentModel;  
namespace MathML {
  
  /// <summary>
  /// Serializable only marks the class for runtime serialization; XmlSerializer works from the
  /// XmlType name set_type instead. The implicit public parameterless constructor leaves every
  /// field null, so a fresh instance writes no attributes and no child elements. EditorBrowsable
  /// Advanced on the fields can hide them from completion lists in some editors, which points
  /// callers to the properties.
  /// </summary>
  [Serializable()]
  [XmlType(TypeName="set_type")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class set_type {
    
    /// <summary>
    /// Gets or sets "type" attribute
    /// </summary>
    [XmlAttribute("type", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __type;
    
    /// <summary>
    /// The XML name type comes from the XmlAttribute on __type, not from this property's name
    /// typeValue. A null value makes the serializer leave the attribute out, and any non-null
    /// string is written as the attribute value without checks.
    /// </summary>
    [XmlIgnore()]
    public string typeValue {
      get {
        return this.__type;
      }
      set {
        this.__type = value;
      }
    }
    
    /// <summary>
    /// Gets or sets "class" attribute
    /// </summary>
    [XmlAttribute("class", DataType="NMTOKENS")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __class;
    
    [XmlIgnore()]
    public string @class {
      get {
        return this.__class;
      }
      set {
        this.__class = value;
      }
    }
    
    /// <summary>
    /// Gets or sets "style" attribute
    /// </summary>
    [XmlAttribute("style", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __style;
    
    /// <summary>
    /// This property forwards without checks: any string set here goes straight into __style, and
    /// null removes the style attribute from the output.
    /// </summary>
    [XmlIgnore()]
    public string style {
      get {
        return this.__style;
      }
      set {
        this.__style = value;
      }
    }
    
    /// <summary>
    /// Gets or sets "xref" attribute
    /// </summary>
    [XmlAttribute("xref", DataType="IDREF")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __xref;
    
    /// <summary>
    /// The field is typed IDREF for the schema, but this property does not check that the value
    /// matches an id anywhere in the document. It only stores the string in __xref.
    /// </summary>
    [XmlIgnore()]
    public string xref {
      get {
        return this.__xref;
      }
      set {
        this.__xref = value;
      }
    }
    
    /// <summary>
    /// Gets or sets "id" attribute
    /// </summary>
    [XmlAttribute("id", DataType="ID")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __id;
    
    /// <summary>
    /// The field is typed ID for the schema, but uniqueness across a document is not checked here.
    /// Two nodes given the same id are both written as they are.
    /// </summary>
    [XmlIgnore()]
    public string id {
      get {
        return this.__id;
      }
      set {
        this.__id = value;
      }
    }
    
    /// <summary>
    /// Gets or sets "href" attribute
    /// </summary>
    [XmlAttribute("href", DataType="anyURI")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __href;
    
    /// <summary>
    /// The field is typed anyURI but kept as a string, so getting or setting it does no URI parsing
    /// or resolution. Relative references stay exactly as supplied.
    /// </summary>
    [XmlIgnore()]
    public string href {
      get {
        return this.__href;
      }
      set {
        this.__href = value;
      }
    }
    
    /// <summary>
    /// Gets or sets attribute extension - any attribute not from this namespace
    /// </summary>
    [XmlAnyAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
    
    /// <summary>
    /// Gets or sets "cn" element
    /// </summary>
    [XmlElement(Type=typeof(cn), ElementName="cn", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public cn __cn;
    
    /// <summary>
    /// The cn element maps to __cn. The serializer fills that field directly when it reads a
    /// &lt;cn&gt; child, so this wrapper's lazy creation doesn't run during deserialization. It
    /// runs only when code reads the property.
    /// </summary>
    [XmlIgnore()]
    public cn cn {
      // The getter never returns null. A null __cn is replaced by new cn() before the return, so
      // callers can chain into the result without a null check.
      get {
        // The test and the store are two separate steps with no lock. Two threads reading at the
        // same moment can each build a cn, and the field keeps whichever store happens last.
        if ((this.__cn == null)) {
          this.__cn = new cn();
        }
        // Later reads return what __cn now holds, so changes made through the returned object show
        // up in the serialized output.
        return this.__cn;
      }
      // The setter also accepts null. That drops <cn> from the output until the next read builds a
      // new one.
      set {
        this.__cn = value;
      }
    }
    
    /// <summary>
    /// Gets or sets "ci" element
    /// </summary>
    [XmlElement(Type=typeof(ci), ElementName="ci", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ci __ci;
    
    /// <summary>
    /// To learn whether a &lt;ci&gt; child came from the input, test __ci against null rather than
    /// this property, because the getter replaces null with a new ci.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "csymbol" element
    /// </summary>
    [XmlElement(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public csymbol __csymbol;
    
    /// <summary>
    /// Example: on a new set_type, __csymbol is null. The first read assigns new csymbol() and
    /// returns it, and a second read finds the field set and returns that same stored value.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "abs" element
    /// </summary>
    [XmlElement(Type=typeof(abs), ElementName="abs", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public abs __abs;
    
    /// <summary>
    /// Setting abs leaves every sibling field untouched. Nothing in this class lets only one child
    /// be present, so several element fields can be non-null and written together.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "conjugate" element
    /// </summary>
    [XmlElement(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public conjugate __conjugate;
    
    /// <summary>
    /// Reading conjugate only to inspect it still stores a default conjugate in __conjugate, so the
    /// next serialization writes a &lt;conjugate&gt; child built from it.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "factorial" element
    /// </summary>
    [XmlElement(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public factorial __factorial;
    
    /// <summary>
    /// __factorial holds one instance, so a second &lt;factorial&gt; child in the input cannot be
    /// kept alongside the first.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arg" element
    /// </summary>
    [XmlElement(Type=typeof(arg), ElementName="arg", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arg __arg;
    
    /// <summary>
    /// Assigning null to arg clears __arg so the serializer omits &lt;arg&gt;. A later read then
    /// creates a fresh arg rather than restoring the earlier one.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "real" element
    /// </summary>
    [XmlElement(Type=typeof(real), ElementName="real", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public real __real;
    
    /// <summary>
    /// The real element maps to __real with IsNullable false, so a null field produces no element
    /// at all instead of one marked nil.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "imaginary" element
    /// </summary>
    [XmlElement(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public imaginary __imaginary;
    
    /// <summary>
    /// imaginary follows the same lazy pattern. Reading it when __imaginary is null stores a
    /// default imaginary, and from then on the &lt;imaginary&gt; child is part of the output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "floor" element
    /// </summary>
    [XmlElement(Type=typeof(floor), ElementName="floor", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public floor __floor;
    
    /// <summary>
    /// The property and its type share the name floor. Inside the getter, new floor() still
    /// resolves to the type, so the name clash needs no qualification.
    /// </summary>
    [XmlIgnore()]
    public floor floor {
      // As with every element getter here, the null check is the only thing that decides whether a
      // new instance is created. A field that already holds an instance is returned as it is.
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
    /// Gets or sets "ceiling" element
    /// </summary>
    [XmlElement(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ceiling __ceiling;
    
    /// <summary>
    /// To find out whether &lt;ceiling&gt; was present in the parsed XML, read __ceiling rather
    /// than this property, because the getter never returns null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "quotient" element
    /// </summary>
    [XmlElement(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public quotient __quotient;
    
    /// <summary>
    /// The setter stores any quotient reference as given, including one already held by another
    /// node, so the two nodes then share that object.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "divide" element
    /// </summary>
    [XmlElement(Type=typeof(divide), ElementName="divide", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public divide __divide;
    
    /// <summary>
    /// Reading divide when __divide is null makes a default divide and keeps it, so a later
    /// XmlSerializer run writes a &lt;divide&gt; child.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "rem" element
    /// </summary>
    [XmlElement(Type=typeof(rem), ElementName="rem", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public rem __rem;
    
    /// <summary>
    /// After rem = null, __rem is null and &lt;rem&gt; is omitted. A following read of rem puts a
    /// new default instance back.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "minus" element
    /// </summary>
    [XmlElement(Type=typeof(minus), ElementName="minus", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public minus __minus;
    
    /// <summary>
    /// minus is a plain lazy wrapper: the field decides what is serialized, and the getter only
    /// fills a null field.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "plus" element
    /// </summary>
    [XmlElement(Type=typeof(plus), ElementName="plus", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public plus __plus;
    
    /// <summary>
    /// plus maps to __plus. The serializer's XmlElement settings sit on the field, so renaming this
    /// property does not change the element name in the XML.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "times" element
    /// </summary>
    [XmlElement(Type=typeof(times), ElementName="times", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public times __times;
    
    /// <summary>
    /// Example: x.times = null leaves __times null, but then var t = x.times stores new times() in
    /// the field, and the next serialization writes a &lt;times&gt; element.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "power" element
    /// </summary>
    [XmlElement(Type=typeof(power), ElementName="power", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public power __power;
    
    /// <summary>
    /// __power can hold only one power, so repeated &lt;power&gt; children in the input collapse
    /// into that single field.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "root" element
    /// </summary>
    [XmlElement(Type=typeof(root), ElementName="root", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public root __root;
    
    /// <summary>
    /// The root element maps to __root. Reading root to check for it creates a root, so inspect the
    /// field when the check must not change the output.
    /// </summary>
    [XmlIgnore()]
    public root root {
      // The getter has no other side effect: apart from filling a null field, reading returns the
      // stored reference.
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
    /// Gets or sets "max" element
    /// </summary>
    [XmlElement(Type=typeof(max), ElementName="max", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public max __max;
    
    /// <summary>
    /// Setting max does not clear or check any other child field, so the caller decides which
    /// children appear together.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "min" element
    /// </summary>
    [XmlElement(Type=typeof(min), ElementName="min", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public min __min;
    
    /// <summary>
    /// min is created on first read. The instance comes from min's own parameterless constructor,
    /// and this class sets none of its members.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "gcd" element
    /// </summary>
    [XmlElement(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public gcd __gcd;
    
    /// <summary>
    /// Assigning a gcd copies only the reference into __gcd; nothing in this class validates the
    /// object's contents.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "lcm" element
    /// </summary>
    [XmlElement(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public lcm __lcm;
    
    /// <summary>
    /// __lcm stays null until the property is read or assigned, so a node built in code has no
    /// &lt;lcm&gt; child until then.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "sum" element
    /// </summary>
    [XmlElement(Type=typeof(sum), ElementName="sum", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public sum __sum;
    
    /// <summary>
    /// The sum element maps to __sum. Deserialization writes straight into the field, so a
    /// &lt;sum&gt; in the input is visible here without triggering creation.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "product" element
    /// </summary>
    [XmlElement(Type=typeof(product), ElementName="product", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public product __product;
    
    /// <summary>
    /// Reading product on a node that had no &lt;product&gt; child creates one, which then becomes
    /// part of any XML written from the node.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "compose" element
    /// </summary>
    [XmlElement(Type=typeof(compose), ElementName="compose", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public compose __compose;
    
    /// <summary>
    /// compose follows the shared pattern: a null field is filled on get, and any value, null
    /// included, is stored on set.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "domain" element
    /// </summary>
    [XmlElement(Type=typeof(domain), ElementName="domain", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public domain __domain;
    
    /// <summary>
    /// A null __domain means no &lt;domain&gt; element. This getter can make that field non-null
    /// just by being read.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "codomain" element
    /// </summary>
    [XmlElement(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public codomain __codomain;
    
    /// <summary>
    /// Example: after deserializing XML that has no &lt;codomain&gt;, __codomain is null; reading
    /// codomain then sets it, so writing the node back produces a &lt;codomain&gt; the input
    /// lacked.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "image" element
    /// </summary>
    [XmlElement(Type=typeof(image), ElementName="image", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public image __image;
    
    /// <summary>
    /// image maps to __image with IsNullable false, so a null value is skipped entirely and never
    /// written as an empty or nil element.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "domainofapplication" element
    /// </summary>
    [XmlElement(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public domainofapplication __domainofapplication;
    
    /// <summary>
    /// domainofapplication stores one instance in __domainofapplication. A second occurrence in the
    /// input has no separate slot to go into.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "ident" element
    /// </summary>
    [XmlElement(Type=typeof(ident), ElementName="ident", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ident __ident;
    
    /// <summary>
    /// Setting ident to null removes the &lt;ident&gt; child, but only until the next read creates
    /// one again.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "and" element
    /// </summary>
    [XmlElement(Type=typeof(and), ElementName="and", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public and __and;
    
    /// <summary>
    /// This property is named and, which is not reserved in C#, so no @ prefix is needed. The
    /// element name comes from the field's XmlElement.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "or" element
    /// </summary>
    [XmlElement(Type=typeof(or), ElementName="or", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public or __or;
    
    /// <summary>
    /// Reading or fills a null __or with new or(), so the getter has a write side effect on the
    /// node.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "xor" element
    /// </summary>
    [XmlElement(Type=typeof(xor), ElementName="xor", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public xor __xor;
    
    /// <summary>
    /// xor is independent of and and or. Setting one of those three elements never clears another.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "not" element
    /// </summary>
    [XmlElement(Type=typeof(not), ElementName="not", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public not __not;
    
    /// <summary>
    /// not is a contextual identifier here; the element written is not, taken from the XmlElement
    /// on __not.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "exists" element
    /// </summary>
    [XmlElement(Type=typeof(exists), ElementName="exists", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public exists __exists;
    
    /// <summary>
    /// When exists was read from XML, __exists already holds the parsed object, and this getter
    /// returns it without replacing it.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "forall" element
    /// </summary>
    [XmlElement(Type=typeof(forall), ElementName="forall", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public forall __forall;
    
    /// <summary>
    /// Assigning forall swaps only the reference in __forall. Any earlier instance is no longer
    /// reachable from this node.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "implies" element
    /// </summary>
    [XmlElement(Type=typeof(implies), ElementName="implies", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public implies __implies;
    
    /// <summary>
    /// Reading implies to check for its presence creates it, so test __implies directly when the
    /// output must stay unchanged.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "naturalnumbers" element
    /// </summary>
    [XmlElement(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public naturalnumbers __naturalnumbers;
    
    /// <summary>
    /// naturalnumbers is created lazily; its default state is whatever the naturalnumbers
    /// parameterless constructor leaves.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "primes" element
    /// </summary>
    [XmlElement(Type=typeof(primes), ElementName="primes", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public primes __primes;
    
    /// <summary>
    /// The primes element maps to __primes, and only that field is serialized, since this property
    /// carries XmlIgnore.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "integers" element
    /// </summary>
    [XmlElement(Type=typeof(integers), ElementName="integers", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public integers __integers;
    
    /// <summary>
    /// Example: two reads of integers on a fresh node create one instance, not two, because the
    /// second read finds __integers already set.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "rationals" element
    /// </summary>
    [XmlElement(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public rationals __rationals;
    
    /// <summary>
    /// Setting rationals to null drops the element from the next serialization; no placeholder
    /// element is written.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "reals" element
    /// </summary>
    [XmlElement(Type=typeof(reals), ElementName="reals", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public reals __reals;
    
    /// <summary>
    /// reals follows the same get-fills, set-stores pattern, and the serializer only ever looks at
    /// __reals.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "complexes" element
    /// </summary>
    [XmlElement(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public complexes __complexes;
    
    /// <summary>
    /// Reading complexes turns a missing &lt;complexes&gt; into a default one in the next output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "emptyset" element
    /// </summary>
    [XmlElement(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public emptyset __emptyset;
    
    /// <summary>
    /// __emptyset holds at most one emptyset, and the getter never returns null, so callers cannot
    /// tell from the property alone whether the element was in the input.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "exponentiale" element
    /// </summary>
    [XmlElement(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public exponentiale __exponentiale;
    
    /// <summary>
    /// exponentiale is created on first read, and that instance stays in __exponentiale until it is
    /// replaced or set to null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "imaginaryi" element
    /// </summary>
    [XmlElement(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public imaginaryi __imaginaryi;
    
    /// <summary>
    /// imaginaryi maps to __imaginaryi; the XmlElement there fixes the element name, whatever the
    /// property is called.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "pi" element
    /// </summary>
    [XmlElement(Type=typeof(pi), ElementName="pi", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public pi __pi;
    
    /// <summary>
    /// Reading pi on a node without one adds a default pi to its serialized form.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "eulergamma" element
    /// </summary>
    [XmlElement(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public eulergamma __eulergamma;
    
    /// <summary>
    /// Assigning eulergamma changes only __eulergamma; every other field and attribute keeps its
    /// value.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "true" element
    /// </summary>
    [XmlElement(Type=typeof(@true), ElementName="true", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public @true __true;
    
    [XmlIgnore()]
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
    /// Gets or sets "false" element
    /// </summary>
    [XmlElement(Type=typeof(@false), ElementName="false", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public @false __false;
    
    [XmlIgnore()]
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
    /// Gets or sets "infinity" element
    /// </summary>
    [XmlElement(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public infinity __infinity;
    
    /// <summary>
    /// Reading infinity fills a null __infinity, so a check through this property makes the element
    /// appear in the output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "notanumber" element
    /// </summary>
    [XmlElement(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public notanumber __notanumber;
    
    /// <summary>
    /// notanumber maps to __notanumber, and null means the element is left out when serializing.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "set" element
    /// </summary>
    [XmlElement(Type=typeof(set), ElementName="set", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public set __set;
    
    /// <summary>
    /// The property is named set, and its setter uses the contextual keyword set. This compiles
    /// because set is reserved only inside accessor declarations. The child type set is separate
    /// from the containing set_type class.
    /// </summary>
    [XmlIgnore()]
    public set set {
      get {
        if ((this.__set == null)) {
          this.__set = new set();
        }
        return this.__set;
      }
      // In this accessor, value is the incoming set instance or null, and it is stored unchanged.
      set {
        this.__set = value;
      }
    }
    
    /// <summary>
    /// Gets or sets "list" element
    /// </summary>
    [XmlElement(Type=typeof(list), ElementName="list", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public list __list;
    
    /// <summary>
    /// list is created lazily; reading it on a node without a list child stores a new list in
    /// __list.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "union" element
    /// </summary>
    [XmlElement(Type=typeof(union), ElementName="union", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public union __union;
    
    /// <summary>
    /// union maps to __union, which holds one instance; the getter fills it when it is null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "intersect" element
    /// </summary>
    [XmlElement(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public intersect __intersect;
    
    /// <summary>
    /// Setting intersect leaves union and every other child as they were, so the node can carry
    /// several such children at once.
    /// </summary>
    [XmlIgnore()]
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
    
    /// <summary>
    /// Gets or sets "in" element
    /// </summary>
    [XmlElement(Type=typeof(@in), ElementName="in", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public @in __in;
    
    [XmlIgnore()]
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
    /// Gets or sets "notin" element
    /// </summary>
    [XmlElement(Type=typeof(notin), ElementName="notin", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public notin __notin;
    
    [XmlIgnore()]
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
    /// Gets or sets "subset" element
    /// </summary>
    [XmlElement(Type=typeof(subset), ElementName="subset", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public subset __subset;
    
    /// <summary>
    /// Example: x.subset = null followed by serialization writes no &lt;subset&gt;, but
    /// x.subset.ToString() in between would first store a new subset.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "prsubset" element
    /// </summary>
    [XmlElement(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public prsubset __prsubset;
    
    /// <summary>
    /// prsubset maps to __prsubset; the element appears in output whenever that field is non-null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "notsubset" element
    /// </summary>
    [XmlElement(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public notsubset __notsubset;
    
    /// <summary>
    /// Reading notsubset on a parsed node without that child adds a default notsubset before any
    /// later serialization.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "notprsubset" element
    /// </summary>
    [XmlElement(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public notprsubset __notprsubset;
    
    /// <summary>
    /// notprsubset is a one-instance slot; assigning replaces whatever __notprsubset held.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "setdiff" element
    /// </summary>
    [XmlElement(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public setdiff __setdiff;
    
    /// <summary>
    /// setdiff follows the shared lazy pattern; its null check and store are not synchronized.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "card" element
    /// </summary>
    [XmlElement(Type=typeof(card), ElementName="card", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public card __card;
    
    /// <summary>
    /// The card element maps to __card. A null check on the property is always false, so test the
    /// field instead.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "cartesianproduct" element
    /// </summary>
    [XmlElement(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public cartesianproduct __cartesianproduct;
    
    /// <summary>
    /// cartesianproduct is created with its parameterless constructor on first read and kept for
    /// later reads.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "eq" element
    /// </summary>
    [XmlElement(Type=typeof(eq), ElementName="eq", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public eq __eq;
    
    /// <summary>
    /// eq is a two-letter member that maps to __eq. The getter fills the field when it is null, and
    /// the setter stores any value.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "neq" element
    /// </summary>
    [XmlElement(Type=typeof(neq), ElementName="neq", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public neq __neq;
    
    /// <summary>
    /// Reading neq when __neq is null stores a default neq, which the serializer then writes.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "leq" element
    /// </summary>
    [XmlElement(Type=typeof(leq), ElementName="leq", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public leq __leq;
    
    /// <summary>
    /// leq holds one instance; setting null removes the element until the next read.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "lt" element
    /// </summary>
    [XmlElement(Type=typeof(lt), ElementName="lt", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public lt __lt;
    
    /// <summary>
    /// lt maps to __lt, and only that field takes part in serialization.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "geq" element
    /// </summary>
    [XmlElement(Type=typeof(geq), ElementName="geq", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public geq __geq;
    
    /// <summary>
    /// Setting geq does not touch gt, lt, leq or any other comparison field.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "gt" element
    /// </summary>
    [XmlElement(Type=typeof(gt), ElementName="gt", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public gt __gt;
    
    /// <summary>
    /// gt is created on first read when __gt is null; otherwise the stored reference comes back.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "equivalent" element
    /// </summary>
    [XmlElement(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public equivalent __equivalent;
    
    /// <summary>
    /// equivalent maps to __equivalent. Deserialization sets the field directly, bypassing this
    /// getter.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "approx" element
    /// </summary>
    [XmlElement(Type=typeof(approx), ElementName="approx", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public approx __approx;
    
    /// <summary>
    /// Reading approx only to look at it still adds an &lt;approx&gt; element to any XML written
    /// afterward.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "factorof" element
    /// </summary>
    [XmlElement(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public factorof __factorof;
    
    /// <summary>
    /// factorof holds a single instance, so a repeated &lt;factorof&gt; in the input has no second
    /// slot.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "exp" element
    /// </summary>
    [XmlElement(Type=typeof(exp), ElementName="exp", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public exp __exp;
    
    /// <summary>
    /// Example: a fresh node serializes with no &lt;exp&gt;; after var e = x.exp the field is set,
    /// and the output gains an &lt;exp&gt; built from that default instance.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "ln" element
    /// </summary>
    [XmlElement(Type=typeof(ln), ElementName="ln", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ln __ln;
    
    /// <summary>
    /// ln maps to __ln, and a null value leaves the element out of the output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "log" element
    /// </summary>
    [XmlElement(Type=typeof(log), ElementName="log", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public log __log;
    
    /// <summary>
    /// log is lazily created; setting it to null undoes that until the next read.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "logbase" element
    /// </summary>
    [XmlElement(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public logbase __logbase;
    
    /// <summary>
    /// logbase maps to __logbase. Assigning an instance here does not affect log or any other
    /// field.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "sin" element
    /// </summary>
    [XmlElement(Type=typeof(sin), ElementName="sin", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public sin __sin;
    
    /// <summary>
    /// Reading sin fills a null __sin, which changes what the node serializes to.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "cos" element
    /// </summary>
    [XmlElement(Type=typeof(cos), ElementName="cos", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public cos __cos;
    
    /// <summary>
    /// cos stores whatever reference is assigned, null included, in __cos.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "tan" element
    /// </summary>
    [XmlElement(Type=typeof(tan), ElementName="tan", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public tan __tan;
    
    /// <summary>
    /// tan follows the shared pattern; the getter's result is never null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "sec" element
    /// </summary>
    [XmlElement(Type=typeof(sec), ElementName="sec", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public sec __sec;
    
    /// <summary>
    /// sec maps to __sec, and the XmlElement on the field sets both the element name and the
    /// expected type.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "csc" element
    /// </summary>
    [XmlElement(Type=typeof(csc), ElementName="csc", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public csc __csc;
    
    /// <summary>
    /// To check for a parsed &lt;csc&gt; without creating one, read __csc rather than this
    /// property.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "cot" element
    /// </summary>
    [XmlElement(Type=typeof(cot), ElementName="cot", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public cot __cot;
    
    /// <summary>
    /// cot is created on first read and reused afterward until reassigned.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arcsin" element
    /// </summary>
    [XmlElement(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arcsin __arcsin;
    
    /// <summary>
    /// arcsin maps to __arcsin. Each inverse trigonometric element has its own field, and none of
    /// them affect each other.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arccos" element
    /// </summary>
    [XmlElement(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arccos __arccos;
    
    /// <summary>
    /// Reading arccos on a node without one adds a default arccos to the serialized output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arctan" element
    /// </summary>
    [XmlElement(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arctan __arctan;
    
    /// <summary>
    /// Setting arctan to null omits the element; the next read recreates it.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arcsec" element
    /// </summary>
    [XmlElement(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arcsec __arcsec;
    
    /// <summary>
    /// arcsec holds one instance in __arcsec, filled lazily by the getter.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arccsc" element
    /// </summary>
    [XmlElement(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arccsc __arccsc;
    
    /// <summary>
    /// arccsc maps to __arccsc, which is what the serializer reads and writes.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arccot" element
    /// </summary>
    [XmlElement(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arccot __arccot;
    
    /// <summary>
    /// Example: on a deserialized node that had an &lt;arccot&gt;, __arccot is already set, so
    /// reading arccot returns the parsed object unchanged.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "sinh" element
    /// </summary>
    [XmlElement(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public sinh __sinh;
    
    /// <summary>
    /// sinh is lazily created; its field decides whether &lt;sinh&gt; appears.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "cosh" element
    /// </summary>
    [XmlElement(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public cosh __cosh;
    
    /// <summary>
    /// Reading cosh when __cosh is null stores a new cosh with default contents.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "tanh" element
    /// </summary>
    [XmlElement(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public tanh __tanh;
    
    /// <summary>
    /// tanh maps to __tanh. Assigning a value overwrites the field without checks.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "sech" element
    /// </summary>
    [XmlElement(Type=typeof(sech), ElementName="sech", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public sech __sech;
    
    /// <summary>
    /// sech holds a single instance, and a duplicate &lt;sech&gt; in the input cannot be kept
    /// separately.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "csch" element
    /// </summary>
    [XmlElement(Type=typeof(csch), ElementName="csch", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public csch __csch;
    
    /// <summary>
    /// csch follows the get-fills, set-stores pattern shared by all element properties here.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "coth" element
    /// </summary>
    [XmlElement(Type=typeof(coth), ElementName="coth", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public coth __coth;
    
    /// <summary>
    /// coth maps to __coth; null means no element in the output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arccosh" element
    /// </summary>
    [XmlElement(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arccosh __arccosh;
    
    /// <summary>
    /// Reading arccosh to test for it creates one, so test __arccosh instead when the output must
    /// not change.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arccoth" element
    /// </summary>
    [XmlElement(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arccoth __arccoth;
    
    /// <summary>
    /// arccoth maps to __arccoth and is created on first read when that field is null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arccsch" element
    /// </summary>
    [XmlElement(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arccsch __arccsch;
    
    /// <summary>
    /// Setting arccsch replaces the reference in __arccsch and leaves all siblings untouched.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arcsech" element
    /// </summary>
    [XmlElement(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arcsech __arcsech;
    
    /// <summary>
    /// arcsech is lazily created and then reused for every later read.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arcsinh" element
    /// </summary>
    [XmlElement(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arcsinh __arcsinh;
    
    /// <summary>
    /// arcsinh maps to __arcsinh, and only that field is serialized.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "arctanh" element
    /// </summary>
    [XmlElement(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public arctanh __arctanh;
    
    /// <summary>
    /// Reading arctanh on a node without one adds a default arctanh to its output.
    /// </summary>
    [XmlIgnore()]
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
    
    /// <summary>
    /// Gets or sets "int" element
    /// </summary>
    [XmlElement(Type=typeof(@int), ElementName="int", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public @int __int;
    
    [XmlIgnore()]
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
    /// Gets or sets "diff" element
    /// </summary>
    [XmlElement(Type=typeof(diff), ElementName="diff", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public diff __diff;
    
    /// <summary>
    /// diff maps to __diff; the getter fills a null field, and the setter stores any value.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "partialdiff" element
    /// </summary>
    [XmlElement(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partialdiff __partialdiff;
    
    /// <summary>
    /// partialdiff holds one instance, separate from diff; setting one never changes the other.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "limit" element
    /// </summary>
    [XmlElement(Type=typeof(limit), ElementName="limit", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public limit __limit;
    
    /// <summary>
    /// Reading limit when __limit is null makes the next serialization write a &lt;limit&gt;
    /// element.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "lowlimit" element
    /// </summary>
    [XmlElement(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public lowlimit __lowlimit;
    
    /// <summary>
    /// lowlimit and uplimit have separate fields, so either, both or neither can be present.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "uplimit" element
    /// </summary>
    [XmlElement(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public uplimit __uplimit;
    
    /// <summary>
    /// uplimit is created on first read and kept in __uplimit until reassigned.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "tendsto" element
    /// </summary>
    [XmlElement(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public tendsto __tendsto;
    
    /// <summary>
    /// tendsto maps to __tendsto; assigning null omits it from output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "vector" element
    /// </summary>
    [XmlElement(Type=typeof(vector), ElementName="vector", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public vector __vector;
    
    /// <summary>
    /// vector is lazily created; checking it through the property always finds a non-null value.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "matrix" element
    /// </summary>
    [XmlElement(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public matrix __matrix;
    
    /// <summary>
    /// matrix maps to __matrix, and the serializer writes it whenever that field is non-null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "determinant" element
    /// </summary>
    [XmlElement(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public determinant __determinant;
    
    /// <summary>
    /// Reading determinant fills a null field with a default instance and returns that instance.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "transpose" element
    /// </summary>
    [XmlElement(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public transpose __transpose;
    
    /// <summary>
    /// Example: x.transpose = t stores t in __transpose; x.transpose then returns t, because the
    /// field is no longer null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "selector" element
    /// </summary>
    [XmlElement(Type=typeof(selector), ElementName="selector", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public selector __selector;
    
    /// <summary>
    /// selector holds a single instance; a repeated &lt;selector&gt; in the input has no extra
    /// slot.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "vectorproduct" element
    /// </summary>
    [XmlElement(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public vectorproduct __vectorproduct;
    
    /// <summary>
    /// vectorproduct maps to __vectorproduct and follows the shared lazy pattern.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "scalarproduct" element
    /// </summary>
    [XmlElement(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public scalarproduct __scalarproduct;
    
    /// <summary>
    /// Setting scalarproduct does not affect vectorproduct or outerproduct; each has its own field.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "outerproduct" element
    /// </summary>
    [XmlElement(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public outerproduct __outerproduct;
    
    /// <summary>
    /// Reading outerproduct on a node without one adds it to any later output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "divergence" element
    /// </summary>
    [XmlElement(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public divergence __divergence;
    
    /// <summary>
    /// divergence maps to __divergence, and null there means the element is omitted.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "grad" element
    /// </summary>
    [XmlElement(Type=typeof(grad), ElementName="grad", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public grad __grad;
    
    /// <summary>
    /// grad is created on first read when __grad is null; the null check and store are not atomic.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "curl" element
    /// </summary>
    [XmlElement(Type=typeof(curl), ElementName="curl", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public curl __curl;
    
    /// <summary>
    /// curl stores any assigned reference unchanged, including null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "laplacian" element
    /// </summary>
    [XmlElement(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public laplacian __laplacian;
    
    /// <summary>
    /// Test __laplacian, not this property, to see whether the input had a &lt;laplacian&gt; child.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mean" element
    /// </summary>
    [XmlElement(Type=typeof(mean), ElementName="mean", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mean __mean;
    
    /// <summary>
    /// mean maps to __mean; the getter returns the stored instance or a newly stored default.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "sdev" element
    /// </summary>
    [XmlElement(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public sdev __sdev;
    
    /// <summary>
    /// sdev is lazily created and then written by the serializer, since its field is no longer
    /// null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "variance" element
    /// </summary>
    [XmlElement(Type=typeof(variance), ElementName="variance", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public variance __variance;
    
    /// <summary>
    /// Setting variance to null drops it from output until a later read recreates it.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "median" element
    /// </summary>
    [XmlElement(Type=typeof(median), ElementName="median", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public median __median;
    
    /// <summary>
    /// median holds one instance in __median, filled on first read.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mode" element
    /// </summary>
    [XmlElement(Type=typeof(mode), ElementName="mode", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mode __mode;
    
    /// <summary>
    /// mode maps to __mode; assigning replaces the reference and touches nothing else.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "moment" element
    /// </summary>
    [XmlElement(Type=typeof(moment), ElementName="moment", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public moment __moment;
    
    /// <summary>
    /// moment and momentabout use separate fields, so each can be present without the other.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "momentabout" element
    /// </summary>
    [XmlElement(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public momentabout __momentabout;
    
    /// <summary>
    /// Reading momentabout on a node without one creates a default instance that then appears in
    /// the output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "apply" element
    /// </summary>
    [XmlElement(Type=typeof(apply), ElementName="apply", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public apply __apply;
    
    /// <summary>
    /// apply maps to __apply. Only one apply child fits in this node, because the field holds a
    /// single instance.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "interval" element
    /// </summary>
    [XmlElement(Type=typeof(interval), ElementName="interval", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public interval __interval;
    
    /// <summary>
    /// interval is created on first read; its contents are whatever the interval constructor sets.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "inverse" element
    /// </summary>
    [XmlElement(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public inverse __inverse;
    
    /// <summary>
    /// Setting inverse to null omits it; reading it afterward creates a fresh one.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "condition" element
    /// </summary>
    [XmlElement(Type=typeof(condition), ElementName="condition", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public condition __condition;
    
    /// <summary>
    /// condition maps to __condition and follows the same get-fills, set-stores pattern.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "declare" element
    /// </summary>
    [XmlElement(Type=typeof(declare), ElementName="declare", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public declare __declare;
    
    /// <summary>
    /// Reading declare when __declare is null adds a &lt;declare&gt; element to later output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "lambda" element
    /// </summary>
    [XmlElement(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public lambda __lambda;
    
    /// <summary>
    /// lambda holds one instance; a second &lt;lambda&gt; in the input cannot be kept separately.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "piecewise" element
    /// </summary>
    [XmlElement(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public piecewise __piecewise;
    
    /// <summary>
    /// piecewise maps to __piecewise, and only that field is serialized.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "bvar" element
    /// </summary>
    [XmlElement(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bvar __bvar;
    
    /// <summary>
    /// bvar is lazily created. Test __bvar directly to check whether a parsed node carried one.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "degree" element
    /// </summary>
    [XmlElement(Type=typeof(degree), ElementName="degree", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public degree __degree;
    
    /// <summary>
    /// degree maps to __degree; assigning null removes it from the XML.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "semantics" element
    /// </summary>
    [XmlElement(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public semantics __semantics;
    
    /// <summary>
    /// Reading semantics fills a null field, so a presence check through the property adds the
    /// element.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mi" element
    /// </summary>
    [XmlElement(Type=typeof(mi), ElementName="mi", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mi __mi;
    
    /// <summary>
    /// mi maps to __mi. The getter fills it when it is null, and the setter stores any value.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mo" element
    /// </summary>
    [XmlElement(Type=typeof(mo), ElementName="mo", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mo __mo;
    
    /// <summary>
    /// mo maps to __mo and is written whenever that field is non-null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mn" element
    /// </summary>
    [XmlElement(Type=typeof(mn), ElementName="mn", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mn __mn;
    
    /// <summary>
    /// mn is created on first read; after that the stored reference is returned.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mtext" element
    /// </summary>
    [XmlElement(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mtext __mtext;
    
    /// <summary>
    /// mtext maps to __mtext, and a null value leaves the element out.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "ms" element
    /// </summary>
    [XmlElement(Type=typeof(ms), ElementName="ms", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ms __ms;
    
    /// <summary>
    /// ms holds one instance in __ms, filled by the getter when it is null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mrow" element
    /// </summary>
    [XmlElement(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mrow __mrow;
    
    /// <summary>
    /// mrow is lazily created. Reading it on a node without one changes the serialized output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mfrac" element
    /// </summary>
    [XmlElement(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mfrac __mfrac;
    
    /// <summary>
    /// mfrac maps to __mfrac; assigning replaces the reference without touching any sibling.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "msqrt" element
    /// </summary>
    [XmlElement(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public msqrt __msqrt;
    
    /// <summary>
    /// msqrt and mroot have separate fields, so setting one has no effect on the other.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mroot" element
    /// </summary>
    [XmlElement(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mroot __mroot;
    
    /// <summary>
    /// Reading mroot when __mroot is null stores a default mroot.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mpadded" element
    /// </summary>
    [XmlElement(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mpadded __mpadded;
    
    /// <summary>
    /// mpadded follows the shared lazy pattern, and the getter never yields null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mphantom" element
    /// </summary>
    [XmlElement(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mphantom __mphantom;
    
    /// <summary>
    /// mphantom maps to __mphantom; null there means no element in the output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mfenced" element
    /// </summary>
    [XmlElement(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mfenced __mfenced;
    
    /// <summary>
    /// Test __mfenced, not this property, to learn whether the input had an &lt;mfenced&gt; child.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "menclose" element
    /// </summary>
    [XmlElement(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public menclose __menclose;
    
    /// <summary>
    /// menclose is created on first read and kept until reassigned.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "msub" element
    /// </summary>
    [XmlElement(Type=typeof(msub), ElementName="msub", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public msub __msub;
    
    /// <summary>
    /// msub, msup and msubsup each have their own field, so all three can be non-null and written
    /// together.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "msup" element
    /// </summary>
    [XmlElement(Type=typeof(msup), ElementName="msup", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public msup __msup;
    
    /// <summary>
    /// Reading msup on a node without one adds a default msup to its output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "msubsup" element
    /// </summary>
    [XmlElement(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public msubsup __msubsup;
    
    /// <summary>
    /// msubsup maps to __msubsup, and assigning null removes it.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "munder" element
    /// </summary>
    [XmlElement(Type=typeof(munder), ElementName="munder", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public munder __munder;
    
    /// <summary>
    /// munder is lazily created in __munder on first read.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mover" element
    /// </summary>
    [XmlElement(Type=typeof(mover), ElementName="mover", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mover __mover;
    
    /// <summary>
    /// mover maps to __mover and is independent of munder and munderover.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "munderover" element
    /// </summary>
    [XmlElement(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public munderover __munderover;
    
    /// <summary>
    /// Example: x.munderover = null then serializing writes no &lt;munderover&gt;, but reading
    /// x.munderover first would store a new one and write it.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mmultiscripts" element
    /// </summary>
    [XmlElement(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mmultiscripts __mmultiscripts;
    
    /// <summary>
    /// mmultiscripts holds one instance; a duplicate in the input has no separate slot.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mtable" element
    /// </summary>
    [XmlElement(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mtable __mtable;
    
    /// <summary>
    /// mtable maps to __mtable and is written whenever that field is non-null.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "maligngroup" element
    /// </summary>
    [XmlElement(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public maligngroup __maligngroup;
    
    /// <summary>
    /// Reading maligngroup when __maligngroup is null creates a default maligngroup.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "malignmark" element
    /// </summary>
    [XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public malignmark __malignmark;
    
    /// <summary>
    /// malignmark maps to __malignmark; setting it leaves maligngroup untouched.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mspace" element
    /// </summary>
    [XmlElement(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mspace __mspace;
    
    /// <summary>
    /// mspace is created on first read; its defaults come from the mspace constructor.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "maction" element
    /// </summary>
    [XmlElement(Type=typeof(maction), ElementName="maction", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public maction __maction;
    
    /// <summary>
    /// maction maps to __maction, and a null value drops it from output.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "merror" element
    /// </summary>
    [XmlElement(Type=typeof(merror), ElementName="merror", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public merror __merror;
    
    /// <summary>
    /// merror follows the shared pattern: a null field is filled on get, and any value is stored on
    /// set.
    /// </summary>
    [XmlIgnore()]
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
    /// Gets or sets "mstyle" element
    /// </summary>
    [XmlElement(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public mstyle __mstyle;
    
    /// <summary>
    /// mstyle is the last element field. Like every other one, reading it when __mstyle is null
    /// stores a default mstyle, and the next serialization then writes an &lt;mstyle&gt; element.
    /// </summary>
    [XmlIgnore()]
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
  }
}
