/*
 * Holds one fenced MathML group in a form built for XML serialization: eight named attribute
 * fields, a catch-all attribute array, and one reference field per allowed child element name,
 * from mi through semantics. XmlSerializer maps only the double-underscore fields and AnyAttr,
 * each tagged with its XML attribute or element name. Every public property carries XmlIgnore and
 * reads or writes one of those fields. Attribute properties pass values straight through, while
 * each child getter creates and stores an empty instance when its field is null, so reading a
 * property can add a child that the next serialization writes out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
    namespace MathML {

	/// <summary>
	/// definition of an mfenced element
	/// as a child of menclose,mfenced,mmultiscripts,mtd,
	/// and any schema-valid container from
	/// from the mrow_class. Represents a sequence of horizontal
	/// arguments surrounded by fences, and possibly separated
	/// by separators.
	/// 
	/// </summary>
	[Serializable, XmlType(TypeName="mfenced_type"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class mfenced_type
	{

		/// <summary>
		/// Maps to the open attribute. Null is the default, and XmlSerializer leaves out an
		/// attribute whose string is null; parsing leaves the field null when the attribute is
		/// missing. This class supplies no fallback fence character, so null and an absent
		/// attribute mean the same thing here.
		/// </summary>
		[
		XmlAttribute("open", DataType="string"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __open = null;

		/// <summary>
		/// Maps to the close attribute and is independent of __open. Nothing here pairs the two, so
		/// setting one leaves the other null, and only the one that is set is written.
		/// </summary>
		[
		XmlAttribute("close", DataType="string"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __close = null;

		
		/// <summary>
		/// Maps to the separators attribute as one raw string. The value is never split or counted
		/// here: ",;" stays the two-character string ",;", and matching its characters to the child
		/// arguments is left to whatever code consumes this object.
		/// </summary>
		[
		XmlAttribute("separators", DataType="string"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __separators = null;

		
		[
		XmlAttribute("class", DataType="NMTOKENS"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __class = null;

		
		/// <summary>
		/// Style text is held as it was read or assigned; this class never parses or checks its
		/// contents.
		/// </summary>
		[
		XmlAttribute("style", DataType="string"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __style = null;

		
		/// <summary>
		/// DataType IDREF marks the value as a reference to some element's id, but only the string
		/// is stored. Nothing in this class looks up the target or checks that one exists.
		/// </summary>
		[
		XmlAttribute("xref", DataType="IDREF"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __xref = null;

		
		/// <summary>
		/// DataType ID marks this as the element's identifier. This class sees only its own value,
		/// so it does not check that the id is unique across a document.
		/// </summary>
		[
		XmlAttribute("id", DataType="ID"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __id = null;

		
		/// <summary>
		/// anyURI values stay strings rather than System.Uri, so this class neither resolves nor
		/// parses relative or malformed text.
		/// </summary>
		[
		XmlAttribute("href", DataType="anyURI"), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public string __href = null;
				
		
		/// <summary>
		/// XmlAnyAttribute collects, on deserialization, each attribute that none of the eight
		/// named fields above claims, and writes the array's entries back as attributes on
		/// serialization. Null means there are no extra attributes. A named attribute field added
		/// later would take its matching attributes away from this array.
		/// </summary>
		[XmlAnyAttribute()] public XmlAttribute[] AnyAttr = null;
		
		/// <summary>
		/// First child-element slot. Each slot is a single reference, so one object holds at most
		/// one mi child. IsNullable=false makes XmlSerializer write nothing for a null field
		/// instead of an element marked xsi:nil. A freshly parsed object has null in each slot
		/// whose element did not appear, so a null field means the child was absent.
		/// </summary>
		[
		XmlElement(Type=typeof(mi), ElementName="mi", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mi __mi = null;
		
		/// <summary>
		/// Slots are independent: setting __mo leaves __mi and every other slot untouched, so
		/// several child kinds can be present at once, each written as its own element.
		/// </summary>
		[
		XmlElement(Type=typeof(mo), ElementName="mo", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mo __mo = null;
		
		/// <summary>
		/// The XML name comes only from ElementName="mn"; renaming the C# field would not change
		/// it, but changing ElementName would stop documents that use the current name from filling
		/// this slot. XML name matching is case-sensitive, so an element spelled MN does not land
		/// here.
		/// </summary>
		[
		XmlElement(Type=typeof(mn), ElementName="mn", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mn __mn = null;
		
		/// <summary>
		/// EditorBrowsable(Advanced) only affects whether editors list the member; it has no effect
		/// on serialization or on what code may access.
		/// </summary>
		[
		XmlElement(Type=typeof(mtext), ElementName="mtext", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mtext __mtext = null;
		
		[
		XmlElement(Type=typeof(ms), ElementName="ms", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public ms __ms = null;
		
		/// <summary>
		/// Type=typeof(mrow) tells the serializer which class to build for an mrow element. That
		/// type must fit the declared field type, or constructing the serializer fails.
		/// </summary>
		[
		XmlElement(Type=typeof(mrow), ElementName="mrow", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mrow __mrow = null;
		
		/// <summary>
		/// As with every slot, the value object is referenced, not embedded: the field holds
		/// whatever instance was assigned or parsed, and changes made to that instance elsewhere
		/// show up when this object is serialized.
		/// </summary>
		[
		XmlElement(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mfrac __mfrac = null;
		
		[
		XmlElement(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public msqrt __msqrt = null;
		
		[
		XmlElement(Type=typeof(mroot), ElementName="mroot", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mroot __mroot = null;
		
		[
		XmlElement(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mpadded __mpadded = null;
		
		[
		XmlElement(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mphantom __mphantom = null;
		
		/// <summary>
		/// A nested fence is held through the separate mfenced type, not as another mfenced_type,
		/// so how deep nesting can go depends on what that type itself contains.
		/// </summary>
		[
		XmlElement(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mfenced __mfenced = null;
		
		[
		XmlElement(Type=typeof(menclose), ElementName="menclose", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public menclose __menclose = null;
		
		[
		XmlElement(Type=typeof(msub), ElementName="msub", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public msub __msub = null;
		
		[
		XmlElement(Type=typeof(msup), ElementName="msup", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public msup __msup = null;
		
		[
		XmlElement(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public msubsup __msubsup = null;
		
		[
		XmlElement(Type=typeof(munder), ElementName="munder", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public munder __munder = null;
		
		[
		XmlElement(Type=typeof(mover), ElementName="mover", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mover __mover = null;
		
		[
		XmlElement(Type=typeof(munderover), ElementName="munderover", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public munderover __munderover = null;
		
		/// <summary>
		/// There is no XmlAnyElement member, so a child element whose name matches none of these
		/// slots has nowhere to go when parsing and is not kept on this object.
		/// </summary>
		[
		XmlElement(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mmultiscripts __mmultiscripts = null;
		
		[
		XmlElement(Type=typeof(mtable), ElementName="mtable", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mtable __mtable = null;
		
		[
		XmlElement(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public maligngroup __maligngroup = null;
		
		[
		XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public malignmark __malignmark = null;
		
		[
		XmlElement(Type=typeof(mspace), ElementName="mspace", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mspace __mspace = null;
		
		[
		XmlElement(Type=typeof(maction), ElementName="maction", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public maction __maction = null;
		
		[
		XmlElement(Type=typeof(merror), ElementName="merror", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public merror __merror = null;
		
		[
		XmlElement(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mstyle __mstyle = null;
		
		/// <summary>
		/// The slots from cn onward carry MathML content-markup element names. In this class they
		/// are handled exactly like the layout names above: each one optional, single and
		/// independent.
		/// </summary>
		[
		XmlElement(Type=typeof(cn), ElementName="cn", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public cn __cn = null;
		
		[
		XmlElement(Type=typeof(ci), ElementName="ci", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public ci __ci = null;
		
		[
		XmlElement(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public csymbol __csymbol = null;
		
		/// <summary>
		/// Every slot's ElementName equals the type name except where a C# keyword forces an @
		/// prefix on the type, so a reader can find the slot for an element by its XML name.
		/// </summary>
		[
		XmlElement(Type=typeof(abs), ElementName="abs", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public abs __abs = null;
		
		[
		XmlElement(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public conjugate __conjugate = null;
		
		[
		XmlElement(Type=typeof(factorial), ElementName="factorial", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public factorial __factorial = null;
		
		[
		XmlElement(Type=typeof(arg), ElementName="arg", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arg __arg = null;
		
		[
		XmlElement(Type=typeof(real), ElementName="real", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public real __real = null;
		
		[
		XmlElement(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public imaginary __imaginary = null;
		
		[
		XmlElement(Type=typeof(floor), ElementName="floor", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public floor __floor = null;
		
		[
		XmlElement(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public ceiling __ceiling = null;
		
		[
		XmlElement(Type=typeof(quotient), ElementName="quotient", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public quotient __quotient = null;
		
		[
		XmlElement(Type=typeof(divide), ElementName="divide", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public divide __divide = null;
		
		[
		XmlElement(Type=typeof(rem), ElementName="rem", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public rem __rem = null;
		
		[
		XmlElement(Type=typeof(minus), ElementName="minus", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public minus __minus = null;
		
		[
		XmlElement(Type=typeof(plus), ElementName="plus", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public plus __plus = null;
		
		[
		XmlElement(Type=typeof(times), ElementName="times", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public times __times = null;
		
		[
		XmlElement(Type=typeof(power), ElementName="power", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public power __power = null;
		
		[
		XmlElement(Type=typeof(root), ElementName="root", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public root __root = null;
		
		[
		XmlElement(Type=typeof(max), ElementName="max", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public max __max = null;
		
		[
		XmlElement(Type=typeof(min), ElementName="min", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public min __min = null;
		
		[
		XmlElement(Type=typeof(gcd), ElementName="gcd", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public gcd __gcd = null;
		
		[
		XmlElement(Type=typeof(lcm), ElementName="lcm", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public lcm __lcm = null;
		
		[
		XmlElement(Type=typeof(sum), ElementName="sum", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public sum __sum = null;
		
		[
		XmlElement(Type=typeof(product), ElementName="product", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public product __product = null;
		
		[
		XmlElement(Type=typeof(compose), ElementName="compose", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public compose __compose = null;
		
		[
		XmlElement(Type=typeof(domain), ElementName="domain", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public domain __domain = null;
		
		[
		XmlElement(Type=typeof(codomain), ElementName="codomain", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public codomain __codomain = null;
		
		[
		XmlElement(Type=typeof(image), ElementName="image", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public image __image = null;
		
		[
		XmlElement(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public domainofapplication __domainofapplication = null;
		
		[
		XmlElement(Type=typeof(ident), ElementName="ident", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public ident __ident = null;
		
		/// <summary>
		/// The @ prefix lets the keyword and name the type. The XML element name stays plain "and"
		/// because it comes from ElementName, and the field __and needs no escape since its
		/// underscores already keep it from being a keyword.
		/// </summary>
		[
		XmlElement(Type=typeof(@and), ElementName="and", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @and __and = null;
		
		[
		XmlElement(Type=typeof(@or), ElementName="or", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @or __or = null;
		
		[
		XmlElement(Type=typeof(xor), ElementName="xor", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public xor __xor = null;
		
		[
		XmlElement(Type=typeof(@not), ElementName="not", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @not __not = null;
		
		[
		XmlElement(Type=typeof(exists), ElementName="exists", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public exists __exists = null;
		
		[
		XmlElement(Type=typeof(forall), ElementName="forall", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public forall __forall = null;
		
		[
		XmlElement(Type=typeof(implies), ElementName="implies", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public implies __implies = null;
		
		[
		XmlElement(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public naturalnumbers __naturalnumbers = null;
		
		[
		XmlElement(Type=typeof(primes), ElementName="primes", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public primes __primes = null;
		
		[
		XmlElement(Type=typeof(integers), ElementName="integers", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public integers __integers = null;
		
		[
		XmlElement(Type=typeof(rationals), ElementName="rationals", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public rationals __rationals = null;
		
		[
		XmlElement(Type=typeof(reals), ElementName="reals", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public reals __reals = null;
		
		[
		XmlElement(Type=typeof(complexes), ElementName="complexes", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public complexes __complexes = null;
		
		[
		XmlElement(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public emptyset __emptyset = null;
		
		[
		XmlElement(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public exponentiale __exponentiale = null;
		
		[
		XmlElement(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public imaginaryi __imaginaryi = null;
		
		[
		XmlElement(Type=typeof(pi), ElementName="pi", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public pi __pi = null;
		
		[
		XmlElement(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public eulergamma __eulergamma = null;
		
		[
		XmlElement(Type=typeof(@true), ElementName="true", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @true __true = null;
		
		[
		XmlElement(Type=typeof(@false), ElementName="false", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @false __false = null;
		
		[
		XmlElement(Type=typeof(infinity), ElementName="infinity", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public infinity __infinity = null;
		
		[
		XmlElement(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public notanumber __notanumber = null;
		
		[
		XmlElement(Type=typeof(@set), ElementName="set", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @set __set = null;
		
		[
		XmlElement(Type=typeof(list), ElementName="list", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public list __list = null;
		
		[
		XmlElement(Type=typeof(union), ElementName="union", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public union __union = null;
		
		[
		XmlElement(Type=typeof(intersect), ElementName="intersect", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public intersect __intersect = null;
		
		/// <summary>
		/// in is a reserved keyword, so the type and the property both need the @ prefix, while the
		/// element is still written and read as "in".
		/// </summary>
		[
		XmlElement(Type=typeof(@in), ElementName="in", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @in __in = null;
		
		[
		XmlElement(Type=typeof(notin), ElementName="notin", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public notin __notin = null;
		
		[
		XmlElement(Type=typeof(subset), ElementName="subset", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public subset __subset = null;
		
		[
		XmlElement(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public prsubset __prsubset = null;
		
		[
		XmlElement(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public notsubset __notsubset = null;
		
		[
		XmlElement(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public notprsubset __notprsubset = null;
		
		[
		XmlElement(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public setdiff __setdiff = null;
		
		[
		XmlElement(Type=typeof(card), ElementName="card", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public card __card = null;
		
		[
		XmlElement(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public cartesianproduct __cartesianproduct = null;
		
		[
		XmlElement(Type=typeof(eq), ElementName="eq", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public eq __eq = null;
		
		[
		XmlElement(Type=typeof(neq), ElementName="neq", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public neq __neq = null;
		
		[
		XmlElement(Type=typeof(leq), ElementName="leq", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public leq __leq = null;
		
		[
		XmlElement(Type=typeof(lt), ElementName="lt", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public lt __lt = null;
		
		[
		XmlElement(Type=typeof(geq), ElementName="geq", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public geq __geq = null;
		
		[
		XmlElement(Type=typeof(gt), ElementName="gt", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public gt __gt = null;
		
		[
		XmlElement(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public equivalent __equivalent = null;
		
		[
		XmlElement(Type=typeof(approx), ElementName="approx", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public approx __approx = null;
		
		[
		XmlElement(Type=typeof(factorof), ElementName="factorof", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public factorof __factorof = null;
		
		[
		XmlElement(Type=typeof(exp), ElementName="exp", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public exp __exp = null;
		
		[
		XmlElement(Type=typeof(ln), ElementName="ln", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public ln __ln = null;
		
		[
		XmlElement(Type=typeof(log), ElementName="log", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public log __log = null;
		
		[
		XmlElement(Type=typeof(logbase), ElementName="logbase", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public logbase __logbase = null;
		
		[
		XmlElement(Type=typeof(sin), ElementName="sin", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public sin __sin = null;
		
		[
		XmlElement(Type=typeof(cos), ElementName="cos", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public cos __cos = null;
		
		[
		XmlElement(Type=typeof(tan), ElementName="tan", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public tan __tan = null;
		
		[
		XmlElement(Type=typeof(sec), ElementName="sec", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public sec __sec = null;
		
		[
		XmlElement(Type=typeof(csc), ElementName="csc", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public csc __csc = null;
		
		[
		XmlElement(Type=typeof(cot), ElementName="cot", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public cot __cot = null;
		
		[
		XmlElement(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arcsin __arcsin = null;
		
		[
		XmlElement(Type=typeof(arccos), ElementName="arccos", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arccos __arccos = null;
		
		[
		XmlElement(Type=typeof(arctan), ElementName="arctan", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arctan __arctan = null;
		
		[
		XmlElement(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arcsec __arcsec = null;
		
		[
		XmlElement(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arccsc __arccsc = null;
		
		[
		XmlElement(Type=typeof(arccot), ElementName="arccot", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arccot __arccot = null;
		
		[
		XmlElement(Type=typeof(sinh), ElementName="sinh", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public sinh __sinh = null;
		
		[
		XmlElement(Type=typeof(cosh), ElementName="cosh", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public cosh __cosh = null;
		
		[
		XmlElement(Type=typeof(tanh), ElementName="tanh", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public tanh __tanh = null;
		
		[
		XmlElement(Type=typeof(sech), ElementName="sech", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public sech __sech = null;
		
		[
		XmlElement(Type=typeof(csch), ElementName="csch", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public csch __csch = null;
		
		[
		XmlElement(Type=typeof(coth), ElementName="coth", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public coth __coth = null;
		
		[
		XmlElement(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arccosh __arccosh = null;
		
		[
		XmlElement(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arccoth __arccoth = null;
		
		[
		XmlElement(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arccsch __arccsch = null;
		
		[
		XmlElement(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arcsech __arcsech = null;
		
		[
		XmlElement(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arcsinh __arcsinh = null;
		
		[
		XmlElement(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public arctanh __arctanh = null;
		
		/// <summary>
		/// int is the keyword for System.Int32; without the @, this declaration would read as an
		/// integer field rather than a slot for the element type named int.
		/// </summary>
		[
		XmlElement(Type=typeof(@int), ElementName="int", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public @int __int = null;
		
		[
		XmlElement(Type=typeof(diff), ElementName="diff", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public diff __diff = null;
		
		[
		XmlElement(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public partialdiff __partialdiff = null;
		
		[
		XmlElement(Type=typeof(limit), ElementName="limit", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public limit __limit = null;
		
		[
		XmlElement(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public lowlimit __lowlimit = null;
		
		[
		XmlElement(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public uplimit __uplimit = null;
		
		[
		XmlElement(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public tendsto __tendsto = null;
		
		[
		XmlElement(Type=typeof(vector), ElementName="vector", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public vector __vector = null;
		
		[
		XmlElement(Type=typeof(matrix), ElementName="matrix", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public matrix __matrix = null;
		
		[
		XmlElement(Type=typeof(determinant), ElementName="determinant", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public determinant __determinant = null;
		
		[
		XmlElement(Type=typeof(transpose), ElementName="transpose", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public transpose __transpose = null;
		
		[
		XmlElement(Type=typeof(selector), ElementName="selector", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public selector __selector = null;
		
		[
		XmlElement(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public vectorproduct __vectorproduct = null;
		
		[
		XmlElement(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public scalarproduct __scalarproduct = null;
		
		[
		XmlElement(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public outerproduct __outerproduct = null;
		
		[
		XmlElement(Type=typeof(divergence), ElementName="divergence", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public divergence __divergence = null;
		
		[
		XmlElement(Type=typeof(grad), ElementName="grad", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public grad __grad = null;
		
		[
		XmlElement(Type=typeof(curl), ElementName="curl", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public curl __curl = null;
		
		[
		XmlElement(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public laplacian __laplacian = null;
		
		[
		XmlElement(Type=typeof(mean), ElementName="mean", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mean __mean = null;
		
		[
		XmlElement(Type=typeof(sdev), ElementName="sdev", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public sdev __sdev = null;
		
		[
		XmlElement(Type=typeof(variance), ElementName="variance", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public variance __variance = null;
		
		[
		XmlElement(Type=typeof(median), ElementName="median", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public median __median = null;
		
		[
		XmlElement(Type=typeof(mode), ElementName="mode", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public mode __mode = null;
		
		[
		XmlElement(Type=typeof(moment), ElementName="moment", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public moment __moment = null;
		
		[
		XmlElement(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public momentabout __momentabout = null;
		
		[
		XmlElement(Type=typeof(apply), ElementName="apply", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public apply __apply = null;
		
		[
		XmlElement(Type=typeof(interval), ElementName="interval", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public interval __interval = null;
		
		[
		XmlElement(Type=typeof(inverse), ElementName="inverse", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public inverse __inverse = null;
		
		[
		XmlElement(Type=typeof(condition), ElementName="condition", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public condition __condition = null;
		
		[
		XmlElement(Type=typeof(declare), ElementName="declare", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public declare __declare = null;
		
		[
		XmlElement(Type=typeof(lambda), ElementName="lambda", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public lambda __lambda = null;
		
		[
		XmlElement(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public piecewise __piecewise = null;
		
		/// <summary>
		/// Qualifier names such as bvar and degree sit in the same flat list as the operator slots.
		/// This class imposes no pairing: filling __bvar does not require or create any other slot.
		/// </summary>
		[
		XmlElement(Type=typeof(bvar), ElementName="bvar", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public bvar __bvar = null;
		
		[
		XmlElement(Type=typeof(degree), ElementName="degree", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public degree __degree = null;
		
		/// <summary>
		/// Last child slot. A new child kind needs a field with its XmlElement mapping, as here,
		/// and, if wanted, a lazy property marked XmlIgnore below. A property without XmlIgnore
		/// would give the serializer a second member for the same element name.
		/// </summary>
		[
		XmlElement(Type=typeof(semantics), ElementName="semantics", IsNullable=false), 
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public semantics __semantics = null;
		
		

		/// <summary>
		/// XmlIgnore keeps this accessor out of the XML mapping, so the attribute is written once,
		/// through __open. The getter and setter do no trimming, defaulting or null replacement,
		/// unlike the child-element properties further down.
		/// </summary>
		[
		XmlIgnore()
		]
		public string open
		{
			// Object initializers work through these properties: new mfenced_type { open = "[",
			// close = "]" } leaves __open as "[" and __close as "]", and every other field stays
			// null.
			get { return __open;}
			set { __open = value; }
		}

		[
		XmlIgnore()
		]
		public string close
		{
			// Reading close on a fresh object returns null, not an empty string, because attribute
			// properties never allocate anything.
			get { return __close;}
			set { __close = value; }
		}

		
		[
		XmlIgnore()
		]
		public string separators
		{
			// The property and the field are interchangeable for reading and writing; both see the
			// same stored string.
			get { return __separators;}
			set { __separators = value; }
		}

		
		[
		XmlIgnore()
		]
		public string @class
		{
			get { return __class;}
			set { __class = value; }
		}

		
		[
		XmlIgnore()
		]
		public string style
		{
			get { return __style;}
			set { __style = value; }
		}

		
		[
		XmlIgnore()
		]
		public string xref
		{
			// No link is made between xref and id on this object; both are plain stored strings.
			get { return __xref;}
			set { __xref = value; }
		}

		
		[
		XmlIgnore()
		]
		public string id
		{
			get { return __id;}
			set { __id = value; }
		}

		
		[
		XmlIgnore()
		]
		public string href
		{
			// The href text is returned exactly as stored, with no URI normalisation.
			get { return __href;}
			set { __href = value; }
		}
				
		
		/// <summary>
		/// Lazy accessor whose getter never returns null. Reading it on an object whose __mi is
		/// null allocates an empty mi, stores it in __mi and returns it, so the read itself changes
		/// what serialization emits.
		/// </summary>
		[
		XmlIgnore()
		]
		public mi mi
		{
			// Trace: after var f = new mfenced_type(), f.__mi is null. Evaluating f.mi once sets
			// __mi to a new instance, a second read returns that same instance, and serializing f
			// now includes an mi element even if nothing was put into it. To test for the child
			// without this side effect, compare __mi with null.
			get { if ( __mi == null ) {__mi = new mi();} return __mi;}
			// The setter stores the given reference as is, null included. Setting null drops the
			// child from serialization, but the next read of mi creates a new empty one. An
			// instance that another parent also holds becomes shared, and both parents serialize
			// it.
			set { __mi = value; }
		}
		
		[
		XmlIgnore()
		]
		public mo mo
		{
			get { if ( __mo == null ) {__mo = new mo();} return __mo;}
			set { __mo = value; }
		}
		
		[
		XmlIgnore()
		]
		public mn mn
		{
			get { if ( __mn == null ) {__mn = new mn();} return __mn;}
			set { __mn = value; }
		}
		
		[
		XmlIgnore()
		]
		public mtext mtext
		{
			// Because the getter calls new mtext(), each child type needs an accessible
			// parameterless constructor for this class to compile; XmlSerializer also needs such a
			// constructor to build children while parsing.
			get { if ( __mtext == null ) {__mtext = new mtext();} return __mtext;}
			set { __mtext = value; }
		}
		
		[
		XmlIgnore()
		]
		public ms ms
		{
			get { if ( __ms == null ) {__ms = new ms();} return __ms;}
			set { __ms = value; }
		}
		
		[
		XmlIgnore()
		]
		public mrow mrow
		{
			// Once created, the instance stays: later reads return it until the setter replaces
			// it, so changes made through one read are seen by the next.
			get { if ( __mrow == null ) {__mrow = new mrow();} return __mrow;}
			set { __mrow = value; }
		}
		
		[
		XmlIgnore()
		]
		public mfrac mfrac
		{
			// Typical write path: f.mfrac = existing fills the slot directly with no allocation,
			// and f.mfrac then returns that existing object; the lazy branch runs only while the
			// slot is still null.
			get { if ( __mfrac == null ) {__mfrac = new mfrac();} return __mfrac;}
			set { __mfrac = value; }
		}
		
		[
		XmlIgnore()
		]
		public msqrt msqrt
		{
			get { if ( __msqrt == null ) {__msqrt = new msqrt();} return __msqrt;}
			set { __msqrt = value; }
		}
		
		[
		XmlIgnore()
		]
		public mroot mroot
		{
			get { if ( __mroot == null ) {__mroot = new mroot();} return __mroot;}
			set { __mroot = value; }
		}
		
		[
		XmlIgnore()
		]
		public mpadded mpadded
		{
			get { if ( __mpadded == null ) {__mpadded = new mpadded();} return __mpadded;}
			set { __mpadded = value; }
		}
		
		[
		XmlIgnore()
		]
		public mphantom mphantom
		{
			get { if ( __mphantom == null ) {__mphantom = new mphantom();} return __mphantom;}
			set { __mphantom = value; }
		}
		
		[
		XmlIgnore()
		]
		public mfenced mfenced
		{
			// A nested fence is created on demand like any other child, so reading f.mfenced on a
			// new object adds one more fenced level to the serialized output.
			get { if ( __mfenced == null ) {__mfenced = new mfenced();} return __mfenced;}
			set { __mfenced = value; }
		}
		
		[
		XmlIgnore()
		]
		public menclose menclose
		{
			get { if ( __menclose == null ) {__menclose = new menclose();} return __menclose;}
			set { __menclose = value; }
		}
		
		[
		XmlIgnore()
		]
		public msub msub
		{
			get { if ( __msub == null ) {__msub = new msub();} return __msub;}
			set { __msub = value; }
		}
		
		[
		XmlIgnore()
		]
		public msup msup
		{
			get { if ( __msup == null ) {__msup = new msup();} return __msup;}
			set { __msup = value; }
		}
		
		[
		XmlIgnore()
		]
		public msubsup msubsup
		{
			// Debugger watch windows and property dumps evaluate getters, so inspecting msubsup
			// there can allocate and attach an empty child just as code reading it would.
			get { if ( __msubsup == null ) {__msubsup = new msubsup();} return __msubsup;}
			set { __msubsup = value; }
		}
		
		[
		XmlIgnore()
		]
		public munder munder
		{
			get { if ( __munder == null ) {__munder = new munder();} return __munder;}
			set { __munder = value; }
		}
		
		[
		XmlIgnore()
		]
		public mover mover
		{
			get { if ( __mover == null ) {__mover = new mover();} return __mover;}
			set { __mover = value; }
		}
		
		[
		XmlIgnore()
		]
		public munderover munderover
		{
			get { if ( __munderover == null ) {__munderover = new munderover();} return __munderover;}
			set { __munderover = value; }
		}
		
		[
		XmlIgnore()
		]
		public mmultiscripts mmultiscripts
		{
			get { if ( __mmultiscripts == null ) {__mmultiscripts = new mmultiscripts();} return __mmultiscripts;}
			set { __mmultiscripts = value; }
		}
		
		[
		XmlIgnore()
		]
		public mtable mtable
		{
			get { if ( __mtable == null ) {__mtable = new mtable();} return __mtable;}
			// Reading every property by reflection, for example to list which children exist,
			// would create and attach each missing child; reflect over the double-underscore
			// fields instead, where null still means absent.
			set { __mtable = value; }
		}
		
		[
		XmlIgnore()
		]
		public maligngroup maligngroup
		{
			get { if ( __maligngroup == null ) {__maligngroup = new maligngroup();} return __maligngroup;}
			set { __maligngroup = value; }
		}
		
		[
		XmlIgnore()
		]
		public malignmark malignmark
		{
			get { if ( __malignmark == null ) {__malignmark = new malignmark();} return __malignmark;}
			set { __malignmark = value; }
		}
		
		[
		XmlIgnore()
		]
		public mspace mspace
		{
			get { if ( __mspace == null ) {__mspace = new mspace();} return __mspace;}
			set { __mspace = value; }
		}
		
		[
		XmlIgnore()
		]
		public maction maction
		{
			get { if ( __maction == null ) {__maction = new maction();} return __maction;}
			set { __maction = value; }
		}
		
		[
		XmlIgnore()
		]
		public merror merror
		{
			get { if ( __merror == null ) {__merror = new merror();} return __merror;}
			set { __merror = value; }
		}
		
		[
		XmlIgnore()
		]
		public mstyle mstyle
		{
			get { if ( __mstyle == null ) {__mstyle = new mstyle();} return __mstyle;}
			set { __mstyle = value; }
		}
		
		[
		XmlIgnore()
		]
		public cn cn
		{
			// The content-markup slots use the same lazy pattern; nothing in these accessors
			// distinguishes them from the layout slots.
			get { if ( __cn == null ) {__cn = new cn();} return __cn;}
			set { __cn = value; }
		}
		
		[
		XmlIgnore()
		]
		public ci ci
		{
			get { if ( __ci == null ) {__ci = new ci();} return __ci;}
			set { __ci = value; }
		}
		
		[
		XmlIgnore()
		]
		public csymbol csymbol
		{
			get { if ( __csymbol == null ) {__csymbol = new csymbol();} return __csymbol;}
			set { __csymbol = value; }
		}
		
		[
		XmlIgnore()
		]
		public abs abs
		{
			get { if ( __abs == null ) {__abs = new abs();} return __abs;}
			set { __abs = value; }
		}
		
		[
		XmlIgnore()
		]
		public conjugate conjugate
		{
			get { if ( __conjugate == null ) {__conjugate = new conjugate();} return __conjugate;}
			set { __conjugate = value; }
		}
		
		[
		XmlIgnore()
		]
		public factorial factorial
		{
			get { if ( __factorial == null ) {__factorial = new factorial();} return __factorial;}
			set { __factorial = value; }
		}
		
		[
		XmlIgnore()
		]
		public arg arg
		{
			get { if ( __arg == null ) {__arg = new arg();} return __arg;}
			set { __arg = value; }
		}
		
		[
		XmlIgnore()
		]
		public real real
		{
			get { if ( __real == null ) {__real = new real();} return __real;}
			set { __real = value; }
		}
		
		[
		XmlIgnore()
		]
		public imaginary imaginary
		{
			get { if ( __imaginary == null ) {__imaginary = new imaginary();} return __imaginary;}
			set { __imaginary = value; }
		}
		
		[
		XmlIgnore()
		]
		public floor floor
		{
			get { if ( __floor == null ) {__floor = new floor();} return __floor;}
			set { __floor = value; }
		}
		
		[
		XmlIgnore()
		]
		public ceiling ceiling
		{
			get { if ( __ceiling == null ) {__ceiling = new ceiling();} return __ceiling;}
			set { __ceiling = value; }
		}
		
		[
		XmlIgnore()
		]
		public quotient quotient
		{
			get { if ( __quotient == null ) {__quotient = new quotient();} return __quotient;}
			set { __quotient = value; }
		}
		
		[
		XmlIgnore()
		]
		public divide divide
		{
			get { if ( __divide == null ) {__divide = new divide();} return __divide;}
			set { __divide = value; }
		}
		
		[
		XmlIgnore()
		]
		public rem rem
		{
			get { if ( __rem == null ) {__rem = new rem();} return __rem;}
			set { __rem = value; }
		}
		
		[
		XmlIgnore()
		]
		public minus minus
		{
			get { if ( __minus == null ) {__minus = new minus();} return __minus;}
			set { __minus = value; }
		}
		
		[
		XmlIgnore()
		]
		public plus plus
		{
			get { if ( __plus == null ) {__plus = new plus();} return __plus;}
			// Replacing a child through the setter drops this object's reference to the old one;
			// the old instance itself is not altered, so code still holding it can keep using it.
			set { __plus = value; }
		}
		
		[
		XmlIgnore()
		]
		public times times
		{
			get { if ( __times == null ) {__times = new times();} return __times;}
			set { __times = value; }
		}
		
		[
		XmlIgnore()
		]
		public power power
		{
			get { if ( __power == null ) {__power = new power();} return __power;}
			set { __power = value; }
		}
		
		[
		XmlIgnore()
		]
		public root root
		{
			get { if ( __root == null ) {__root = new root();} return __root;}
			set { __root = value; }
		}
		
		[
		XmlIgnore()
		]
		public max max
		{
			get { if ( __max == null ) {__max = new max();} return __max;}
			set { __max = value; }
		}
		
		[
		XmlIgnore()
		]
		public min min
		{
			get { if ( __min == null ) {__min = new min();} return __min;}
			set { __min = value; }
		}
		
		[
		XmlIgnore()
		]
		public gcd gcd
		{
			get { if ( __gcd == null ) {__gcd = new gcd();} return __gcd;}
			set { __gcd = value; }
		}
		
		[
		XmlIgnore()
		]
		public lcm lcm
		{
			get { if ( __lcm == null ) {__lcm = new lcm();} return __lcm;}
			set { __lcm = value; }
		}
		
		[
		XmlIgnore()
		]
		public sum sum
		{
			get { if ( __sum == null ) {__sum = new sum();} return __sum;}
			// A field check and a property read agree once the getter has run; code that mixes
			// them must test __sum before reading sum, because the read makes the field non-null.
			set { __sum = value; }
		}
		
		[
		XmlIgnore()
		]
		public product product
		{
			get { if ( __product == null ) {__product = new product();} return __product;}
			set { __product = value; }
		}
		
		[
		XmlIgnore()
		]
		public compose compose
		{
			get { if ( __compose == null ) {__compose = new compose();} return __compose;}
			set { __compose = value; }
		}
		
		[
		XmlIgnore()
		]
		public domain domain
		{
			get { if ( __domain == null ) {__domain = new domain();} return __domain;}
			set { __domain = value; }
		}
		
		[
		XmlIgnore()
		]
		public codomain codomain
		{
			get { if ( __codomain == null ) {__codomain = new codomain();} return __codomain;}
			set { __codomain = value; }
		}
		
		[
		XmlIgnore()
		]
		public image image
		{
			get { if ( __image == null ) {__image = new image();} return __image;}
			set { __image = value; }
		}
		
		[
		XmlIgnore()
		]
		public domainofapplication domainofapplication
		{
			get { if ( __domainofapplication == null ) {__domainofapplication = new domainofapplication();} return __domainofapplication;}
			set { __domainofapplication = value; }
		}
		
		[
		XmlIgnore()
		]
		public ident ident
		{
			get { if ( __ident == null ) {__ident = new ident();} return __ident;}
			set { __ident = value; }
		}
		
		[
		XmlIgnore()
		]
		public @and @and
		{
			// Inside the @and property the expression new @and() names the type, since new
			// requires a type; a member and its type can share a name because C# resolves each use
			// by context.
			get { if ( __and == null ) {__and = new @and();} return __and;}
			set { __and = value; }
		}
		
		[
		XmlIgnore()
		]
		public @or @or
		{
			get { if ( __or == null ) {__or = new @or();} return __or;}
			set { __or = value; }
		}
		
		[
		XmlIgnore()
		]
		public xor xor
		{
			get { if ( __xor == null ) {__xor = new xor();} return __xor;}
			set { __xor = value; }
		}
		
		[
		XmlIgnore()
		]
		public @not @not
		{
			get { if ( __not == null ) {__not = new @not();} return __not;}
			set { __not = value; }
		}
		
		[
		XmlIgnore()
		]
		public exists exists
		{
			get { if ( __exists == null ) {__exists = new exists();} return __exists;}
			set { __exists = value; }
		}
		
		[
		XmlIgnore()
		]
		public forall forall
		{
			get { if ( __forall == null ) {__forall = new forall();} return __forall;}
			set { __forall = value; }
		}
		
		[
		XmlIgnore()
		]
		public implies implies
		{
			get { if ( __implies == null ) {__implies = new implies();} return __implies;}
			set { __implies = value; }
		}
		
		[
		XmlIgnore()
		]
		public naturalnumbers naturalnumbers
		{
			get { if ( __naturalnumbers == null ) {__naturalnumbers = new naturalnumbers();} return __naturalnumbers;}
			set { __naturalnumbers = value; }
		}
		
		[
		XmlIgnore()
		]
		public primes primes
		{
			get { if ( __primes == null ) {__primes = new primes();} return __primes;}
			set { __primes = value; }
		}
		
		[
		XmlIgnore()
		]
		public integers integers
		{
			get { if ( __integers == null ) {__integers = new integers();} return __integers;}
			set { __integers = value; }
		}
		
		[
		XmlIgnore()
		]
		public rationals rationals
		{
			get { if ( __rationals == null ) {__rationals = new rationals();} return __rationals;}
			set { __rationals = value; }
		}
		
		[
		XmlIgnore()
		]
		public reals reals
		{
			get { if ( __reals == null ) {__reals = new reals();} return __reals;}
			set { __reals = value; }
		}
		
		[
		XmlIgnore()
		]
		public complexes complexes
		{
			get { if ( __complexes == null ) {__complexes = new complexes();} return __complexes;}
			set { __complexes = value; }
		}
		
		[
		XmlIgnore()
		]
		public emptyset emptyset
		{
			get { if ( __emptyset == null ) {__emptyset = new emptyset();} return __emptyset;}
			set { __emptyset = value; }
		}
		
		[
		XmlIgnore()
		]
		public exponentiale exponentiale
		{
			get { if ( __exponentiale == null ) {__exponentiale = new exponentiale();} return __exponentiale;}
			set { __exponentiale = value; }
		}
		
		[
		XmlIgnore()
		]
		public imaginaryi imaginaryi
		{
			get { if ( __imaginaryi == null ) {__imaginaryi = new imaginaryi();} return __imaginaryi;}
			set { __imaginaryi = value; }
		}
		
		[
		XmlIgnore()
		]
		public pi pi
		{
			get { if ( __pi == null ) {__pi = new pi();} return __pi;}
			set { __pi = value; }
		}
		
		[
		XmlIgnore()
		]
		public eulergamma eulergamma
		{
			get { if ( __eulergamma == null ) {__eulergamma = new eulergamma();} return __eulergamma;}
			set { __eulergamma = value; }
		}
		
		[
		XmlIgnore()
		]
		public @true @true
		{
			// f.@true yields an instance of the true element type, never the bool value true, and
			// on first read it also attaches that instance as a child.
			get { if ( __true == null ) {__true = new @true();} return __true;}
			set { __true = value; }
		}
		
		[
		XmlIgnore()
		]
		public @false @false
		{
			get { if ( __false == null ) {__false = new @false();} return __false;}
			set { __false = value; }
		}
		
		[
		XmlIgnore()
		]
		public infinity infinity
		{
			get { if ( __infinity == null ) {__infinity = new infinity();} return __infinity;}
			set { __infinity = value; }
		}
		
		[
		XmlIgnore()
		]
		public notanumber notanumber
		{
			get { if ( __notanumber == null ) {__notanumber = new notanumber();} return __notanumber;}
			set { __notanumber = value; }
		}
		
		[
		XmlIgnore()
		]
		public @set @set
		{
			// The member named @set still has ordinary get and set accessors; escaping the member
			// name does not affect the accessor keywords.
			get { if ( __set == null ) {__set = new @set();} return __set;}
			set { __set = value; }
		}
		
		[
		XmlIgnore()
		]
		public list list
		{
			get { if ( __list == null ) {__list = new list();} return __list;}
			set { __list = value; }
		}
		
		[
		XmlIgnore()
		]
		public union union
		{
			get { if ( __union == null ) {__union = new union();} return __union;}
			set { __union = value; }
		}
		
		[
		XmlIgnore()
		]
		public intersect intersect
		{
			get { if ( __intersect == null ) {__intersect = new intersect();} return __intersect;}
			set { __intersect = value; }
		}
		
		[
		XmlIgnore()
		]
		public @in @in
		{
			// As with every child getter, the first read of @in attaches an empty in element; a
			// later null assignment removes it again.
			get { if ( __in == null ) {__in = new @in();} return __in;}
			set { __in = value; }
		}
		
		[
		XmlIgnore()
		]
		public notin notin
		{
			get { if ( __notin == null ) {__notin = new notin();} return __notin;}
			set { __notin = value; }
		}
		
		[
		XmlIgnore()
		]
		public subset subset
		{
			get { if ( __subset == null ) {__subset = new subset();} return __subset;}
			set { __subset = value; }
		}
		
		[
		XmlIgnore()
		]
		public prsubset prsubset
		{
			get { if ( __prsubset == null ) {__prsubset = new prsubset();} return __prsubset;}
			set { __prsubset = value; }
		}
		
		[
		XmlIgnore()
		]
		public notsubset notsubset
		{
			get { if ( __notsubset == null ) {__notsubset = new notsubset();} return __notsubset;}
			set { __notsubset = value; }
		}
		
		[
		XmlIgnore()
		]
		public notprsubset notprsubset
		{
			get { if ( __notprsubset == null ) {__notprsubset = new notprsubset();} return __notprsubset;}
			set { __notprsubset = value; }
		}
		
		[
		XmlIgnore()
		]
		public setdiff setdiff
		{
			get { if ( __setdiff == null ) {__setdiff = new setdiff();} return __setdiff;}
			set { __setdiff = value; }
		}
		
		[
		XmlIgnore()
		]
		public card card
		{
			get { if ( __card == null ) {__card = new card();} return __card;}
			set { __card = value; }
		}
		
		[
		XmlIgnore()
		]
		public cartesianproduct cartesianproduct
		{
			get { if ( __cartesianproduct == null ) {__cartesianproduct = new cartesianproduct();} return __cartesianproduct;}
			set { __cartesianproduct = value; }
		}
		
		[
		XmlIgnore()
		]
		public eq eq
		{
			get { if ( __eq == null ) {__eq = new eq();} return __eq;}
			set { __eq = value; }
		}
		
		[
		XmlIgnore()
		]
		public neq neq
		{
			get { if ( __neq == null ) {__neq = new neq();} return __neq;}
			set { __neq = value; }
		}
		
		[
		XmlIgnore()
		]
		public leq leq
		{
			get { if ( __leq == null ) {__leq = new leq();} return __leq;}
			set { __leq = value; }
		}
		
		[
		XmlIgnore()
		]
		public lt lt
		{
			get { if ( __lt == null ) {__lt = new lt();} return __lt;}
			set { __lt = value; }
		}
		
		[
		XmlIgnore()
		]
		public geq geq
		{
			get { if ( __geq == null ) {__geq = new geq();} return __geq;}
			set { __geq = value; }
		}
		
		[
		XmlIgnore()
		]
		public gt gt
		{
			get { if ( __gt == null ) {__gt = new gt();} return __gt;}
			set { __gt = value; }
		}
		
		[
		XmlIgnore()
		]
		public equivalent equivalent
		{
			get { if ( __equivalent == null ) {__equivalent = new equivalent();} return __equivalent;}
			set { __equivalent = value; }
		}
		
		[
		XmlIgnore()
		]
		public approx approx
		{
			get { if ( __approx == null ) {__approx = new approx();} return __approx;}
			set { __approx = value; }
		}
		
		[
		XmlIgnore()
		]
		public factorof factorof
		{
			get { if ( __factorof == null ) {__factorof = new factorof();} return __factorof;}
			set { __factorof = value; }
		}
		
		[
		XmlIgnore()
		]
		public exp exp
		{
			get { if ( __exp == null ) {__exp = new exp();} return __exp;}
			set { __exp = value; }
		}
		
		[
		XmlIgnore()
		]
		public ln ln
		{
			get { if ( __ln == null ) {__ln = new ln();} return __ln;}
			set { __ln = value; }
		}
		
		[
		XmlIgnore()
		]
		public log log
		{
			get { if ( __log == null ) {__log = new log();} return __log;}
			set { __log = value; }
		}
		
		[
		XmlIgnore()
		]
		public logbase logbase
		{
			get { if ( __logbase == null ) {__logbase = new logbase();} return __logbase;}
			set { __logbase = value; }
		}
		
		[
		XmlIgnore()
		]
		public sin sin
		{
			get { if ( __sin == null ) {__sin = new sin();} return __sin;}
			set { __sin = value; }
		}
		
		[
		XmlIgnore()
		]
		public cos cos
		{
			get { if ( __cos == null ) {__cos = new cos();} return __cos;}
			set { __cos = value; }
		}
		
		[
		XmlIgnore()
		]
		public tan tan
		{
			get { if ( __tan == null ) {__tan = new tan();} return __tan;}
			set { __tan = value; }
		}
		
		[
		XmlIgnore()
		]
		public sec sec
		{
			get { if ( __sec == null ) {__sec = new sec();} return __sec;}
			set { __sec = value; }
		}
		
		[
		XmlIgnore()
		]
		public csc csc
		{
			get { if ( __csc == null ) {__csc = new csc();} return __csc;}
			set { __csc = value; }
		}
		
		[
		XmlIgnore()
		]
		public cot cot
		{
			get { if ( __cot == null ) {__cot = new cot();} return __cot;}
			set { __cot = value; }
		}
		
		[
		XmlIgnore()
		]
		public arcsin arcsin
		{
			get { if ( __arcsin == null ) {__arcsin = new arcsin();} return __arcsin;}
			set { __arcsin = value; }
		}
		
		[
		XmlIgnore()
		]
		public arccos arccos
		{
			get { if ( __arccos == null ) {__arccos = new arccos();} return __arccos;}
			set { __arccos = value; }
		}
		
		[
		XmlIgnore()
		]
		public arctan arctan
		{
			get { if ( __arctan == null ) {__arctan = new arctan();} return __arctan;}
			set { __arctan = value; }
		}
		
		[
		XmlIgnore()
		]
		public arcsec arcsec
		{
			get { if ( __arcsec == null ) {__arcsec = new arcsec();} return __arcsec;}
			set { __arcsec = value; }
		}
		
		[
		XmlIgnore()
		]
		public arccsc arccsc
		{
			get { if ( __arccsc == null ) {__arccsc = new arccsc();} return __arccsc;}
			set { __arccsc = value; }
		}
		
		[
		XmlIgnore()
		]
		public arccot arccot
		{
			get { if ( __arccot == null ) {__arccot = new arccot();} return __arccot;}
			set { __arccot = value; }
		}
		
		[
		XmlIgnore()
		]
		public sinh sinh
		{
			get { if ( __sinh == null ) {__sinh = new sinh();} return __sinh;}
			set { __sinh = value; }
		}
		
		[
		XmlIgnore()
		]
		public cosh cosh
		{
			get { if ( __cosh == null ) {__cosh = new cosh();} return __cosh;}
			set { __cosh = value; }
		}
		
		[
		XmlIgnore()
		]
		public tanh tanh
		{
			get { if ( __tanh == null ) {__tanh = new tanh();} return __tanh;}
			set { __tanh = value; }
		}
		
		[
		XmlIgnore()
		]
		public sech sech
		{
			get { if ( __sech == null ) {__sech = new sech();} return __sech;}
			set { __sech = value; }
		}
		
		[
		XmlIgnore()
		]
		public csch csch
		{
			get { if ( __csch == null ) {__csch = new csch();} return __csch;}
			set { __csch = value; }
		}
		
		[
		XmlIgnore()
		]
		public coth coth
		{
			get { if ( __coth == null ) {__coth = new coth();} return __coth;}
			set { __coth = value; }
		}
		
		[
		XmlIgnore()
		]
		public arccosh arccosh
		{
			get { if ( __arccosh == null ) {__arccosh = new arccosh();} return __arccosh;}
			set { __arccosh = value; }
		}
		
		[
		XmlIgnore()
		]
		public arccoth arccoth
		{
			get { if ( __arccoth == null ) {__arccoth = new arccoth();} return __arccoth;}
			set { __arccoth = value; }
		}
		
		[
		XmlIgnore()
		]
		public arccsch arccsch
		{
			get { if ( __arccsch == null ) {__arccsch = new arccsch();} return __arccsch;}
			set { __arccsch = value; }
		}
		
		[
		XmlIgnore()
		]
		public arcsech arcsech
		{
			get { if ( __arcsech == null ) {__arcsech = new arcsech();} return __arcsech;}
			set { __arcsech = value; }
		}
		
		[
		XmlIgnore()
		]
		public arcsinh arcsinh
		{
			get { if ( __arcsinh == null ) {__arcsinh = new arcsinh();} return __arcsinh;}
			set { __arcsinh = value; }
		}
		
		[
		XmlIgnore()
		]
		public arctanh arctanh
		{
			get { if ( __arctanh == null ) {__arctanh = new arctanh();} return __arctanh;}
			set { __arctanh = value; }
		}
		
		[
		XmlIgnore()
		]
		public @int @int
		{
			// new @int() constructs the element type, not an Int32; without the @ the expression
			// would be new int(), which yields 0.
			get { if ( __int == null ) {__int = new @int();} return __int;}
			set { __int = value; }
		}
		
		[
		XmlIgnore()
		]
		public diff diff
		{
			get { if ( __diff == null ) {__diff = new diff();} return __diff;}
			set { __diff = value; }
		}
		
		[
		XmlIgnore()
		]
		public partialdiff partialdiff
		{
			get { if ( __partialdiff == null ) {__partialdiff = new partialdiff();} return __partialdiff;}
			set { __partialdiff = value; }
		}
		
		[
		XmlIgnore()
		]
		public limit limit
		{
			get { if ( __limit == null ) {__limit = new limit();} return __limit;}
			set { __limit = value; }
		}
		
		[
		XmlIgnore()
		]
		public lowlimit lowlimit
		{
			get { if ( __lowlimit == null ) {__lowlimit = new lowlimit();} return __lowlimit;}
			// The lowlimit and uplimit slots are independent: reading lowlimit creates only a
			// lowlimit child and leaves __uplimit null, so a lower bound can be serialized without
			// an upper one.
			set { __lowlimit = value; }
		}
		
		[
		XmlIgnore()
		]
		public uplimit uplimit
		{
			get { if ( __uplimit == null ) {__uplimit = new uplimit();} return __uplimit;}
			set { __uplimit = value; }
		}
		
		[
		XmlIgnore()
		]
		public tendsto tendsto
		{
			get { if ( __tendsto == null ) {__tendsto = new tendsto();} return __tendsto;}
			set { __tendsto = value; }
		}
		
		[
		XmlIgnore()
		]
		public vector vector
		{
			get { if ( __vector == null ) {__vector = new vector();} return __vector;}
			set { __vector = value; }
		}
		
		[
		XmlIgnore()
		]
		public matrix matrix
		{
			get { if ( __matrix == null ) {__matrix = new matrix();} return __matrix;}
			set { __matrix = value; }
		}
		
		[
		XmlIgnore()
		]
		public determinant determinant
		{
			get { if ( __determinant == null ) {__determinant = new determinant();} return __determinant;}
			set { __determinant = value; }
		}
		
		[
		XmlIgnore()
		]
		public transpose transpose
		{
			get { if ( __transpose == null ) {__transpose = new transpose();} return __transpose;}
			set { __transpose = value; }
		}
		
		[
		XmlIgnore()
		]
		public selector selector
		{
			get { if ( __selector == null ) {__selector = new selector();} return __selector;}
			set { __selector = value; }
		}
		
		[
		XmlIgnore()
		]
		public vectorproduct vectorproduct
		{
			get { if ( __vectorproduct == null ) {__vectorproduct = new vectorproduct();} return __vectorproduct;}
			set { __vectorproduct = value; }
		}
		
		[
		XmlIgnore()
		]
		public scalarproduct scalarproduct
		{
			get { if ( __scalarproduct == null ) {__scalarproduct = new scalarproduct();} return __scalarproduct;}
			set { __scalarproduct = value; }
		}
		
		[
		XmlIgnore()
		]
		public outerproduct outerproduct
		{
			get { if ( __outerproduct == null ) {__outerproduct = new outerproduct();} return __outerproduct;}
			set { __outerproduct = value; }
		}
		
		[
		XmlIgnore()
		]
		public divergence divergence
		{
			get { if ( __divergence == null ) {__divergence = new divergence();} return __divergence;}
			set { __divergence = value; }
		}
		
		[
		XmlIgnore()
		]
		public grad grad
		{
			get { if ( __grad == null ) {__grad = new grad();} return __grad;}
			set { __grad = value; }
		}
		
		[
		XmlIgnore()
		]
		public curl curl
		{
			get { if ( __curl == null ) {__curl = new curl();} return __curl;}
			set { __curl = value; }
		}
		
		[
		XmlIgnore()
		]
		public laplacian laplacian
		{
			get { if ( __laplacian == null ) {__laplacian = new laplacian();} return __laplacian;}
			set { __laplacian = value; }
		}
		
		[
		XmlIgnore()
		]
		public mean mean
		{
			get { if ( __mean == null ) {__mean = new mean();} return __mean;}
			set { __mean = value; }
		}
		
		[
		XmlIgnore()
		]
		public sdev sdev
		{
			get { if ( __sdev == null ) {__sdev = new sdev();} return __sdev;}
			set { __sdev = value; }
		}
		
		[
		XmlIgnore()
		]
		public variance variance
		{
			get { if ( __variance == null ) {__variance = new variance();} return __variance;}
			set { __variance = value; }
		}
		
		[
		XmlIgnore()
		]
		public median median
		{
			get { if ( __median == null ) {__median = new median();} return __median;}
			set { __median = value; }
		}
		
		[
		XmlIgnore()
		]
		public mode mode
		{
			get { if ( __mode == null ) {__mode = new mode();} return __mode;}
			set { __mode = value; }
		}
		
		[
		XmlIgnore()
		]
		public moment moment
		{
			get { if ( __moment == null ) {__moment = new moment();} return __moment;}
			set { __moment = value; }
		}
		
		[
		XmlIgnore()
		]
		public momentabout momentabout
		{
			get { if ( __momentabout == null ) {__momentabout = new momentabout();} return __momentabout;}
			set { __momentabout = value; }
		}
		
		[
		XmlIgnore()
		]
		public apply apply
		{
			// Creating apply lazily fills in none of its own contents; the new instance starts in
			// whatever state its parameterless constructor leaves it.
			get { if ( __apply == null ) {__apply = new apply();} return __apply;}
			set { __apply = value; }
		}
		
		[
		XmlIgnore()
		]
		public interval interval
		{
			get { if ( __interval == null ) {__interval = new interval();} return __interval;}
			set { __interval = value; }
		}
		
		[
		XmlIgnore()
		]
		public inverse inverse
		{
			get { if ( __inverse == null ) {__inverse = new inverse();} return __inverse;}
			set { __inverse = value; }
		}
		
		[
		XmlIgnore()
		]
		public condition condition
		{
			get { if ( __condition == null ) {__condition = new condition();} return __condition;}
			set { __condition = value; }
		}
		
		[
		XmlIgnore()
		]
		public declare declare
		{
			get { if ( __declare == null ) {__declare = new declare();} return __declare;}
			set { __declare = value; }
		}
		
		[
		XmlIgnore()
		]
		public lambda lambda
		{
			get { if ( __lambda == null ) {__lambda = new lambda();} return __lambda;}
			set { __lambda = value; }
		}
		
		[
		XmlIgnore()
		]
		public piecewise piecewise
		{
			get { if ( __piecewise == null ) {__piecewise = new piecewise();} return __piecewise;}
			set { __piecewise = value; }
		}
		
		[
		XmlIgnore()
		]
		public bvar bvar
		{
			get { if ( __bvar == null ) {__bvar = new bvar();} return __bvar;}
			set { __bvar = value; }
		}
		
		[
		XmlIgnore()
		]
		public degree degree
		{
			get { if ( __degree == null ) {__degree = new degree();} return __degree;}
			set { __degree = value; }
		}
		
		[
		XmlIgnore()
		]
		public semantics semantics
		{
			// Last lazy accessor. Every child property follows the same steps of null check,
			// allocation into the field and return. So the children present at serialization are
			// those parsed, those assigned a non-null value, and those merely read.
			get { if ( __semantics == null ) {__semantics = new semantics();} return __semantics;}
			// Assigning null and not reading semantics again keeps the element out of the output.
			set { __semantics = value; }
		}
		
	}
}
