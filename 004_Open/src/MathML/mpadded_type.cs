/*
 * Maps one XML element of schema type mpadded_type onto a plain object for
 * System.Xml.Serialization.XmlSerializer. Nine public string fields become XML attributes, AnyAttr
 * collects any other attributes, and there is one public field for each child element name this
 * type may hold. The serializer works only on these fields, because every wrapper property is
 * marked XmlIgnore. String properties pass values straight through. Child properties create and
 * store an empty child on first read when the field is null, so presence must be tested on the __
 * field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace MathML {
	/// <summary>
	/// Serializable lets runtime formatters copy the public fields, separately from XmlSerializer.
	/// EditorBrowsable Advanced only changes IntelliSense listing and has no runtime effect.
	/// XmlType sets the schema type name, not the tag an instance is written under, which comes
	/// from the member or root that refers to this class. Only the implicit public parameterless
	/// constructor exists, and XmlSerializer needs it to build instances while reading. Adding a
	/// constructor with parameters removes it unless a parameterless one is declared as well.
	/// </summary>
	[System.Serializable]
	
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "mpadded_type")]
	public class mpadded_type {
		
		/// <summary>
		/// Written as the width attribute only when non-null; an absent attribute leaves it null on
		/// read. An empty string is still written, as a width attribute with an empty value, so
		/// null and empty are not interchangeable. The value is kept verbatim, since nothing in
		/// this class parses lengths or units.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "width", DataType = "string")]
		public string __width;
		
		/// <summary>
		/// AttributeName fixes the XML name, so renaming this field or the lspace property leaves
		/// the wire format unchanged. Editing the AttributeName literal changes the format for
		/// every reader and writer.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "lspace", DataType = "string")]
		public string __lspace;
		
		/// <summary>
		/// The size attributes width, lspace, height and depth are independent strings. Setting one
		/// never touches another, and nothing here checks that their values agree.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "height", DataType = "string")]
		public string __height;
		
		/// <summary>
		/// The serializer reads and writes this field, not the depth property. Because the property
		/// only forwards, assigning either one ends in the same place.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "depth", DataType = "string")]
		public string __depth;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
		public string __class;
		
		/// <summary>
		/// Kept and written as one opaque string; nothing in this class reads or checks its
		/// contents.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "style", DataType = "string")]
		public string __style;
		
		/// <summary>
		/// Typed IDREF for the schema, yet only its text is kept. Nothing here looks up an element
		/// whose id matches, so a reference to a missing id loads and saves unchanged.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
		public string __xref;
		
		/// <summary>
		/// Typed ID for the schema; this class stores whatever string it receives and does not
		/// compare it with ids elsewhere in the document.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "id", DataType = "ID")]
		public string __id;
		
		/// <summary>
		/// Typed anyURI for the schema but held as string, not System.Uri. A relative or malformed
		/// value is therefore kept exactly as read, with no normalisation.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "href", DataType = "anyURI")]
		public string __href;
		
		/// <summary>
		/// On read, receives every attribute of this element that none of the nine named attribute
		/// fields claims. On write, each stored XmlAttribute is emitted again, so unknown
		/// attributes survive a load-and-save round trip. Unlike the other fields it has no wrapper
		/// property and no EditorBrowsable mark.
		/// </summary>
		[XmlAnyAttribute]      
		public System.Xml.XmlAttribute[] AnyAttr;
		
		/// <summary>
		/// Each field from here down to __semantics stands for one child element name. Type matches
		/// the field's declared type, ElementName fixes the tag, and IsNullable false means a null
		/// field is left out rather than written with xsi:nil. Every field holds one object, not an
		/// array, so at most one child of each name is stored.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mi), ElementName = "mi", IsNullable = false)]
		public MathML.mi __mi;
		
		/// <summary>
		/// Several child fields may be non-null at the same time. Nothing in this class limits the
		/// element to a single child, and each non-null child is written.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mo), ElementName = "mo", IsNullable = false)]
		public MathML.mo __mo;
		
		/// <summary>
		/// Deserialization assigns this field directly, not through the mn property, so loading XML
		/// never triggers the getters' lazy creation. An mn element missing from the input leaves
		/// the field null.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mn), ElementName = "mn", IsNullable = false)]
		public MathML.mn __mn;
		
		/// <summary>
		/// Renaming the field leaves the XML unchanged because ElementName pins the tag to mtext;
		/// the mtext property reads and writes this same storage.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mtext), ElementName = "mtext", IsNullable = false)]
		public MathML.mtext __mtext;
		
		/// <summary>
		/// The fields must stay public: XmlSerializer only maps public members, so a private child
		/// field would silently stop being read or written.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ms), ElementName = "ms", IsNullable = false)]
		public MathML.ms __ms;
		
		/// <summary>
		/// Holds a nested mrow, which can in turn carry further children; this class only keeps the
		/// reference and walks nothing beneath it.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mrow), ElementName = "mrow", IsNullable = false)]
		public MathML.mrow __mrow;
		
		/// <summary>
		/// Like every child field it starts as null, so a new instance serialises with no children
		/// until one is assigned or a property getter creates one.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mfrac), ElementName = "mfrac", IsNullable = false)]
		public MathML.mfrac __mfrac;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(msqrt), ElementName = "msqrt", IsNullable = false)]
		public MathML.msqrt __msqrt;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mroot), ElementName = "mroot", IsNullable = false)]
		public MathML.mroot __mroot;
		
		/// <summary>
		/// MathML.mpadded is a separate type from this mpadded_type class; this field nests one
		/// mpadded element as a child.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mpadded), ElementName = "mpadded", IsNullable = false)]
		public MathML.mpadded __mpadded;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mphantom), ElementName = "mphantom", IsNullable = false)]
		public MathML.mphantom __mphantom;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mfenced), ElementName = "mfenced", IsNullable = false)]
		public MathML.mfenced __mfenced;
		
		/// <summary>
		/// EditorBrowsable Advanced on each field hides the double-underscore storage from ordinary
		/// IntelliSense lists, steering callers toward the menclose-style properties further down.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(menclose), ElementName = "menclose", IsNullable = false)]
		public MathML.menclose __menclose;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(msub), ElementName = "msub", IsNullable = false)]
		public MathML.msub __msub;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(msup), ElementName = "msup", IsNullable = false)]
		public MathML.msup __msup;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(msubsup), ElementName = "msubsup", IsNullable = false)]
		public MathML.msubsup __msubsup;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(munder), ElementName = "munder", IsNullable = false)]
		public MathML.munder __munder;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mover), ElementName = "mover", IsNullable = false)]
		public MathML.mover __mover;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(munderover), ElementName = "munderover", IsNullable = false)]
		public MathML.munderover __munderover;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mmultiscripts), ElementName = "mmultiscripts", IsNullable = false)]
		public MathML.mmultiscripts __mmultiscripts;
		
		/// <summary>
		/// An mtable child is held by reference like any other; replacing it through the mtable
		/// property drops the old object from this element.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mtable), ElementName = "mtable", IsNullable = false)]
		public MathML.mtable __mtable;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(maligngroup), ElementName = "maligngroup", IsNullable = false)]
		public MathML.maligngroup __maligngroup;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(malignmark), ElementName = "malignmark", IsNullable = false)]
		public MathML.malignmark __malignmark;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mspace), ElementName = "mspace", IsNullable = false)]
		public MathML.mspace __mspace;
		
		/// <summary>
		/// The Type argument here names the same class as the field, so XmlSerializer reads an
		/// maction element straight into MathML.maction without any derived-type lookup.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(maction), ElementName = "maction", IsNullable = false)]
		public MathML.maction __maction;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(merror), ElementName = "merror", IsNullable = false)]
		public MathML.merror __merror;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mstyle), ElementName = "mstyle", IsNullable = false)]
		public MathML.mstyle __mstyle;
		
		/// <summary>
		/// Child fields below also cover content-markup names such as this cn. They use exactly the
		/// same mapping as the presentation names above, and the serializer does not treat the two
		/// kinds differently.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(cn), ElementName = "cn", IsNullable = false)]
		public MathML.cn __cn;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ci), ElementName = "ci", IsNullable = false)]
		public MathML.ci __ci;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(csymbol), ElementName = "csymbol", IsNullable = false)]
		public MathML.csymbol __csymbol;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(abs), ElementName = "abs", IsNullable = false)]
		public MathML.abs __abs;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(conjugate), ElementName = "conjugate", IsNullable = false)]
		public MathML.conjugate __conjugate;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(factorial), ElementName = "factorial", IsNullable = false)]
		public MathML.factorial __factorial;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arg), ElementName = "arg", IsNullable = false)]
		public MathML.arg __arg;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(real), ElementName = "real", IsNullable = false)]
		public MathML.real __real;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(imaginary), ElementName = "imaginary", IsNullable = false)]
		public MathML.imaginary __imaginary;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(floor), ElementName = "floor", IsNullable = false)]
		public MathML.floor __floor;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ceiling), ElementName = "ceiling", IsNullable = false)]
		public MathML.ceiling __ceiling;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(quotient), ElementName = "quotient", IsNullable = false)]
		public MathML.quotient __quotient;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(divide), ElementName = "divide", IsNullable = false)]
		public MathML.divide __divide;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(rem), ElementName = "rem", IsNullable = false)]
		public MathML.rem __rem;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(minus), ElementName = "minus", IsNullable = false)]
		public MathML.minus __minus;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(plus), ElementName = "plus", IsNullable = false)]
		public MathML.plus __plus;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(times), ElementName = "times", IsNullable = false)]
		public MathML.times __times;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(power), ElementName = "power", IsNullable = false)]
		public MathML.power __power;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(root), ElementName = "root", IsNullable = false)]
		public MathML.root __root;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(max), ElementName = "max", IsNullable = false)]
		public MathML.max __max;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(min), ElementName = "min", IsNullable = false)]
		public MathML.min __min;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(gcd), ElementName = "gcd", IsNullable = false)]
		public MathML.gcd __gcd;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(lcm), ElementName = "lcm", IsNullable = false)]
		public MathML.lcm __lcm;
		
		/// <summary>
		/// As with all child fields, a sum element in the input is matched by its local tag name,
		/// which must equal the ElementName literal exactly, case included.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(sum), ElementName = "sum", IsNullable = false)]
		public MathML.sum __sum;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(product), ElementName = "product", IsNullable = false)]
		public MathML.product __product;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(compose), ElementName = "compose", IsNullable = false)]
		public MathML.compose __compose;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(domain), ElementName = "domain", IsNullable = false)]
		public MathML.domain __domain;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(codomain), ElementName = "codomain", IsNullable = false)]
		public MathML.codomain __codomain;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(image), ElementName = "image", IsNullable = false)]
		public MathML.image __image;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(domainofapplication), ElementName = "domainofapplication", IsNullable = false)]
		public MathML.domainofapplication __domainofapplication;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ident), ElementName = "ident", IsNullable = false)]
		public MathML.ident __ident;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(and), ElementName = "and", IsNullable = false)]
		public MathML.and __and;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(or), ElementName = "or", IsNullable = false)]
		public MathML.or __or;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(xor), ElementName = "xor", IsNullable = false)]
		public MathML.xor __xor;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(not), ElementName = "not", IsNullable = false)]
		public MathML.not __not;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(exists), ElementName = "exists", IsNullable = false)]
		public MathML.exists __exists;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(forall), ElementName = "forall", IsNullable = false)]
		public MathML.forall __forall;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(implies), ElementName = "implies", IsNullable = false)]
		public MathML.implies __implies;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(naturalnumbers), ElementName = "naturalnumbers", IsNullable = false)]
		public MathML.naturalnumbers __naturalnumbers;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(primes), ElementName = "primes", IsNullable = false)]
		public MathML.primes __primes;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(integers), ElementName = "integers", IsNullable = false)]
		public MathML.integers __integers;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(rationals), ElementName = "rationals", IsNullable = false)]
		public MathML.rationals __rationals;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(reals), ElementName = "reals", IsNullable = false)]
		public MathML.reals __reals;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(complexes), ElementName = "complexes", IsNullable = false)]
		public MathML.complexes __complexes;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(emptyset), ElementName = "emptyset", IsNullable = false)]
		public MathML.emptyset __emptyset;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(exponentiale), ElementName = "exponentiale", IsNullable = false)]
		public MathML.exponentiale __exponentiale;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(imaginaryi), ElementName = "imaginaryi", IsNullable = false)]
		public MathML.imaginaryi __imaginaryi;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(pi), ElementName = "pi", IsNullable = false)]
		public MathML.pi __pi;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(eulergamma), ElementName = "eulergamma", IsNullable = false)]
		public MathML.eulergamma __eulergamma;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(@true), ElementName = "true", IsNullable = false)]
		public MathML.@true __true;
		
		/// <summary>
		/// Same escaping as __true: the type is MathML.@false and the tag is false.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(@false), ElementName = "false", IsNullable = false)]
		public MathML.@false __false;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(infinity), ElementName = "infinity", IsNullable = false)]
		public MathML.infinity __infinity;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(notanumber), ElementName = "notanumber", IsNullable = false)]
		public MathML.notanumber __notanumber;
		
		/// <summary>
		/// The attribute says typeof(set) while the field is declared MathML.@set. Both name one
		/// type, because set is only a contextual keyword and the @ is optional.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(set), ElementName = "set", IsNullable = false)]
		public MathML.@set __set;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(list), ElementName = "list", IsNullable = false)]
		public MathML.list __list;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(union), ElementName = "union", IsNullable = false)]
		public MathML.union __union;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(intersect), ElementName = "intersect", IsNullable = false)]
		public MathML.intersect __intersect;
		
		/// <summary>
		/// in is a keyword, so both the typeof and the field type carry the @; the field name __in
		/// needs no escape thanks to its prefix.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(@in), ElementName = "in", IsNullable = false)]
		public MathML.@in __in;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(notin), ElementName = "notin", IsNullable = false)]
		public MathML.notin __notin;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(subset), ElementName = "subset", IsNullable = false)]
		public MathML.subset __subset;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(prsubset), ElementName = "prsubset", IsNullable = false)]
		public MathML.prsubset __prsubset;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(notsubset), ElementName = "notsubset", IsNullable = false)]
		public MathML.notsubset __notsubset;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(notprsubset), ElementName = "notprsubset", IsNullable = false)]
		public MathML.notprsubset __notprsubset;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(setdiff), ElementName = "setdiff", IsNullable = false)]
		public MathML.setdiff __setdiff;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(card), ElementName = "card", IsNullable = false)]
		public MathML.card __card;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(cartesianproduct), ElementName = "cartesianproduct", IsNullable = false)]
		public MathML.cartesianproduct __cartesianproduct;
		
		/// <summary>
		/// Comparison names from eq onward follow the same pattern: one optional child each,
		/// omitted when null.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(eq), ElementName = "eq", IsNullable = false)]
		public MathML.eq __eq;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(neq), ElementName = "neq", IsNullable = false)]
		public MathML.neq __neq;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(leq), ElementName = "leq", IsNullable = false)]
		public MathML.leq __leq;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(lt), ElementName = "lt", IsNullable = false)]
		public MathML.lt __lt;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(geq), ElementName = "geq", IsNullable = false)]
		public MathML.geq __geq;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(gt), ElementName = "gt", IsNullable = false)]
		public MathML.gt __gt;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(equivalent), ElementName = "equivalent", IsNullable = false)]
		public MathML.equivalent __equivalent;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(approx), ElementName = "approx", IsNullable = false)]
		public MathML.approx __approx;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(factorof), ElementName = "factorof", IsNullable = false)]
		public MathML.factorof __factorof;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(exp), ElementName = "exp", IsNullable = false)]
		public MathML.exp __exp;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ln), ElementName = "ln", IsNullable = false)]
		public MathML.ln __ln;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(log), ElementName = "log", IsNullable = false)]
		public MathML.log __log;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(logbase), ElementName = "logbase", IsNullable = false)]
		public MathML.logbase __logbase;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(sin), ElementName = "sin", IsNullable = false)]
		public MathML.sin __sin;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(cos), ElementName = "cos", IsNullable = false)]
		public MathML.cos __cos;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(tan), ElementName = "tan", IsNullable = false)]
		public MathML.tan __tan;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(sec), ElementName = "sec", IsNullable = false)]
		public MathML.sec __sec;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(csc), ElementName = "csc", IsNullable = false)]
		public MathML.csc __csc;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(cot), ElementName = "cot", IsNullable = false)]
		public MathML.cot __cot;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arcsin), ElementName = "arcsin", IsNullable = false)]
		public MathML.arcsin __arcsin;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arccos), ElementName = "arccos", IsNullable = false)]
		public MathML.arccos __arccos;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arctan), ElementName = "arctan", IsNullable = false)]
		public MathML.arctan __arctan;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arcsec), ElementName = "arcsec", IsNullable = false)]
		public MathML.arcsec __arcsec;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arccsc), ElementName = "arccsc", IsNullable = false)]
		public MathML.arccsc __arccsc;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arccot), ElementName = "arccot", IsNullable = false)]
		public MathML.arccot __arccot;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(sinh), ElementName = "sinh", IsNullable = false)]
		public MathML.sinh __sinh;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(cosh), ElementName = "cosh", IsNullable = false)]
		public MathML.cosh __cosh;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(tanh), ElementName = "tanh", IsNullable = false)]
		public MathML.tanh __tanh;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(sech), ElementName = "sech", IsNullable = false)]
		public MathML.sech __sech;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(csch), ElementName = "csch", IsNullable = false)]
		public MathML.csch __csch;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(coth), ElementName = "coth", IsNullable = false)]
		public MathML.coth __coth;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arccosh), ElementName = "arccosh", IsNullable = false)]
		public MathML.arccosh __arccosh;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arccoth), ElementName = "arccoth", IsNullable = false)]
		public MathML.arccoth __arccoth;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arccsch), ElementName = "arccsch", IsNullable = false)]
		public MathML.arccsch __arccsch;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arcsech), ElementName = "arcsech", IsNullable = false)]
		public MathML.arcsech __arcsech;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arcsinh), ElementName = "arcsinh", IsNullable = false)]
		public MathML.arcsinh __arcsinh;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(arctanh), ElementName = "arctanh", IsNullable = false)]
		public MathML.arctanh __arctanh;
		
		/// <summary>
		/// int is a keyword, so the class is written MathML.@int; the XML tag is int.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(@int), ElementName = "int", IsNullable = false)]
		public MathML.@int __int;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(diff), ElementName = "diff", IsNullable = false)]
		public MathML.diff __diff;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(partialdiff), ElementName = "partialdiff", IsNullable = false)]
		public MathML.partialdiff __partialdiff;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(limit), ElementName = "limit", IsNullable = false)]
		public MathML.limit __limit;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(lowlimit), ElementName = "lowlimit", IsNullable = false)]
		public MathML.lowlimit __lowlimit;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(uplimit), ElementName = "uplimit", IsNullable = false)]
		public MathML.uplimit __uplimit;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(tendsto), ElementName = "tendsto", IsNullable = false)]
		public MathML.tendsto __tendsto;
		
		/// <summary>
		/// vector and matrix children are stored as whole objects; any rows or entries inside them
		/// belong to those types, not to this class.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(vector), ElementName = "vector", IsNullable = false)]
		public MathML.vector __vector;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(matrix), ElementName = "matrix", IsNullable = false)]
		public MathML.matrix __matrix;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(determinant), ElementName = "determinant", IsNullable = false)]
		public MathML.determinant __determinant;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(transpose), ElementName = "transpose", IsNullable = false)]
		public MathML.transpose __transpose;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(selector), ElementName = "selector", IsNullable = false)]
		public MathML.selector __selector;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(vectorproduct), ElementName = "vectorproduct", IsNullable = false)]
		public MathML.vectorproduct __vectorproduct;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(scalarproduct), ElementName = "scalarproduct", IsNullable = false)]
		public MathML.scalarproduct __scalarproduct;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(outerproduct), ElementName = "outerproduct", IsNullable = false)]
		public MathML.outerproduct __outerproduct;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(divergence), ElementName = "divergence", IsNullable = false)]
		public MathML.divergence __divergence;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(grad), ElementName = "grad", IsNullable = false)]
		public MathML.grad __grad;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(curl), ElementName = "curl", IsNullable = false)]
		public MathML.curl __curl;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(laplacian), ElementName = "laplacian", IsNullable = false)]
		public MathML.laplacian __laplacian;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mean), ElementName = "mean", IsNullable = false)]
		public MathML.mean __mean;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(sdev), ElementName = "sdev", IsNullable = false)]
		public MathML.sdev __sdev;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(variance), ElementName = "variance", IsNullable = false)]
		public MathML.variance __variance;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(median), ElementName = "median", IsNullable = false)]
		public MathML.median __median;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(mode), ElementName = "mode", IsNullable = false)]
		public MathML.mode __mode;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(moment), ElementName = "moment", IsNullable = false)]
		public MathML.moment __moment;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(momentabout), ElementName = "momentabout", IsNullable = false)]
		public MathML.momentabout __momentabout;
		
		/// <summary>
		/// An apply child is held like the others; this class does not check what the apply element
		/// contains.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(apply), ElementName = "apply", IsNullable = false)]
		public MathML.apply __apply;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(interval), ElementName = "interval", IsNullable = false)]
		public MathML.interval __interval;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(inverse), ElementName = "inverse", IsNullable = false)]
		public MathML.inverse __inverse;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(condition), ElementName = "condition", IsNullable = false)]
		public MathML.condition __condition;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(declare), ElementName = "declare", IsNullable = false)]
		public MathML.declare __declare;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(lambda), ElementName = "lambda", IsNullable = false)]
		public MathML.lambda __lambda;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(piecewise), ElementName = "piecewise", IsNullable = false)]
		public MathML.piecewise __piecewise;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(bvar), ElementName = "bvar", IsNullable = false)]
		public MathML.bvar __bvar;
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(degree), ElementName = "degree", IsNullable = false)]
		public MathML.degree __degree;
		
		/// <summary>
		/// Last child field. A new child name needs four things: a field here with XmlElement, a
		/// matching lazy property below, a parameterless constructor on its type, and an
		/// ElementName that no other member of this class uses.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(semantics), ElementName = "semantics", IsNullable = false)]
		public MathML.semantics __semantics;
		
		/// <summary>
		/// XmlIgnore stops the serializer from counting this property as a second member. Without
		/// it, width would also be emitted as a child element alongside the attribute kept in
		/// __width.
		/// </summary>
		[XmlIgnore()] 
		public string width {
			
			// Returns the stored string unchanged, including null when no width attribute was read
			// or set.
			get {
				return this.__width;
			}
			// Stores the value as given with no validation. Assigning null removes the attribute
			// from later output.
			set {
				this.__width = value;
			}
		}
		
		/// <summary>
		/// Same pass-through pairing as width, over __lspace.
		/// </summary>
		[XmlIgnore()] 
		public string lspace {
			
			// Null here means the lspace attribute was absent on read or never set.
			get {
				return this.__lspace;
			}
			set {
				this.__lspace = value;
			}
		}
		
		/// <summary>
		/// Pass-through over __height; not lazy, unlike the child properties further down.
		/// </summary>
		[XmlIgnore()] 
		public string height {
			
			get {
				return this.__height;
			}
			set {
				this.__height = value;
			}
		}
		
		/// <summary>
		/// Pass-through over __depth.
		/// </summary>
		[XmlIgnore()] 
		public string depth {
			
			get {
				return this.__depth;
			}
			set {
				this.__depth = value;
			}
		}
		
		/// <summary>
		/// The @ escapes the C# keyword only in code; the XML attribute is still named class,
		/// because __class carries that AttributeName.
		/// </summary>
		[XmlIgnore()] 
		public string @class {
			
			// Returns the whole token list as one string, exactly as stored.
			get {
				return this.__class;
			}
			set {
				this.__class = value;
			}
		}
		
		/// <summary>
		/// Pass-through over __style with no parsing.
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
		/// Setting this does not check that any element carries the referenced id.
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
		/// Any string is accepted, including one already used as an id elsewhere.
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
		/// Returns href text, not a Uri object; callers must parse it themselves.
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
		/// XmlIgnore matters more here. The property's default element name would be mi, the same
		/// tag as __mi's ElementName, and the serializer rejects two members mapped to one tag.
		/// Reading the property while writing would also create empty children.
		/// </summary>
		[XmlIgnore()] 
		public MathML.mi mi {
			
			// Lazy accessor: this getter never returns null.
			get {
				// Null here means no mi child was read or assigned. A freshly built mpadded_type
				// has every child field null, so the first read of mi takes this branch.
				if ((this.__mi == null)) {
					// The new empty child is stored, not just returned, so it becomes part of this
					// object: serialising after a mere read writes an empty mi element. To test
					// for a child without that side effect, compare __mi with null.
					this.__mi = new MathML.mi();
				}
				// Every later read returns this same instance until the setter replaces it, so
				// changes made through the returned object persist.
				return this.__mi;
			}
			// Stores the reference as given. Assigning null removes the child from output, and the
			// next get creates a fresh empty one. One object assigned to two parents is shared, so
			// a change shows under both.
			set {
				this.__mi = value;
			}
		}
		
		/// <summary>
		/// Same create-on-read rule as mi, over __mo. Its setter does not clear mi or any other
		/// child.
		/// </summary>
		[XmlIgnore()] 
		public MathML.mo mo {
			
			get {
				if ((this.__mo == null)) {
					this.__mo = new MathML.mo();
				}
				return this.__mo;
			}
			set {
				this.__mo = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mn mn {
			
			get {
				// If XML holding only an mtext child was loaded, __mn is still null here and a
				// bare mn is created and kept.
				if ((this.__mn == null)) {
					this.__mn = new MathML.mn();
				}
				return this.__mn;
			}
			set {
				this.__mn = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mtext mtext {
			
			get {
				// Each child type must keep an accessible parameterless constructor, because this
				// line builds one with no arguments.
				if ((this.__mtext == null)) {
					this.__mtext = new MathML.mtext();
				}
				return this.__mtext;
			}
			set {
				this.__mtext = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.ms ms {
			
			get {
				if ((this.__ms == null)) {
					this.__ms = new MathML.ms();
				}
				// Returns the stored ms, either the deserialised one or the one created on first
				// read.
				return this.__ms;
			}
			set {
				this.__ms = value;
			}
		}
		
		/// <summary>
		/// Reading mrow.something in a chained expression triggers creation, so even a read-only
		/// inspection of nested content adds an mrow to this element.
		/// </summary>
		[XmlIgnore()] 
		public MathML.mrow mrow {
			
			get {
				if ((this.__mrow == null)) {
					this.__mrow = new MathML.mrow();
				}
				return this.__mrow;
			}
			set {
				// Replaces any earlier mrow, including one created lazily, with the given object
				// or null.
				this.__mrow = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mfrac mfrac {
			
			get {
				// Condition is true only for the first read after construction, after
				// deserialisation without an mfrac, or after mfrac was set to null.
				if ((this.__mfrac == null)) {
					this.__mfrac = new MathML.mfrac();
				}
				return this.__mfrac;
			}
			set {
				this.__mfrac = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.msqrt msqrt {
			
			get {
				if ((this.__msqrt == null)) {
					this.__msqrt = new MathML.msqrt();
				}
				return this.__msqrt;
			}
			set {
				this.__msqrt = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mroot mroot {
			
			get {
				if ((this.__mroot == null)) {
					this.__mroot = new MathML.mroot();
				}
				return this.__mroot;
			}
			set {
				this.__mroot = value;
			}
		}
		
		/// <summary>
		/// Property over the nested mpadded child. The created object is a MathML.mpadded, not
		/// another mpadded_type.
		/// </summary>
		[XmlIgnore()] 
		public MathML.mpadded mpadded {
			
			get {
				if ((this.__mpadded == null)) {
					this.__mpadded = new MathML.mpadded();
				}
				return this.__mpadded;
			}
			set {
				this.__mpadded = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mphantom mphantom {
			
			get {
				// No locking guards this check, so the create-on-read step is meant for one thread
				// at a time per instance.
				if ((this.__mphantom == null)) {
					this.__mphantom = new MathML.mphantom();
				}
				return this.__mphantom;
			}
			set {
				this.__mphantom = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mfenced mfenced {
			
			get {
				if ((this.__mfenced == null)) {
					this.__mfenced = new MathML.mfenced();
				}
				return this.__mfenced;
			}
			set {
				this.__mfenced = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.menclose menclose {
			
			get {
				if ((this.__menclose == null)) {
					this.__menclose = new MathML.menclose();
				}
				return this.__menclose;
			}
			set {
				this.__menclose = value;
			}
		}
		
		/// <summary>
		/// Reading msub and msup in turn creates both children; each is written, because nothing
		/// removes one when the other is used.
		/// </summary>
		[XmlIgnore()] 
		public MathML.msub msub {
			
			get {
				if ((this.__msub == null)) {
					this.__msub = new MathML.msub();
				}
				return this.__msub;
			}
			set {
				this.__msub = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.msup msup {
			
			get {
				if ((this.__msup == null)) {
					this.__msup = new MathML.msup();
				}
				return this.__msup;
			}
			set {
				this.__msup = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.msubsup msubsup {
			
			get {
				if ((this.__msubsup == null)) {
					this.__msubsup = new MathML.msubsup();
				}
				return this.__msubsup;
			}
			set {
				this.__msubsup = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.munder munder {
			
			get {
				if ((this.__munder == null)) {
					this.__munder = new MathML.munder();
				}
				return this.__munder;
			}
			set {
				// Setting null is the only way to drop a child from output once a read has created
				// it.
				this.__munder = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mover mover {
			
			get {
				if ((this.__mover == null)) {
					this.__mover = new MathML.mover();
				}
				return this.__mover;
			}
			set {
				this.__mover = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.munderover munderover {
			
			get {
				if ((this.__munderover == null)) {
					this.__munderover = new MathML.munderover();
				}
				return this.__munderover;
			}
			set {
				this.__munderover = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mmultiscripts mmultiscripts {
			
			get {
				if ((this.__mmultiscripts == null)) {
					this.__mmultiscripts = new MathML.mmultiscripts();
				}
				return this.__mmultiscripts;
			}
			set {
				this.__mmultiscripts = value;
			}
		}
		
		/// <summary>
		/// Reading the mtable property on an element loaded with no table creates an empty mtable
		/// that the next save writes out.
		/// </summary>
		[XmlIgnore()] 
		public MathML.mtable mtable {
			
			get {
				if ((this.__mtable == null)) {
					this.__mtable = new MathML.mtable();
				}
				return this.__mtable;
			}
			set {
				this.__mtable = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.maligngroup maligngroup {
			
			get {
				if ((this.__maligngroup == null)) {
					this.__maligngroup = new MathML.maligngroup();
				}
				return this.__maligngroup;
			}
			set {
				this.__maligngroup = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.malignmark malignmark {
			
			get {
				if ((this.__malignmark == null)) {
					this.__malignmark = new MathML.malignmark();
				}
				return this.__malignmark;
			}
			set {
				this.__malignmark = value;
			}
		}
		
		/// <summary>
		/// Lazy property over __mspace; same contract as the others in this run.
		/// </summary>
		[XmlIgnore()] 
		public MathML.mspace mspace {
			
			get {
				if ((this.__mspace == null)) {
					this.__mspace = new MathML.mspace();
				}
				return this.__mspace;
			}
			set {
				this.__mspace = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.maction maction {
			
			get {
				if ((this.__maction == null)) {
					this.__maction = new MathML.maction();
				}
				return this.__maction;
			}
			set {
				this.__maction = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.merror merror {
			
			get {
				if ((this.__merror == null)) {
					this.__merror = new MathML.merror();
				}
				return this.__merror;
			}
			set {
				this.__merror = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mstyle mstyle {
			
			get {
				if ((this.__mstyle == null)) {
					this.__mstyle = new MathML.mstyle();
				}
				return this.__mstyle;
			}
			set {
				this.__mstyle = value;
			}
		}
		
		/// <summary>
		/// Properties for content-markup names, from cn onward, behave exactly like the
		/// presentation ones above: created on read, stored, written.
		/// </summary>
		[XmlIgnore()] 
		public MathML.cn cn {
			
			get {
				if ((this.__cn == null)) {
					this.__cn = new MathML.cn();
				}
				return this.__cn;
			}
			set {
				this.__cn = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.ci ci {
			
			get {
				// A ci loaded from XML is returned as is; only a null field leads to construction.
				if ((this.__ci == null)) {
					this.__ci = new MathML.ci();
				}
				return this.__ci;
			}
			set {
				this.__ci = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.csymbol csymbol {
			
			get {
				if ((this.__csymbol == null)) {
					this.__csymbol = new MathML.csymbol();
				}
				return this.__csymbol;
			}
			set {
				this.__csymbol = value;
			}
		}
		
		/// <summary>
		/// Property name and type name coincide (abs of type MathML.abs), so the fully qualified
		/// type is spelled out to keep the two apart.
		/// </summary>
		[XmlIgnore()] 
		public MathML.abs abs {
			
			get {
				if ((this.__abs == null)) {
					this.__abs = new MathML.abs();
				}
				return this.__abs;
			}
			set {
				this.__abs = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.conjugate conjugate {
			
			get {
				if ((this.__conjugate == null)) {
					this.__conjugate = new MathML.conjugate();
				}
				return this.__conjugate;
			}
			set {
				this.__conjugate = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.factorial factorial {
			
			get {
				if ((this.__factorial == null)) {
					this.__factorial = new MathML.factorial();
				}
				return this.__factorial;
			}
			set {
				this.__factorial = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arg arg {
			
			get {
				if ((this.__arg == null)) {
					this.__arg = new MathML.arg();
				}
				return this.__arg;
			}
			set {
				this.__arg = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.real real {
			
			get {
				if ((this.__real == null)) {
					this.__real = new MathML.real();
				}
				return this.__real;
			}
			set {
				this.__real = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.imaginary imaginary {
			
			get {
				if ((this.__imaginary == null)) {
					this.__imaginary = new MathML.imaginary();
				}
				return this.__imaginary;
			}
			set {
				this.__imaginary = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.floor floor {
			
			get {
				if ((this.__floor == null)) {
					this.__floor = new MathML.floor();
				}
				return this.__floor;
			}
			set {
				this.__floor = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.ceiling ceiling {
			
			get {
				if ((this.__ceiling == null)) {
					this.__ceiling = new MathML.ceiling();
				}
				return this.__ceiling;
			}
			set {
				this.__ceiling = value;
			}
		}
		
		/// <summary>
		/// Same lazy pattern over __quotient; the setter accepts null to clear.
		/// </summary>
		[XmlIgnore()] 
		public MathML.quotient quotient {
			
			get {
				if ((this.__quotient == null)) {
					this.__quotient = new MathML.quotient();
				}
				return this.__quotient;
			}
			set {
				this.__quotient = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.divide divide {
			
			get {
				if ((this.__divide == null)) {
					this.__divide = new MathML.divide();
				}
				return this.__divide;
			}
			set {
				this.__divide = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.rem rem {
			
			get {
				if ((this.__rem == null)) {
					this.__rem = new MathML.rem();
				}
				return this.__rem;
			}
			set {
				this.__rem = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.minus minus {
			
			get {
				if ((this.__minus == null)) {
					this.__minus = new MathML.minus();
				}
				return this.__minus;
			}
			set {
				this.__minus = value;
			}
		}
		
		/// <summary>
		/// Reading plus and times one after the other creates both children, and both are
		/// serialised on the next write.
		/// </summary>
		[XmlIgnore()] 
		public MathML.plus plus {
			
			get {
				if ((this.__plus == null)) {
					this.__plus = new MathML.plus();
				}
				return this.__plus;
			}
			set {
				this.__plus = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.times times {
			
			get {
				if ((this.__times == null)) {
					this.__times = new MathML.times();
				}
				return this.__times;
			}
			set {
				this.__times = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.power power {
			
			get {
				if ((this.__power == null)) {
					this.__power = new MathML.power();
				}
				return this.__power;
			}
			set {
				this.__power = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.root root {
			
			get {
				if ((this.__root == null)) {
					this.__root = new MathML.root();
				}
				return this.__root;
			}
			set {
				this.__root = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.max max {
			
			get {
				if ((this.__max == null)) {
					this.__max = new MathML.max();
				}
				return this.__max;
			}
			set {
				this.__max = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.min min {
			
			get {
				if ((this.__min == null)) {
					this.__min = new MathML.min();
				}
				return this.__min;
			}
			set {
				this.__min = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.gcd gcd {
			
			get {
				if ((this.__gcd == null)) {
					this.__gcd = new MathML.gcd();
				}
				return this.__gcd;
			}
			set {
				this.__gcd = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.lcm lcm {
			
			get {
				if ((this.__lcm == null)) {
					this.__lcm = new MathML.lcm();
				}
				return this.__lcm;
			}
			set {
				this.__lcm = value;
			}
		}
		
		/// <summary>
		/// Property over __sum; the field's XmlElement decides its tag, not this property.
		/// </summary>
		[XmlIgnore()] 
		public MathML.sum sum {
			
			get {
				if ((this.__sum == null)) {
					this.__sum = new MathML.sum();
				}
				return this.__sum;
			}
			set {
				this.__sum = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.product product {
			
			get {
				if ((this.__product == null)) {
					this.__product = new MathML.product();
				}
				return this.__product;
			}
			set {
				this.__product = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.compose compose {
			
			get {
				if ((this.__compose == null)) {
					this.__compose = new MathML.compose();
				}
				return this.__compose;
			}
			set {
				this.__compose = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.domain domain {
			
			get {
				if ((this.__domain == null)) {
					this.__domain = new MathML.domain();
				}
				return this.__domain;
			}
			set {
				this.__domain = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.codomain codomain {
			
			get {
				if ((this.__codomain == null)) {
					this.__codomain = new MathML.codomain();
				}
				return this.__codomain;
			}
			set {
				this.__codomain = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.image image {
			
			get {
				if ((this.__image == null)) {
					this.__image = new MathML.image();
				}
				return this.__image;
			}
			set {
				this.__image = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.domainofapplication domainofapplication {
			
			get {
				if ((this.__domainofapplication == null)) {
					this.__domainofapplication = new MathML.domainofapplication();
				}
				return this.__domainofapplication;
			}
			set {
				this.__domainofapplication = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.ident ident {
			
			get {
				if ((this.__ident == null)) {
					this.__ident = new MathML.ident();
				}
				return this.__ident;
			}
			set {
				this.__ident = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.and and {
			
			get {
				if ((this.__and == null)) {
					this.__and = new MathML.and();
				}
				return this.__and;
			}
			set {
				this.__and = value;
			}
		}
		
		/// <summary>
		/// or is also usable as a plain identifier in this code; it maps to __or and the tag or.
		/// </summary>
		[XmlIgnore()] 
		public MathML.or or {
			
			get {
				if ((this.__or == null)) {
					this.__or = new MathML.or();
				}
				return this.__or;
			}
			set {
				this.__or = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.xor xor {
			
			get {
				if ((this.__xor == null)) {
					this.__xor = new MathML.xor();
				}
				return this.__xor;
			}
			set {
				this.__xor = value;
			}
		}
		
		/// <summary>
		/// Same holds for not: no escape needed, lazy creation over __not.
		/// </summary>
		[XmlIgnore()] 
		public MathML.not not {
			
			get {
				if ((this.__not == null)) {
					this.__not = new MathML.not();
				}
				return this.__not;
			}
			set {
				this.__not = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.exists exists {
			
			get {
				if ((this.__exists == null)) {
					this.__exists = new MathML.exists();
				}
				return this.__exists;
			}
			set {
				this.__exists = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.forall forall {
			
			get {
				if ((this.__forall == null)) {
					this.__forall = new MathML.forall();
				}
				return this.__forall;
			}
			set {
				this.__forall = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.implies implies {
			
			get {
				if ((this.__implies == null)) {
					this.__implies = new MathML.implies();
				}
				return this.__implies;
			}
			set {
				this.__implies = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.naturalnumbers naturalnumbers {
			
			get {
				if ((this.__naturalnumbers == null)) {
					this.__naturalnumbers = new MathML.naturalnumbers();
				}
				return this.__naturalnumbers;
			}
			set {
				this.__naturalnumbers = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.primes primes {
			
			get {
				if ((this.__primes == null)) {
					this.__primes = new MathML.primes();
				}
				return this.__primes;
			}
			set {
				this.__primes = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.integers integers {
			
			get {
				if ((this.__integers == null)) {
					this.__integers = new MathML.integers();
				}
				return this.__integers;
			}
			set {
				this.__integers = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.rationals rationals {
			
			get {
				if ((this.__rationals == null)) {
					this.__rationals = new MathML.rationals();
				}
				return this.__rationals;
			}
			set {
				this.__rationals = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.reals reals {
			
			get {
				if ((this.__reals == null)) {
					this.__reals = new MathML.reals();
				}
				return this.__reals;
			}
			set {
				this.__reals = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.complexes complexes {
			
			get {
				if ((this.__complexes == null)) {
					this.__complexes = new MathML.complexes();
				}
				return this.__complexes;
			}
			set {
				this.__complexes = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.emptyset emptyset {
			
			get {
				if ((this.__emptyset == null)) {
					this.__emptyset = new MathML.emptyset();
				}
				return this.__emptyset;
			}
			set {
				this.__emptyset = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.exponentiale exponentiale {
			
			get {
				if ((this.__exponentiale == null)) {
					this.__exponentiale = new MathML.exponentiale();
				}
				return this.__exponentiale;
			}
			set {
				this.__exponentiale = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.imaginaryi imaginaryi {
			
			get {
				if ((this.__imaginaryi == null)) {
					this.__imaginaryi = new MathML.imaginaryi();
				}
				return this.__imaginaryi;
			}
			set {
				this.__imaginaryi = value;
			}
		}
		
		/// <summary>
		/// Property over __pi; returns the stored child or a new empty one.
		/// </summary>
		[XmlIgnore()] 
		public MathML.pi pi {
			
			get {
				if ((this.__pi == null)) {
					this.__pi = new MathML.pi();
				}
				return this.__pi;
			}
			set {
				this.__pi = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.eulergamma eulergamma {
			
			get {
				if ((this.__eulergamma == null)) {
					this.__eulergamma = new MathML.eulergamma();
				}
				return this.__eulergamma;
			}
			set {
				this.__eulergamma = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.@true @true {
			
			get {
				if ((this.__true == null)) {
					this.__true = new MathML.@true();
				}
				return this.__true;
			}
			set {
				this.__true = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.@false @false {
			
			get {
				if ((this.__false == null)) {
					this.__false = new MathML.@false();
				}
				return this.__false;
			}
			set {
				this.__false = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.infinity infinity {
			
			get {
				if ((this.__infinity == null)) {
					this.__infinity = new MathML.infinity();
				}
				return this.__infinity;
			}
			set {
				this.__infinity = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.notanumber notanumber {
			
			get {
				if ((this.__notanumber == null)) {
					this.__notanumber = new MathML.notanumber();
				}
				return this.__notanumber;
			}
			set {
				this.__notanumber = value;
			}
		}
		
		/// <summary>
		/// A property named set with its own set accessor compiles because set is a contextual
		/// keyword. The property type is spelled MathML.set here and MathML.@set on the field; both
		/// name the same class.
		/// </summary>
		[XmlIgnore()] 
		public MathML.set set {
			
			get {
				if ((this.__set == null)) {
					this.__set = new MathML.set();
				}
				return this.__set;
			}
			set {
				this.__set = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.list list {
			
			get {
				if ((this.__list == null)) {
					this.__list = new MathML.list();
				}
				return this.__list;
			}
			set {
				this.__list = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.union union {
			
			get {
				if ((this.__union == null)) {
					this.__union = new MathML.union();
				}
				return this.__union;
			}
			set {
				this.__union = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.intersect intersect {
			
			get {
				if ((this.__intersect == null)) {
					this.__intersect = new MathML.intersect();
				}
				return this.__intersect;
			}
			set {
				this.__intersect = value;
			}
		}
		
		/// <summary>
		/// in is a reserved keyword, so the property name and its type both need the @; the XML tag
		/// is in.
		/// </summary>
		[XmlIgnore()] 
		public MathML.@in @in {
			
			get {
				if ((this.__in == null)) {
					this.__in = new MathML.@in();
				}
				return this.__in;
			}
			set {
				this.__in = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.notin notin {
			
			get {
				if ((this.__notin == null)) {
					this.__notin = new MathML.notin();
				}
				return this.__notin;
			}
			set {
				this.__notin = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.subset subset {
			
			get {
				if ((this.__subset == null)) {
					this.__subset = new MathML.subset();
				}
				return this.__subset;
			}
			set {
				this.__subset = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.prsubset prsubset {
			
			get {
				if ((this.__prsubset == null)) {
					this.__prsubset = new MathML.prsubset();
				}
				return this.__prsubset;
			}
			set {
				this.__prsubset = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.notsubset notsubset {
			
			get {
				if ((this.__notsubset == null)) {
					this.__notsubset = new MathML.notsubset();
				}
				return this.__notsubset;
			}
			set {
				this.__notsubset = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.notprsubset notprsubset {
			
			get {
				if ((this.__notprsubset == null)) {
					this.__notprsubset = new MathML.notprsubset();
				}
				return this.__notprsubset;
			}
			set {
				this.__notprsubset = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.setdiff setdiff {
			
			get {
				if ((this.__setdiff == null)) {
					this.__setdiff = new MathML.setdiff();
				}
				return this.__setdiff;
			}
			set {
				this.__setdiff = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.card card {
			
			get {
				if ((this.__card == null)) {
					this.__card = new MathML.card();
				}
				return this.__card;
			}
			set {
				this.__card = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.cartesianproduct cartesianproduct {
			
			get {
				if ((this.__cartesianproduct == null)) {
					this.__cartesianproduct = new MathML.cartesianproduct();
				}
				return this.__cartesianproduct;
			}
			set {
				this.__cartesianproduct = value;
			}
		}
		
		/// <summary>
		/// Comparison properties from eq to factorof follow the same lazy contract, one child each.
		/// </summary>
		[XmlIgnore()] 
		public MathML.eq eq {
			
			get {
				if ((this.__eq == null)) {
					this.__eq = new MathML.eq();
				}
				return this.__eq;
			}
			set {
				this.__eq = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.neq neq {
			
			get {
				if ((this.__neq == null)) {
					this.__neq = new MathML.neq();
				}
				return this.__neq;
			}
			set {
				this.__neq = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.leq leq {
			
			get {
				if ((this.__leq == null)) {
					this.__leq = new MathML.leq();
				}
				return this.__leq;
			}
			set {
				this.__leq = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.lt lt {
			
			get {
				if ((this.__lt == null)) {
					this.__lt = new MathML.lt();
				}
				return this.__lt;
			}
			set {
				this.__lt = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.geq geq {
			
			get {
				if ((this.__geq == null)) {
					this.__geq = new MathML.geq();
				}
				return this.__geq;
			}
			set {
				this.__geq = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.gt gt {
			
			get {
				if ((this.__gt == null)) {
					this.__gt = new MathML.gt();
				}
				return this.__gt;
			}
			set {
				this.__gt = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.equivalent equivalent {
			
			get {
				if ((this.__equivalent == null)) {
					this.__equivalent = new MathML.equivalent();
				}
				return this.__equivalent;
			}
			set {
				this.__equivalent = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.approx approx {
			
			get {
				if ((this.__approx == null)) {
					this.__approx = new MathML.approx();
				}
				return this.__approx;
			}
			set {
				this.__approx = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.factorof factorof {
			
			get {
				if ((this.__factorof == null)) {
					this.__factorof = new MathML.factorof();
				}
				return this.__factorof;
			}
			set {
				this.__factorof = value;
			}
		}
		
		/// <summary>
		/// Each function-name property from exp onward is independent; reading several of them adds
		/// several empty children.
		/// </summary>
		[XmlIgnore()] 
		public MathML.exp exp {
			
			get {
				if ((this.__exp == null)) {
					this.__exp = new MathML.exp();
				}
				return this.__exp;
			}
			set {
				this.__exp = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.ln ln {
			
			get {
				if ((this.__ln == null)) {
					this.__ln = new MathML.ln();
				}
				return this.__ln;
			}
			set {
				this.__ln = value;
			}
		}
		
		/// <summary>
		/// log and logbase are separate fields and separate tags; setting one leaves the other as
		/// it was.
		/// </summary>
		[XmlIgnore()] 
		public MathML.log log {
			
			get {
				if ((this.__log == null)) {
					this.__log = new MathML.log();
				}
				return this.__log;
			}
			set {
				this.__log = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.logbase logbase {
			
			get {
				if ((this.__logbase == null)) {
					this.__logbase = new MathML.logbase();
				}
				return this.__logbase;
			}
			set {
				this.__logbase = value;
			}
		}
		
		/// <summary>
		/// Lazy property over __sin.
		/// </summary>
		[XmlIgnore()] 
		public MathML.sin sin {
			
			get {
				if ((this.__sin == null)) {
					this.__sin = new MathML.sin();
				}
				return this.__sin;
			}
			set {
				this.__sin = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.cos cos {
			
			get {
				if ((this.__cos == null)) {
					this.__cos = new MathML.cos();
				}
				return this.__cos;
			}
			set {
				this.__cos = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.tan tan {
			
			get {
				if ((this.__tan == null)) {
					this.__tan = new MathML.tan();
				}
				return this.__tan;
			}
			set {
				this.__tan = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.sec sec {
			
			get {
				if ((this.__sec == null)) {
					this.__sec = new MathML.sec();
				}
				return this.__sec;
			}
			set {
				this.__sec = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.csc csc {
			
			get {
				if ((this.__csc == null)) {
					this.__csc = new MathML.csc();
				}
				return this.__csc;
			}
			set {
				this.__csc = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.cot cot {
			
			get {
				if ((this.__cot == null)) {
					this.__cot = new MathML.cot();
				}
				return this.__cot;
			}
			set {
				this.__cot = value;
			}
		}
		
		/// <summary>
		/// The inverse trigonometric properties each create their own empty child on first read,
		/// independently of sin, cos and tan above.
		/// </summary>
		[XmlIgnore()] 
		public MathML.arcsin arcsin {
			
			get {
				if ((this.__arcsin == null)) {
					this.__arcsin = new MathML.arcsin();
				}
				return this.__arcsin;
			}
			set {
				this.__arcsin = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arccos arccos {
			
			get {
				if ((this.__arccos == null)) {
					this.__arccos = new MathML.arccos();
				}
				return this.__arccos;
			}
			set {
				this.__arccos = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arctan arctan {
			
			get {
				if ((this.__arctan == null)) {
					this.__arctan = new MathML.arctan();
				}
				return this.__arctan;
			}
			set {
				this.__arctan = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arcsec arcsec {
			
			get {
				if ((this.__arcsec == null)) {
					this.__arcsec = new MathML.arcsec();
				}
				return this.__arcsec;
			}
			set {
				this.__arcsec = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arccsc arccsc {
			
			get {
				if ((this.__arccsc == null)) {
					this.__arccsc = new MathML.arccsc();
				}
				return this.__arccsc;
			}
			set {
				this.__arccsc = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arccot arccot {
			
			get {
				if ((this.__arccot == null)) {
					this.__arccot = new MathML.arccot();
				}
				return this.__arccot;
			}
			set {
				this.__arccot = value;
			}
		}
		
		/// <summary>
		/// Hyperbolic names get the same treatment; none depends on another.
		/// </summary>
		[XmlIgnore()] 
		public MathML.sinh sinh {
			
			get {
				if ((this.__sinh == null)) {
					this.__sinh = new MathML.sinh();
				}
				return this.__sinh;
			}
			set {
				this.__sinh = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.cosh cosh {
			
			get {
				if ((this.__cosh == null)) {
					this.__cosh = new MathML.cosh();
				}
				return this.__cosh;
			}
			set {
				this.__cosh = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.tanh tanh {
			
			get {
				if ((this.__tanh == null)) {
					this.__tanh = new MathML.tanh();
				}
				return this.__tanh;
			}
			set {
				this.__tanh = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.sech sech {
			
			get {
				if ((this.__sech == null)) {
					this.__sech = new MathML.sech();
				}
				return this.__sech;
			}
			set {
				this.__sech = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.csch csch {
			
			get {
				if ((this.__csch == null)) {
					this.__csch = new MathML.csch();
				}
				return this.__csch;
			}
			set {
				this.__csch = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.coth coth {
			
			get {
				if ((this.__coth == null)) {
					this.__coth = new MathML.coth();
				}
				return this.__coth;
			}
			set {
				this.__coth = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arccosh arccosh {
			
			get {
				if ((this.__arccosh == null)) {
					this.__arccosh = new MathML.arccosh();
				}
				return this.__arccosh;
			}
			set {
				this.__arccosh = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arccoth arccoth {
			
			get {
				if ((this.__arccoth == null)) {
					this.__arccoth = new MathML.arccoth();
				}
				return this.__arccoth;
			}
			set {
				this.__arccoth = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arccsch arccsch {
			
			get {
				if ((this.__arccsch == null)) {
					this.__arccsch = new MathML.arccsch();
				}
				return this.__arccsch;
			}
			set {
				this.__arccsch = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arcsech arcsech {
			
			get {
				if ((this.__arcsech == null)) {
					this.__arcsech = new MathML.arcsech();
				}
				return this.__arcsech;
			}
			set {
				this.__arcsech = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arcsinh arcsinh {
			
			get {
				if ((this.__arcsinh == null)) {
					this.__arcsinh = new MathML.arcsinh();
				}
				return this.__arcsinh;
			}
			set {
				this.__arcsinh = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.arctanh arctanh {
			
			get {
				if ((this.__arctanh == null)) {
					this.__arctanh = new MathML.arctanh();
				}
				return this.__arctanh;
			}
			set {
				this.__arctanh = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.@int @int {
			
			get {
				if ((this.__int == null)) {
					this.__int = new MathML.@int();
				}
				return this.__int;
			}
			set {
				this.__int = value;
			}
		}
		
		/// <summary>
		/// diff and partialdiff are separate children; this class does not relate them.
		/// </summary>
		[XmlIgnore()] 
		public MathML.diff diff {
			
			get {
				if ((this.__diff == null)) {
					this.__diff = new MathML.diff();
				}
				return this.__diff;
			}
			set {
				this.__diff = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.partialdiff partialdiff {
			
			get {
				if ((this.__partialdiff == null)) {
					this.__partialdiff = new MathML.partialdiff();
				}
				return this.__partialdiff;
			}
			set {
				this.__partialdiff = value;
			}
		}
		
		/// <summary>
		/// limit, lowlimit, uplimit and tendsto are unrelated fields here; any pairing between them
		/// is left to the code that builds the tree.
		/// </summary>
		[XmlIgnore()] 
		public MathML.limit limit {
			
			get {
				if ((this.__limit == null)) {
					this.__limit = new MathML.limit();
				}
				return this.__limit;
			}
			set {
				this.__limit = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.lowlimit lowlimit {
			
			get {
				if ((this.__lowlimit == null)) {
					this.__lowlimit = new MathML.lowlimit();
				}
				return this.__lowlimit;
			}
			set {
				this.__lowlimit = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.uplimit uplimit {
			
			get {
				if ((this.__uplimit == null)) {
					this.__uplimit = new MathML.uplimit();
				}
				return this.__uplimit;
			}
			set {
				this.__uplimit = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.tendsto tendsto {
			
			get {
				if ((this.__tendsto == null)) {
					this.__tendsto = new MathML.tendsto();
				}
				return this.__tendsto;
			}
			set {
				this.__tendsto = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.vector vector {
			
			get {
				if ((this.__vector == null)) {
					this.__vector = new MathML.vector();
				}
				return this.__vector;
			}
			set {
				this.__vector = value;
			}
		}
		
		/// <summary>
		/// Returning the stored matrix by reference lets callers fill it in place without assigning
		/// it back.
		/// </summary>
		[XmlIgnore()] 
		public MathML.matrix matrix {
			
			get {
				if ((this.__matrix == null)) {
					this.__matrix = new MathML.matrix();
				}
				return this.__matrix;
			}
			set {
				this.__matrix = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.determinant determinant {
			
			get {
				if ((this.__determinant == null)) {
					this.__determinant = new MathML.determinant();
				}
				return this.__determinant;
			}
			set {
				this.__determinant = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.transpose transpose {
			
			get {
				if ((this.__transpose == null)) {
					this.__transpose = new MathML.transpose();
				}
				return this.__transpose;
			}
			set {
				this.__transpose = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.selector selector {
			
			get {
				if ((this.__selector == null)) {
					this.__selector = new MathML.selector();
				}
				return this.__selector;
			}
			set {
				this.__selector = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.vectorproduct vectorproduct {
			
			get {
				if ((this.__vectorproduct == null)) {
					this.__vectorproduct = new MathML.vectorproduct();
				}
				return this.__vectorproduct;
			}
			set {
				this.__vectorproduct = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.scalarproduct scalarproduct {
			
			get {
				if ((this.__scalarproduct == null)) {
					this.__scalarproduct = new MathML.scalarproduct();
				}
				return this.__scalarproduct;
			}
			set {
				this.__scalarproduct = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.outerproduct outerproduct {
			
			get {
				if ((this.__outerproduct == null)) {
					this.__outerproduct = new MathML.outerproduct();
				}
				return this.__outerproduct;
			}
			set {
				this.__outerproduct = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.divergence divergence {
			
			get {
				if ((this.__divergence == null)) {
					this.__divergence = new MathML.divergence();
				}
				return this.__divergence;
			}
			set {
				this.__divergence = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.grad grad {
			
			get {
				if ((this.__grad == null)) {
					this.__grad = new MathML.grad();
				}
				return this.__grad;
			}
			set {
				this.__grad = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.curl curl {
			
			get {
				if ((this.__curl == null)) {
					this.__curl = new MathML.curl();
				}
				return this.__curl;
			}
			set {
				this.__curl = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.laplacian laplacian {
			
			get {
				if ((this.__laplacian == null)) {
					this.__laplacian = new MathML.laplacian();
				}
				return this.__laplacian;
			}
			set {
				this.__laplacian = value;
			}
		}
		
		/// <summary>
		/// Statistics names from mean onward follow the same create-on-read rule.
		/// </summary>
		[XmlIgnore()] 
		public MathML.mean mean {
			
			get {
				if ((this.__mean == null)) {
					this.__mean = new MathML.mean();
				}
				return this.__mean;
			}
			set {
				this.__mean = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.sdev sdev {
			
			get {
				if ((this.__sdev == null)) {
					this.__sdev = new MathML.sdev();
				}
				return this.__sdev;
			}
			set {
				this.__sdev = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.variance variance {
			
			get {
				if ((this.__variance == null)) {
					this.__variance = new MathML.variance();
				}
				return this.__variance;
			}
			set {
				this.__variance = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.median median {
			
			get {
				if ((this.__median == null)) {
					this.__median = new MathML.median();
				}
				return this.__median;
			}
			set {
				this.__median = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.mode mode {
			
			get {
				if ((this.__mode == null)) {
					this.__mode = new MathML.mode();
				}
				return this.__mode;
			}
			set {
				this.__mode = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.moment moment {
			
			get {
				if ((this.__moment == null)) {
					this.__moment = new MathML.moment();
				}
				return this.__moment;
			}
			set {
				this.__moment = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.momentabout momentabout {
			
			get {
				if ((this.__momentabout == null)) {
					this.__momentabout = new MathML.momentabout();
				}
				return this.__momentabout;
			}
			set {
				this.__momentabout = value;
			}
		}
		
		/// <summary>
		/// Reading apply on an element that holds only presentation children adds an empty apply to
		/// the output.
		/// </summary>
		[XmlIgnore()] 
		public MathML.apply apply {
			
			get {
				if ((this.__apply == null)) {
					this.__apply = new MathML.apply();
				}
				return this.__apply;
			}
			set {
				this.__apply = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.interval interval {
			
			get {
				if ((this.__interval == null)) {
					this.__interval = new MathML.interval();
				}
				return this.__interval;
			}
			set {
				this.__interval = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.inverse inverse {
			
			get {
				if ((this.__inverse == null)) {
					this.__inverse = new MathML.inverse();
				}
				return this.__inverse;
			}
			set {
				this.__inverse = value;
			}
		}
		
		/// <summary>
		/// Property over __condition; same lazy contract.
		/// </summary>
		[XmlIgnore()] 
		public MathML.condition condition {
			
			get {
				if ((this.__condition == null)) {
					this.__condition = new MathML.condition();
				}
				return this.__condition;
			}
			set {
				this.__condition = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.declare declare {
			
			get {
				if ((this.__declare == null)) {
					this.__declare = new MathML.declare();
				}
				return this.__declare;
			}
			set {
				this.__declare = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.lambda lambda {
			
			get {
				if ((this.__lambda == null)) {
					this.__lambda = new MathML.lambda();
				}
				return this.__lambda;
			}
			set {
				this.__lambda = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.piecewise piecewise {
			
			get {
				if ((this.__piecewise == null)) {
					this.__piecewise = new MathML.piecewise();
				}
				return this.__piecewise;
			}
			set {
				this.__piecewise = value;
			}
		}
		
		/// <summary>
		/// bvar and degree are plain sibling children here; their meaning inside other elements is
		/// not handled by this class.
		/// </summary>
		[XmlIgnore()] 
		public MathML.bvar bvar {
			
			get {
				if ((this.__bvar == null)) {
					this.__bvar = new MathML.bvar();
				}
				return this.__bvar;
			}
			set {
				this.__bvar = value;
			}
		}
		
		[XmlIgnore()] 
		public MathML.degree degree {
			
			get {
				if ((this.__degree == null)) {
					this.__degree = new MathML.degree();
				}
				return this.__degree;
			}
			set {
				this.__degree = value;
			}
		}
		
		/// <summary>
		/// Last lazy property. Like all the others, it stores the created child, so tree walkers
		/// that must not change the document should read __semantics rather than this property.
		/// </summary>
		[XmlIgnore()] 
		public MathML.semantics semantics {
			
			get {
				// Null here after loading means no semantics child was in the input.
				if ((this.__semantics == null)) {
					this.__semantics = new MathML.semantics();
				}
				return this.__semantics;
			}
			set {
				// Assigning null clears the child; reading semantics afterwards recreates an empty
				// one.
				this.__semantics = value;
			}
		}
	}
}
