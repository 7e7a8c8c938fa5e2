/*
 * Maps the content of one XML element to objects for XmlSerializer. Six string fields carry named
 * attributes, AnyAttr catches any attribute that none of them claims, and one reference field per
 * allowed child element name holds at most one child of that name. The serializer reads and writes
 * the double-underscore fields directly. The public properties of matching names are marked
 * XmlIgnore and sit over those fields as the calling API. String properties pass values straight
 * through, but each child property creates an empty child on its first read, so reading a property
 * changes what is written later. Nothing is created at construction, so every field starts null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace MathML
{
	/// <summary>
	/// Serializable covers runtime serialization of the fields, XmlType fixes the schema type name
	/// as msup_type, and EditorBrowsableState.Advanced keeps the class out of completion lists for
	/// users who hide advanced members. XmlSerializer also needs a public parameterless
	/// constructor. None is declared, so the compiler's default one is used, and it leaves every
	/// field below null.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "msup_type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class msup_type
	{
		/// <summary>
		/// Raw storage for the superscriptshift attribute. DataType string means the text is read
		/// and written as is, with no parsing, so any spelling of a value survives a read and a
		/// write unchanged. Null means the attribute is absent, and nothing is written for it on
		/// output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName = "superscriptshift", DataType = "string")]
		public string __superscriptshift;

		[System.Xml.Serialization.XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __class;

		/// <summary>
		/// Style text kept as one opaque string. As with the other attribute fields, null leaves
		/// the attribute out of the output, while an empty string writes it with an empty value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "style", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __style;

		/// <summary>
		/// Declared with the IDREF schema type, but nothing in this class resolves it. Whether the
		/// text matches an id on some other element is left entirely to whatever code reads the
		/// object later.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __xref;

		/// <summary>
		/// Declared with the ID schema type, but this class does not enforce uniqueness, so two
		/// instances given the same text both write it unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "id", DataType = "ID")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __id;

		/// <summary>
		/// Kept as a string although its declared schema type is anyURI. No Uri object is built
		/// from it, so relative and absolute references are stored exactly as they appear in the
		/// input.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "href", DataType = "anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __href;

		/// <summary>
		/// Catch-all for attributes on the element that match none of superscriptshift, class,
		/// style, xref, id or href. The serializer fills it while reading and writes its entries
		/// back out, so unknown attributes survive a round trip. It has no property wrapper and no
		/// EditorBrowsable attribute, so unlike the fields around it, it appears in ordinary
		/// completion lists.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttribute]
		public System.Xml.XmlAttribute[] AnyAttr;

		/// <summary>
		/// Child element fields start here, one per element name the content may hold. Each
		/// XmlElement attribute binds one element name to one type. IsNullable false tells the
		/// serializer to write nothing at all for a null field, rather than an element marked as
		/// nil. After reading, a field stays null unless the input contained that child.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mi), ElementName = "mi", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mi __mi;

		/// <summary>
		/// A single reference, not a collection, so this object holds at most one mo child at a
		/// time.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mo), ElementName = "mo", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mo __mo;

		/// <summary>
		/// The fields are public as well as wrapped by properties. Assigning the field directly
		/// skips the property entirely. Reading it directly is the only way to ask whether an mn
		/// child exists without creating one as a side effect.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mn), ElementName = "mn", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mn __mn;

		/// <summary>
		/// A freshly constructed msup_type has this field, and every other child field, set to
		/// null, which means no mtext element would be written.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mtext), ElementName = "mtext", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mtext __mtext;

		[System.Xml.Serialization.XmlElement(typeof(ms), ElementName = "ms", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.ms __ms;

		/// <summary>
		/// The typeof argument names the same type as the field, so an mrow element maps to exactly
		/// one CLR type and needs no derived-type lookup.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mrow), ElementName = "mrow", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mrow __mrow;

		/// <summary>
		/// Every child field carries EditorBrowsableState.Advanced, while the matching properties
		/// do not. In editors that hide advanced members, callers see the property mfrac but not
		/// this raw __mfrac field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mfrac), ElementName = "mfrac", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mfrac __mfrac;

		[System.Xml.Serialization.XmlElement(typeof(msqrt), ElementName = "msqrt", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.msqrt __msqrt;

		[System.Xml.Serialization.XmlElement(typeof(mroot), ElementName = "mroot", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mroot __mroot;

		/// <summary>
		/// The serializer writes straight from this field. Storing a new empty instance here has
		/// the same effect on output as reading the mpadded property once: an empty mpadded element
		/// appears.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mpadded), ElementName = "mpadded", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mpadded __mpadded;

		[System.Xml.Serialization.XmlElement(typeof(mphantom), ElementName = "mphantom", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mphantom __mphantom;

		[System.Xml.Serialization.XmlElement(typeof(mfenced), ElementName = "mfenced", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mfenced __mfenced;

		[System.Xml.Serialization.XmlElement(typeof(menclose), ElementName = "menclose", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.menclose __menclose;

		/// <summary>
		/// msub and msup are separate fields, so an instance can hold one of each at the same time;
		/// nothing in this class makes children mutually exclusive.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(msub), ElementName = "msub", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.msub __msub;

		/// <summary>
		/// The field's type is msup while the enclosing class is msup_type, so data can nest one
		/// level per msup element in the input. No constructor creates children, so a new msup_type
		/// allocates no nested objects, and any nesting depth comes only from the data or from
		/// property reads.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(msup), ElementName = "msup", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.msup __msup;

		[System.Xml.Serialization.XmlElement(typeof(msubsup), ElementName = "msubsup", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.msubsup __msubsup;

		[System.Xml.Serialization.XmlElement(typeof(munder), ElementName = "munder", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.munder __munder;

		[System.Xml.Serialization.XmlElement(typeof(mover), ElementName = "mover", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mover __mover;

		[System.Xml.Serialization.XmlElement(typeof(munderover), ElementName = "munderover", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.munderover __munderover;

		[System.Xml.Serialization.XmlElement(typeof(mmultiscripts), ElementName = "mmultiscripts", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mmultiscripts __mmultiscripts;

		/// <summary>
		/// Like every child field, this one is independent of the others. Setting or clearing
		/// mtable has no effect on any sibling field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(mtable), ElementName = "mtable", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mtable __mtable;

		[System.Xml.Serialization.XmlElement(typeof(maligngroup), ElementName = "maligngroup", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.maligngroup __maligngroup;

		[System.Xml.Serialization.XmlElement(typeof(malignmark), ElementName = "malignmark", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.malignmark __malignmark;

		[System.Xml.Serialization.XmlElement(typeof(mspace), ElementName = "mspace", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mspace __mspace;

		[System.Xml.Serialization.XmlElement(typeof(maction), ElementName = "maction", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.maction __maction;

		[System.Xml.Serialization.XmlElement(typeof(merror), ElementName = "merror", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.merror __merror;

		[System.Xml.Serialization.XmlElement(typeof(mstyle), ElementName = "mstyle", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mstyle __mstyle;

		/// <summary>
		/// The list moves on to names such as cn and ci. The mapping pattern is unchanged, so the
		/// serializer handles these exactly like the fields above.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(cn), ElementName = "cn", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.cn __cn;

		[System.Xml.Serialization.XmlElement(typeof(ci), ElementName = "ci", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.ci __ci;

		[System.Xml.Serialization.XmlElement(typeof(csymbol), ElementName = "csymbol", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.csymbol __csymbol;

		[System.Xml.Serialization.XmlElement(typeof(abs), ElementName = "abs", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.abs __abs;

		[System.Xml.Serialization.XmlElement(typeof(conjugate), ElementName = "conjugate", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.conjugate __conjugate;

		[System.Xml.Serialization.XmlElement(typeof(factorial), ElementName = "factorial", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.factorial __factorial;

		[System.Xml.Serialization.XmlElement(typeof(arg), ElementName = "arg", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arg __arg;

		[System.Xml.Serialization.XmlElement(typeof(real), ElementName = "real", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.real __real;

		[System.Xml.Serialization.XmlElement(typeof(imaginary), ElementName = "imaginary", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.imaginary __imaginary;

		[System.Xml.Serialization.XmlElement(typeof(floor), ElementName = "floor", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.floor __floor;

		[System.Xml.Serialization.XmlElement(typeof(ceiling), ElementName = "ceiling", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.ceiling __ceiling;

		[System.Xml.Serialization.XmlElement(typeof(quotient), ElementName = "quotient", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.quotient __quotient;

		[System.Xml.Serialization.XmlElement(typeof(divide), ElementName = "divide", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.divide __divide;

		[System.Xml.Serialization.XmlElement(typeof(rem), ElementName = "rem", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.rem __rem;

		[System.Xml.Serialization.XmlElement(typeof(minus), ElementName = "minus", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.minus __minus;

		/// <summary>
		/// One field per name also applies here. Reading plus and times both leaves two separate
		/// child objects in place, and both are written on the next output.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(plus), ElementName = "plus", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.plus __plus;

		[System.Xml.Serialization.XmlElement(typeof(times), ElementName = "times", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.times __times;

		[System.Xml.Serialization.XmlElement(typeof(power), ElementName = "power", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.power __power;

		[System.Xml.Serialization.XmlElement(typeof(root), ElementName = "root", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.root __root;

		[System.Xml.Serialization.XmlElement(typeof(max), ElementName = "max", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.max __max;

		[System.Xml.Serialization.XmlElement(typeof(min), ElementName = "min", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.min __min;

		[System.Xml.Serialization.XmlElement(typeof(gcd), ElementName = "gcd", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.gcd __gcd;

		[System.Xml.Serialization.XmlElement(typeof(lcm), ElementName = "lcm", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.lcm __lcm;

		[System.Xml.Serialization.XmlElement(typeof(sum), ElementName = "sum", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.sum __sum;

		[System.Xml.Serialization.XmlElement(typeof(product), ElementName = "product", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.product __product;

		[System.Xml.Serialization.XmlElement(typeof(compose), ElementName = "compose", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.compose __compose;

		[System.Xml.Serialization.XmlElement(typeof(domain), ElementName = "domain", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.domain __domain;

		[System.Xml.Serialization.XmlElement(typeof(codomain), ElementName = "codomain", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.codomain __codomain;

		[System.Xml.Serialization.XmlElement(typeof(image), ElementName = "image", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.image __image;

		[System.Xml.Serialization.XmlElement(typeof(domainofapplication), ElementName = "domainofapplication", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.domainofapplication __domainofapplication;

		[System.Xml.Serialization.XmlElement(typeof(ident), ElementName = "ident", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.ident __ident;

		/// <summary>
		/// and, or and not are usable as C# identifiers, so these types and fields need no escape.
		/// Among the child fields, only true, false, in and int below need the @ prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(and), ElementName = "and", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.and __and;

		[System.Xml.Serialization.XmlElement(typeof(or), ElementName = "or", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.or __or;

		[System.Xml.Serialization.XmlElement(typeof(xor), ElementName = "xor", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.xor __xor;

		[System.Xml.Serialization.XmlElement(typeof(not), ElementName = "not", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.not __not;

		[System.Xml.Serialization.XmlElement(typeof(exists), ElementName = "exists", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.exists __exists;

		[System.Xml.Serialization.XmlElement(typeof(forall), ElementName = "forall", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.forall __forall;

		[System.Xml.Serialization.XmlElement(typeof(implies), ElementName = "implies", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.implies __implies;

		[System.Xml.Serialization.XmlElement(typeof(naturalnumbers), ElementName = "naturalnumbers", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.naturalnumbers __naturalnumbers;

		[System.Xml.Serialization.XmlElement(typeof(primes), ElementName = "primes", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.primes __primes;

		[System.Xml.Serialization.XmlElement(typeof(integers), ElementName = "integers", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.integers __integers;

		[System.Xml.Serialization.XmlElement(typeof(rationals), ElementName = "rationals", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.rationals __rationals;

		[System.Xml.Serialization.XmlElement(typeof(reals), ElementName = "reals", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.reals __reals;

		[System.Xml.Serialization.XmlElement(typeof(complexes), ElementName = "complexes", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.complexes __complexes;

		[System.Xml.Serialization.XmlElement(typeof(emptyset), ElementName = "emptyset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.emptyset __emptyset;

		[System.Xml.Serialization.XmlElement(typeof(exponentiale), ElementName = "exponentiale", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.exponentiale __exponentiale;

		[System.Xml.Serialization.XmlElement(typeof(imaginaryi), ElementName = "imaginaryi", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.imaginaryi __imaginaryi;

		[System.Xml.Serialization.XmlElement(typeof(pi), ElementName = "pi", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.pi __pi;

		[System.Xml.Serialization.XmlElement(typeof(eulergamma), ElementName = "eulergamma", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.eulergamma __eulergamma;

		[System.Xml.Serialization.XmlElement(typeof(@true), ElementName = "true", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.@true __true;

		[System.Xml.Serialization.XmlElement(typeof(@false), ElementName = "false", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.@false __false;

		[System.Xml.Serialization.XmlElement(typeof(infinity), ElementName = "infinity", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.infinity __infinity;

		[System.Xml.Serialization.XmlElement(typeof(notanumber), ElementName = "notanumber", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.notanumber __notanumber;

		/// <summary>
		/// The type named set is an ordinary identifier here. Its wrapper property further down has
		/// the same name as the accessor keyword it contains.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(set), ElementName = "set", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.set __set;

		[System.Xml.Serialization.XmlElement(typeof(list), ElementName = "list", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.list __list;

		[System.Xml.Serialization.XmlElement(typeof(union), ElementName = "union", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.union __union;

		[System.Xml.Serialization.XmlElement(typeof(intersect), ElementName = "intersect", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.intersect __intersect;

		[System.Xml.Serialization.XmlElement(typeof(@in), ElementName = "in", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.@in __in;

		[System.Xml.Serialization.XmlElement(typeof(notin), ElementName = "notin", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.notin __notin;

		[System.Xml.Serialization.XmlElement(typeof(subset), ElementName = "subset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.subset __subset;

		[System.Xml.Serialization.XmlElement(typeof(prsubset), ElementName = "prsubset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.prsubset __prsubset;

		[System.Xml.Serialization.XmlElement(typeof(notsubset), ElementName = "notsubset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.notsubset __notsubset;

		[System.Xml.Serialization.XmlElement(typeof(notprsubset), ElementName = "notprsubset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.notprsubset __notprsubset;

		[System.Xml.Serialization.XmlElement(typeof(setdiff), ElementName = "setdiff", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.setdiff __setdiff;

		[System.Xml.Serialization.XmlElement(typeof(card), ElementName = "card", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.card __card;

		[System.Xml.Serialization.XmlElement(typeof(cartesianproduct), ElementName = "cartesianproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.cartesianproduct __cartesianproduct;

		[System.Xml.Serialization.XmlElement(typeof(eq), ElementName = "eq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.eq __eq;

		[System.Xml.Serialization.XmlElement(typeof(neq), ElementName = "neq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.neq __neq;

		[System.Xml.Serialization.XmlElement(typeof(leq), ElementName = "leq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.leq __leq;

		[System.Xml.Serialization.XmlElement(typeof(lt), ElementName = "lt", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.lt __lt;

		[System.Xml.Serialization.XmlElement(typeof(geq), ElementName = "geq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.geq __geq;

		[System.Xml.Serialization.XmlElement(typeof(gt), ElementName = "gt", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.gt __gt;

		[System.Xml.Serialization.XmlElement(typeof(equivalent), ElementName = "equivalent", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.equivalent __equivalent;

		[System.Xml.Serialization.XmlElement(typeof(approx), ElementName = "approx", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.approx __approx;

		[System.Xml.Serialization.XmlElement(typeof(factorof), ElementName = "factorof", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.factorof __factorof;

		[System.Xml.Serialization.XmlElement(typeof(exp), ElementName = "exp", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.exp __exp;

		[System.Xml.Serialization.XmlElement(typeof(ln), ElementName = "ln", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.ln __ln;

		[System.Xml.Serialization.XmlElement(typeof(log), ElementName = "log", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.log __log;

		[System.Xml.Serialization.XmlElement(typeof(logbase), ElementName = "logbase", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.logbase __logbase;

		[System.Xml.Serialization.XmlElement(typeof(sin), ElementName = "sin", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.sin __sin;

		[System.Xml.Serialization.XmlElement(typeof(cos), ElementName = "cos", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.cos __cos;

		[System.Xml.Serialization.XmlElement(typeof(tan), ElementName = "tan", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.tan __tan;

		[System.Xml.Serialization.XmlElement(typeof(sec), ElementName = "sec", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.sec __sec;

		[System.Xml.Serialization.XmlElement(typeof(csc), ElementName = "csc", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.csc __csc;

		[System.Xml.Serialization.XmlElement(typeof(cot), ElementName = "cot", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.cot __cot;

		[System.Xml.Serialization.XmlElement(typeof(arcsin), ElementName = "arcsin", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arcsin __arcsin;

		[System.Xml.Serialization.XmlElement(typeof(arccos), ElementName = "arccos", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arccos __arccos;

		[System.Xml.Serialization.XmlElement(typeof(arctan), ElementName = "arctan", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arctan __arctan;

		[System.Xml.Serialization.XmlElement(typeof(arcsec), ElementName = "arcsec", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arcsec __arcsec;

		[System.Xml.Serialization.XmlElement(typeof(arccsc), ElementName = "arccsc", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arccsc __arccsc;

		[System.Xml.Serialization.XmlElement(typeof(arccot), ElementName = "arccot", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arccot __arccot;

		[System.Xml.Serialization.XmlElement(typeof(sinh), ElementName = "sinh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.sinh __sinh;

		[System.Xml.Serialization.XmlElement(typeof(cosh), ElementName = "cosh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.cosh __cosh;

		[System.Xml.Serialization.XmlElement(typeof(tanh), ElementName = "tanh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.tanh __tanh;

		[System.Xml.Serialization.XmlElement(typeof(sech), ElementName = "sech", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.sech __sech;

		[System.Xml.Serialization.XmlElement(typeof(csch), ElementName = "csch", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.csch __csch;

		[System.Xml.Serialization.XmlElement(typeof(coth), ElementName = "coth", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.coth __coth;

		[System.Xml.Serialization.XmlElement(typeof(arccosh), ElementName = "arccosh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arccosh __arccosh;

		[System.Xml.Serialization.XmlElement(typeof(arccoth), ElementName = "arccoth", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arccoth __arccoth;

		[System.Xml.Serialization.XmlElement(typeof(arccsch), ElementName = "arccsch", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arccsch __arccsch;

		[System.Xml.Serialization.XmlElement(typeof(arcsech), ElementName = "arcsech", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arcsech __arcsech;

		[System.Xml.Serialization.XmlElement(typeof(arcsinh), ElementName = "arcsinh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arcsinh __arcsinh;

		[System.Xml.Serialization.XmlElement(typeof(arctanh), ElementName = "arctanh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.arctanh __arctanh;

		[System.Xml.Serialization.XmlElement(typeof(@int), ElementName = "int", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.@int __int;

		[System.Xml.Serialization.XmlElement(typeof(diff), ElementName = "diff", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.diff __diff;

		[System.Xml.Serialization.XmlElement(typeof(partialdiff), ElementName = "partialdiff", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.partialdiff __partialdiff;

		[System.Xml.Serialization.XmlElement(typeof(limit), ElementName = "limit", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.limit __limit;

		[System.Xml.Serialization.XmlElement(typeof(lowlimit), ElementName = "lowlimit", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.lowlimit __lowlimit;

		[System.Xml.Serialization.XmlElement(typeof(uplimit), ElementName = "uplimit", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.uplimit __uplimit;

		[System.Xml.Serialization.XmlElement(typeof(tendsto), ElementName = "tendsto", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.tendsto __tendsto;

		[System.Xml.Serialization.XmlElement(typeof(vector), ElementName = "vector", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.vector __vector;

		[System.Xml.Serialization.XmlElement(typeof(matrix), ElementName = "matrix", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.matrix __matrix;

		[System.Xml.Serialization.XmlElement(typeof(determinant), ElementName = "determinant", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.determinant __determinant;

		[System.Xml.Serialization.XmlElement(typeof(transpose), ElementName = "transpose", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.transpose __transpose;

		[System.Xml.Serialization.XmlElement(typeof(selector), ElementName = "selector", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.selector __selector;

		[System.Xml.Serialization.XmlElement(typeof(vectorproduct), ElementName = "vectorproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.vectorproduct __vectorproduct;

		[System.Xml.Serialization.XmlElement(typeof(scalarproduct), ElementName = "scalarproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.scalarproduct __scalarproduct;

		[System.Xml.Serialization.XmlElement(typeof(outerproduct), ElementName = "outerproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.outerproduct __outerproduct;

		[System.Xml.Serialization.XmlElement(typeof(divergence), ElementName = "divergence", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.divergence __divergence;

		[System.Xml.Serialization.XmlElement(typeof(grad), ElementName = "grad", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.grad __grad;

		[System.Xml.Serialization.XmlElement(typeof(curl), ElementName = "curl", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.curl __curl;

		[System.Xml.Serialization.XmlElement(typeof(laplacian), ElementName = "laplacian", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.laplacian __laplacian;

		[System.Xml.Serialization.XmlElement(typeof(mean), ElementName = "mean", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mean __mean;

		[System.Xml.Serialization.XmlElement(typeof(sdev), ElementName = "sdev", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.sdev __sdev;

		[System.Xml.Serialization.XmlElement(typeof(variance), ElementName = "variance", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.variance __variance;

		[System.Xml.Serialization.XmlElement(typeof(median), ElementName = "median", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.median __median;

		[System.Xml.Serialization.XmlElement(typeof(mode), ElementName = "mode", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.mode __mode;

		[System.Xml.Serialization.XmlElement(typeof(moment), ElementName = "moment", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.moment __moment;

		[System.Xml.Serialization.XmlElement(typeof(momentabout), ElementName = "momentabout", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.momentabout __momentabout;

		[System.Xml.Serialization.XmlElement(typeof(apply), ElementName = "apply", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.apply __apply;

		[System.Xml.Serialization.XmlElement(typeof(interval), ElementName = "interval", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.interval __interval;

		[System.Xml.Serialization.XmlElement(typeof(inverse), ElementName = "inverse", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.inverse __inverse;

		[System.Xml.Serialization.XmlElement(typeof(condition), ElementName = "condition", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.condition __condition;

		[System.Xml.Serialization.XmlElement(typeof(declare), ElementName = "declare", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.declare __declare;

		[System.Xml.Serialization.XmlElement(typeof(lambda), ElementName = "lambda", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.lambda __lambda;

		[System.Xml.Serialization.XmlElement(typeof(piecewise), ElementName = "piecewise", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.piecewise __piecewise;

		[System.Xml.Serialization.XmlElement(typeof(bvar), ElementName = "bvar", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.bvar __bvar;

		[System.Xml.Serialization.XmlElement(typeof(degree), ElementName = "degree", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.degree __degree;

		/// <summary>
		/// The last child field. Child elements in the input with names not listed here have no
		/// member to land in, so they are not kept. Only unmatched attributes are preserved,
		/// through AnyAttr.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(semantics), ElementName = "semantics", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathML.semantics __semantics;

		/// <summary>
		/// XmlIgnore stops the serializer from mapping this property onto the superscriptshift name
		/// a second time, so the field stays the only serialized member for it. Unlike the child
		/// properties further down, the attribute properties have no default: null stays null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public string superscriptshift
		{
			get
			{

				// An element read without this attribute gives null here, not an empty string.
				return this.__superscriptshift;
			}
			set
			{

				// Assigning null removes the attribute from later output. Assigning an empty
				// string writes the attribute with an empty value.
				this.__superscriptshift = value;

			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
		/// style, xref, id and href repeat the same pass-through shape, so no attribute is
		/// validated or normalised between the caller and the serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// Last of the pass-through properties. From mi onward, every property creates its child on
		/// demand instead of returning null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// Without XmlIgnore, the serializer would map this property to a second mi element in the
		/// same scope, which it rejects as a duplicate name. With it, only __mi is serialized, and
		/// this property serves callers alone.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public MathML.mi mi
		{
			get
			{
				// Lazy creation: the first read of a null field allocates an empty child and
				// stores it, and every later read returns that same object. Callers can therefore
				// use members of the result directly without checking for null first.
				if (this.__mi == null)
				{

					// Once this line runs, the field is non-null. The next serialization then
					// writes an mi element even if nothing was ever set on it, so merely
					// inspecting the property adds output.
					this.__mi = new MathML.mi();

				}
				// After the first call this always returns the same instance, so changes made
				// through one reference are visible through every later read.
				return this.__mi;
			}
			// Stores the value as given. Null clears the child so that no mi element is written,
			// but the next read of the property creates a fresh empty one again.
			set
			{

				this.__mi = value;

			}
		}

		/// <summary>
		/// Example on a fresh instance: the first read of mo sets __mo to a new mo, and a second
		/// read returns that same object. Setting mo to null makes __mo null, and the read after
		/// that creates a second, different instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// To test for an mn child without creating one, read __mn. Comparing this property with
		/// null never finds null, because the getter replaces null before it returns.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public MathML.mn mn
		{
			get
			{
				if (this.__mn == null)
				{

					// The qualified MathML.mn names the type explicitly. Inside this class, the
					// bare name mn is also the name of this property.
					this.__mn = new MathML.mn();

				}
				return this.__mn;
			}
			set
			{

				this.__mn = value;

			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
		/// A non-null value assigned through the setter is returned as is by later reads; the
		/// getter only creates a child when the field holds null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// Code that walks the children by reading every property would create all of the child
		/// objects, and the next output would contain one empty element of each name. Walking the
		/// double-underscore fields avoids that.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public MathML.mrow mrow
		{
			get
			{
				if (this.__mrow == null)
				{

					this.__mrow = new MathML.mrow();

				}
				// The serializer does not call this getter when writing, because the property is
				// ignored; output depends only on what __mrow holds at that moment.
				return this.__mrow;
			}
			set
			{

				this.__mrow = value;

			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
			// Deserialization assigns __mfrac directly, so this setter is not called while reading
			// XML.
			set
			{

				this.__mfrac = value;

			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
		/// Example: on an instance read from input with no mroot child, __mroot is null. Reading
		/// mroot then creates one, and serializing the same instance again adds an empty mroot
		/// element the input never had.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
		public MathML.mpadded mpadded
		{
			get
			{
				// The check runs on each read, but allocation happens at most once between
				// assignments of null.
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// Copying a child across objects, as in a.mfenced = b.mfenced, makes both objects hold the
		/// same reference. If b had no child, the read on the right creates one inside b as well,
		/// so both outputs gain the element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// msub and msup are handled by separate properties with separate fields, so creating one
		/// through its getter leaves the other null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// Reading msup on a new msup_type creates one nested msup, and reading msup on that child
		/// would create the next level in turn. Only reads grow the tree; construction alone does
		/// not.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public MathML.msup msup
		{
			get
			{
				if (this.__msup == null)
				{

					// Creation stops at one level. This line builds a single msup and does not
					// touch that object's own children.
					this.__msup = new MathML.msup();

				}
				return this.__msup;
			}
			// Setting this property to an msup taken from elsewhere in the same tree links that
			// object from two places. Both places then refer to the same object.
			set
			{

				this.__msup = value;

			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
		/// munder, mover and munderover each have their own field, so setting one never fills or
		/// clears the other two.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// Property and field names differ only by the double-underscore prefix. Callers use
		/// munderover, while serializer attributes sit on __munderover.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// Reading mmultiscripts allocates an instance on first use. Code that only needs to know
		/// whether the child exists should compare __mmultiscripts with null instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// Assigning a prepared mtable through the setter is the way to attach a built child
		/// without first creating an empty one through the getter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// maligngroup and malignmark follow the same on-demand pattern; a read of either adds that
		/// element to the next output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// Setting maction to null removes it from output, and it stays removed only until the next
		/// read of this property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// No child property here reports failure: reads never return null, and writes accept any
		/// value, including null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// mstyle closes the run of m-prefixed properties; the ones after it use other element
		/// names with the same getter and setter logic.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// The cn property behaves like mi: on-demand creation, stored on the field, written on the
		/// next output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// To remove csymbol from output for good, assign null and then avoid reading the property;
		/// reading it recreates the child.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// The getter allocates with the type's parameterless constructor, so the new abs carries
		/// whatever defaults that constructor sets.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// The bare name arg here is the property, and MathML.arg inside the getter names the
		/// element type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// quotient, divide and rem are three separate properties with separate fields; reading one
		/// creates only that child.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// A single read of minus is enough to change output. Debugging code that displays this
		/// property, for example, will add an empty minus element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// After power = x, the next read returns x itself, as long as x is not null; only a null
		/// field triggers creation.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// This root property is independent of mroot above; each maps to its own field and its own
		/// element name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// max and min share the pattern. Reading both leaves two children, each written once on
		/// output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// sum and product: a null field means the element is absent, and the first read changes
		/// that.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// domain, codomain and image each allocate independently, so reading all three produces
		/// three empty children.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// The longest field name in this group follows the same rule: __domainofapplication stays
		/// null until the input supplies the child or this getter runs.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// and is an ordinary identifier in this context, so neither the property nor the type
		/// needs an @ prefix.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// The not property returns a child object, never a boolean. Reading it in a condition
		/// yields the element instance, and as a side effect it creates that instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
		/// exists and forall follow the same on-demand creation, with separate fields.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// naturalnumbers through complexes are six consecutive properties with identical logic;
		/// each read of a missing one adds that element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// emptyset is a child like any other, and reading it on an instance without one creates an
		/// empty emptyset element for output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// pi is a member named by two letters; its code here is the same lazy getter and plain
		/// setter as every other child property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// set is only a contextual keyword, so a property named set can contain a set accessor.
		/// Inside that accessor, value is the incoming MathML.set instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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
			// This is the accessor of the set property. A null assignment clears __set, and a
			// later read recreates it.
			set
			{

				this.__set = value;

			}
		}

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// subset, prsubset, notsubset and notprsubset each back a different field, so one read
		/// never affects the other three.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// Reading card on an instance without that child allocates a new card and keeps it, and it
		/// is written as an empty card element afterwards.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// eq is named by two letters; only its on-demand getter and plain setter are shown here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// geq and gt, like leq and lt before them, are separate properties; the null check here
		/// looks only at __geq.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// exp, ln, log and logbase each create their own child on first read, independent of the
		/// others.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// The trigonometric-style names from sin onward repeat the same getter and setter; none
		/// shares a field with another.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// arcsin and the other arc names each have a separate field, so reading arcsin creates
		/// nothing for arccos.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// The hyperbolic-style names repeat the pattern once more. A read adds output, and null
		/// assignment removes it until the next read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// The inverse names from arccosh on are each independent. Setting arccosh to a value
		/// leaves arccoth untouched.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
		public MathML.@int @int
		{
			get
			{
				if (this.__int == null)
				{

					// The qualified MathML.@int makes sure the element type is created here, not a
					// number.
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
		/// diff and partialdiff are separate children, each created only when its own property is
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// limit, lowlimit, uplimit and tendsto each have their own field, so they can all be
		/// present at once.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// vector and matrix follow the same pattern; a null field means no element, and reading
		/// the property ends that state.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// selector stores and returns one child. A second assignment replaces the first reference,
		/// and only the latest one is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// divergence, grad, curl and laplacian are four independent children; reading all four
		/// adds four empty elements to the next output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// mean, sdev, variance, median and mode repeat the getter logic exactly; none depends on
		/// another.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// apply, like every child property, hands back the stored object. Edits made to the
		/// returned apply change what this object writes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// condition and declare follow the same rule: a fresh object is created only when the
		/// field is null at the moment of reading.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// lambda is an ordinary identifier here and is not related to C# lambda syntax. The
		/// property simply wraps __lambda.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// bvar and degree allocate on demand. To check for them without side effects, compare
		/// __bvar or __degree with null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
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

		[System.Xml.Serialization.XmlIgnore]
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
		/// The last child property. Everything from mi to here shares one contract: reads never
		/// return null, reads may add output, and only the double-underscore fields decide what the
		/// serializer writes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public MathML.semantics semantics
		{
			get
			{
				// If __semantics was filled by deserialization, this check finds it non-null and
				// returns the object read from input unchanged.
				if (this.__semantics == null)
				{

					this.__semantics = new MathML.semantics();

				}
				// Returns the stored semantics object, whether it came from input, from the setter
				// or from the line above.
				return this.__semantics;
			}
			// Setting semantics to null stops the element from being written, until a later read
			// of the property creates a new empty one.
			set
			{

				this.__semantics = value;

			}
		}
	}
}
