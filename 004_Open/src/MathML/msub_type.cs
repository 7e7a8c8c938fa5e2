/*
 * Maps an XML element carrying a subscriptshift attribute and children named after MathML markup
 * onto a plain object for System.Xml.Serialization.XmlSerializer. The serializer uses only the
 * public double-underscore fields, whose attributes give each XML name. The same-named properties
 * are marked XmlIgnore and serve code that builds or inspects the object. Attribute properties
 * pass strings straight through, while each child property creates and stores an empty child the
 * first time it is read while its slot is null, so merely reading one makes that child appear in
 * the next serialized output. Attributes that match no named field land in AnyAttr and are written
 * back out.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace MathML {
	/// <summary>
	/// The XML type name is given explicitly as msub_type. Serializable marks the class for runtime
	/// serialization, which is separate from XmlSerializer and does not change the XML shape.
	/// EditorBrowsable Advanced hides the class from code completion unless advanced members are
	/// shown. No constructor is declared, so XmlSerializer calls the implicit public parameterless
	/// one when reading. It then assigns only the fields whose attribute or element occurs in the
	/// input, and every other field stays null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msub_type")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class msub_type {
		/// <summary>
		/// Written as the subscriptshift attribute only when non-null. This class neither parses
		/// nor checks the text, so a value such as 0.5ex is stored and emitted exactly as given.
		/// When the attribute is missing from the input, the field stays null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subscriptshift", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public string __subscriptshift;

		/// <summary>
		/// NMTOKENS describes a whitespace-separated token list, but the value stays a single C#
		/// string. An attribute listing two tokens is stored as one string holding both, and
		/// splitting it into tokens is up to the caller.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public string __class;

		/// <summary>
		/// Free text kept as given. As with every attribute field here, null means no attribute is
		/// written. This class does not parse the value, and it has no link to the class field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public string __style;

		/// <summary>
		/// IDREF declares that the text names an id elsewhere in the document. The field holds only
		/// that string, and nothing in this class resolves it to the element it points at.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public string __xref;

		/// <summary>
		/// Holds the id attribute that xref values may refer to. This class stores the string
		/// without checking that it is unique across a document. Changing it does not update any
		/// xref that still holds the old value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public string __id;

		/// <summary>
		/// anyURI is kept as a string, so relative and absolute references are stored as written.
		/// No conversion to System.Uri happens on read or write.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public string __href;

		/// <summary>
		/// During deserialization this receives each attribute on the element that none of the six
		/// named attribute fields claims, for example one in a foreign namespace. Serialization
		/// writes those XmlAttribute nodes back beside the named ones. Unlike the other fields, it
		/// has no wrapper property and is not hidden from code completion.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;

		/// <summary>
		/// From here on, each field maps one child element name to the class of that name.
		/// IsNullable=false means a null field produces no element, rather than an xsi:nil
		/// placeholder. XmlSerializer writes fields in declaration order, so this list fixes the
		/// output order. For example, an object holding an mi and an mn child always writes mi
		/// before mn, whichever was set first.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mi), ElementName="mi", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mi __mi;
		/// <summary>
		/// Each slot holds a single object, not an array or list, so this type keeps at most one
		/// child per element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mo), ElementName="mo", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mo __mo;
		/// <summary>
		/// The slots are independent: any number may be non-null at once, and every non-null one is
		/// serialized. Setting __mi and __mn while all other slots are null yields exactly two
		/// child elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mn), ElementName="mn", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mn __mn;
		/// <summary>
		/// The token slots mi, mo, mn, mtext and ms come first. When any of them is present, it
		/// precedes every layout, content or operator child in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mtext __mtext;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ms), ElementName="ms", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public ms __ms;
		/// <summary>
		/// Type names the same class as the field, so the mapping is one-to-one. An mrow element in
		/// the input is read into this field as an mrow object, and an mrow object here is written
		/// under the name mrow.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mrow __mrow;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mfrac __mfrac;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public msqrt __msqrt;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mroot __mroot;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mpadded __mpadded;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mphantom __mphantom;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mfenced __mfenced;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public menclose __menclose;
		/// <summary>
		/// msub and msub_type are separate classes. A nested msub child is read into an msub object
		/// through that class's own mapping, not recursively into another msub_type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msub), ElementName="msub", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public msub __msub;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msup), ElementName="msup", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public msup __msup;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public msubsup __msubsup;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(munder), ElementName="munder", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public munder __munder;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mover), ElementName="mover", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mover __mover;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public munderover __munderover;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mmultiscripts __mmultiscripts;
		/// <summary>
		/// A table child occupies one slot like any other. Its inner structure belongs to the
		/// mtable class and is not represented in this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mtable __mtable;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public maligngroup __maligngroup;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public malignmark __malignmark;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mspace __mspace;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(maction), ElementName="maction", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public maction __maction;
		/// <summary>
		/// merror is an ordinary slot. The serializer does not treat its presence as a failure and
		/// raises nothing because of it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(merror), ElementName="merror", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public merror __merror;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mstyle __mstyle;
		/// <summary>
		/// Content slots begin with cn, ci and csymbol. The serializer treats them exactly like the
		/// presentation slots above; only their later position in the output differs.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cn), ElementName="cn", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public cn __cn;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ci), ElementName="ci", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public ci __ci;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public csymbol __csymbol;
		/// <summary>
		/// Operator slots such as abs, conjugate and factorial are plain child objects here.
		/// Whatever operands go with them are not stored in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(abs), ElementName="abs", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public abs __abs;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public conjugate __conjugate;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public factorial __factorial;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arg), ElementName="arg", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arg __arg;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(real), ElementName="real", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public real __real;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public imaginary __imaginary;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(floor), ElementName="floor", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public floor __floor;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public ceiling __ceiling;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public quotient __quotient;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(divide), ElementName="divide", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public divide __divide;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(rem), ElementName="rem", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public rem __rem;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(minus), ElementName="minus", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public minus __minus;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(plus), ElementName="plus", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public plus __plus;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(times), ElementName="times", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public times __times;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(power), ElementName="power", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public power __power;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(root), ElementName="root", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public root __root;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(max), ElementName="max", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public max __max;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(min), ElementName="min", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public min __min;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public gcd __gcd;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public lcm __lcm;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sum), ElementName="sum", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public sum __sum;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(product), ElementName="product", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public product __product;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(compose), ElementName="compose", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public compose __compose;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(domain), ElementName="domain", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public domain __domain;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public codomain __codomain;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(image), ElementName="image", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public image __image;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public domainofapplication __domainofapplication;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ident), ElementName="ident", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public ident __ident;
		/// <summary>
		/// and, or, xor and not are not reserved C# words, so typeof(and) needs no @ here. The XML
		/// element names match the class names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(and), ElementName="and", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public and __and;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(or), ElementName="or", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public or __or;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(xor), ElementName="xor", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public xor __xor;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(not), ElementName="not", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public not __not;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(exists), ElementName="exists", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public exists __exists;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(forall), ElementName="forall", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public forall __forall;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(implies), ElementName="implies", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public implies __implies;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public naturalnumbers __naturalnumbers;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(primes), ElementName="primes", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public primes __primes;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(integers), ElementName="integers", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public integers __integers;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public rationals __rationals;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(reals), ElementName="reals", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public reals __reals;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public complexes __complexes;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public emptyset __emptyset;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public exponentiale __exponentiale;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public imaginaryi __imaginaryi;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(pi), ElementName="pi", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public pi __pi;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public eulergamma __eulergamma;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(@true), ElementName="true", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public @true __true;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(@false), ElementName="false", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public @false __false;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public infinity __infinity;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public notanumber __notanumber;
		/// <summary>
		/// A class named set is legal even though set is a contextual keyword for accessors. In
		/// typeof and in a field declaration, it can only be read as a type name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(set), ElementName="set", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public set __set;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(list), ElementName="list", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public list __list;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(union), ElementName="union", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public union __union;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public intersect __intersect;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(@in), ElementName="in", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public @in __in;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(notin), ElementName="notin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public notin __notin;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(subset), ElementName="subset", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public subset __subset;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public prsubset __prsubset;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public notsubset __notsubset;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public notprsubset __notprsubset;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public setdiff __setdiff;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(card), ElementName="card", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public card __card;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public cartesianproduct __cartesianproduct;
		/// <summary>
		/// Relations such as eq, neq, leq, lt, geq and gt each have their own slot. One object can
		/// hold several different relations at once, but never two of the same relation.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(eq), ElementName="eq", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public eq __eq;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(neq), ElementName="neq", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public neq __neq;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(leq), ElementName="leq", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public leq __leq;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(lt), ElementName="lt", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public lt __lt;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(geq), ElementName="geq", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public geq __geq;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(gt), ElementName="gt", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public gt __gt;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public equivalent __equivalent;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(approx), ElementName="approx", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public approx __approx;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public factorof __factorof;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(exp), ElementName="exp", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public exp __exp;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ln), ElementName="ln", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public ln __ln;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(log), ElementName="log", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public log __log;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public logbase __logbase;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sin), ElementName="sin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public sin __sin;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cos), ElementName="cos", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public cos __cos;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tan), ElementName="tan", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public tan __tan;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sec), ElementName="sec", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public sec __sec;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(csc), ElementName="csc", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public csc __csc;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cot), ElementName="cot", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public cot __cot;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arcsin __arcsin;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arccos __arccos;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arctan __arctan;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arcsec __arcsec;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arccsc __arccsc;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arccot __arccot;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public sinh __sinh;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public cosh __cosh;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public tanh __tanh;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sech), ElementName="sech", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public sech __sech;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(csch), ElementName="csch", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public csch __csch;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(coth), ElementName="coth", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public coth __coth;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arccosh __arccosh;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arccoth __arccoth;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arccsch __arccsch;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arcsech __arcsech;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arcsinh __arcsinh;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public arctanh __arctanh;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(@int), ElementName="int", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public @int __int;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(diff), ElementName="diff", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public diff __diff;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public partialdiff __partialdiff;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(limit), ElementName="limit", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public limit __limit;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public lowlimit __lowlimit;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public uplimit __uplimit;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public tendsto __tendsto;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(vector), ElementName="vector", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public vector __vector;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public matrix __matrix;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public determinant __determinant;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public transpose __transpose;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(selector), ElementName="selector", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public selector __selector;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public vectorproduct __vectorproduct;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public scalarproduct __scalarproduct;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public outerproduct __outerproduct;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public divergence __divergence;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(grad), ElementName="grad", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public grad __grad;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(curl), ElementName="curl", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public curl __curl;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public laplacian __laplacian;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mean), ElementName="mean", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mean __mean;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public sdev __sdev;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(variance), ElementName="variance", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public variance __variance;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(median), ElementName="median", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public median __median;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mode), ElementName="mode", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public mode __mode;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(moment), ElementName="moment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public moment __moment;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public momentabout __momentabout;
		/// <summary>
		/// apply is declared late, so an apply child is written after every earlier slot that is
		/// set, for example after a cn or ci sibling.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(apply), ElementName="apply", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public apply __apply;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(interval), ElementName="interval", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public interval __interval;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public inverse __inverse;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(condition), ElementName="condition", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public condition __condition;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(declare), ElementName="declare", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public declare __declare;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public lambda __lambda;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public piecewise __piecewise;
		/// <summary>
		/// Qualifier slots such as bvar and degree come after lambda and piecewise. A bvar set
		/// beside a lambda is therefore written after it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public bvar __bvar;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(degree), ElementName="degree", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public degree __degree;
		/// <summary>
		/// This is the final element slot, so when set, a semantics child is always the last
		/// element written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public semantics __semantics;

		/// <summary>
		/// Wrapper properties start here. XmlIgnore keeps each property out of serialization, so
		/// the serializer reaches every value only once, through its field. Without XmlIgnore, the
		/// property would become a second public member for the same value and could be written a
		/// second time. The properties carry no EditorBrowsable attribute, so they show in code
		/// completion while the fields do not.
		/// </summary>
		[XmlIgnore]
		public string subscriptshift {
			// Plain pass-through. Unlike the child properties further down, an attribute getter
			// never creates anything, and it returns null when the attribute was absent.
			get { return __subscriptshift; }
			// Accepts any string, including null. Null drops the attribute from the next output,
			// and no trimming or checking is applied.
			set { __subscriptshift = value; }
		}

		[XmlIgnore]
		public string @class {
			get { return __class; }
			set { __class = value; }
		}

		/// <summary>
		/// Setting style and class stores two independent strings. Neither property reads or
		/// rewrites the other.
		/// </summary>
		[XmlIgnore]
		public string style {
			get { return __style; }
			set { __style = value; }
		}

		[XmlIgnore]
		public string xref {
			get { return __xref; }
			set { __xref = value; }
		}

		/// <summary>
		/// Reads and writes go directly to __id, so the value set here is exactly the string the
		/// serializer sees in the field.
		/// </summary>
		[XmlIgnore]
		public string id {
			get { return __id; }
			set { __id = value; }
		}

		[XmlIgnore]
		public string href {
			get { return __href; }
			set { __href = value; }
		}

		/// <summary>
		/// Lazy child accessor: the first read of a null slot stores a fresh empty mi in __mi and
		/// returns it, and later reads return that same object. The serializer writes every
		/// non-null field, so even a read made only to look adds an empty mi element to the next
		/// output. To test whether an mi child exists without creating one, compare __mi with null.
		/// </summary>
		[XmlIgnore]
		public mi mi {
			// Worked case: take an object read from input with no mi child, so __mi is null. After
			// var a = x.mi; var b = x.mi; a and b are one instance, and __mi points at it.
			get { if (__mi == null) { __mi = new mi(); }; return __mi; }
			// Assigning null clears the slot, so the child is left out of output, but the next
			// read of the property recreates an empty one. Assigning an object stores the
			// reference. Later changes made through either the caller's variable or this property
			// therefore affect the same child.
			set { __mi = value; }
		}

		/// <summary>
		/// Every child property from here to the end follows the pattern of mi. Each is bound to
		/// its own field and class and touches no other slot.
		/// </summary>
		[XmlIgnore]
		public mo mo {
			// In new mo() the name must be a type, so it binds to the mo class even though this
			// property is also named mo.
			get { if (__mo == null) { __mo = new mo(); }; return __mo; }
			set { __mo = value; }
		}

		[XmlIgnore]
		public mn mn {
			get { if (__mn == null) { __mn = new mn(); }; return __mn; }
			set { __mn = value; }
		}

		[XmlIgnore]
		public mtext mtext {
			get { if (__mtext == null) { __mtext = new mtext(); }; return __mtext; }
			set { __mtext = value; }
		}

		[XmlIgnore]
		public ms ms {
			get { if (__ms == null) { __ms = new ms(); }; return __ms; }
			set { __ms = value; }
		}

		[XmlIgnore]
		public mrow mrow {
			// Building through the getter needs no assignment. Reading x.mrow and then editing the
			// returned object fills __mrow, because the getter stores the new instance before
			// handing it back.
			get { if (__mrow == null) { __mrow = new mrow(); }; return __mrow; }
			set { __mrow = value; }
		}

		[XmlIgnore]
		public mfrac mfrac {
			get { if (__mfrac == null) { __mfrac = new mfrac(); }; return __mfrac; }
			set { __mfrac = value; }
		}

		[XmlIgnore]
		public msqrt msqrt {
			get { if (__msqrt == null) { __msqrt = new msqrt(); }; return __msqrt; }
			set { __msqrt = value; }
		}

		[XmlIgnore]
		public mroot mroot {
			get { if (__mroot == null) { __mroot = new mroot(); }; return __mroot; }
			set { __mroot = value; }
		}

		[XmlIgnore]
		public mpadded mpadded {
			get { if (__mpadded == null) { __mpadded = new mpadded(); }; return __mpadded; }
			set { __mpadded = value; }
		}

		[XmlIgnore]
		public mphantom mphantom {
			get { if (__mphantom == null) { __mphantom = new mphantom(); }; return __mphantom; }
			set { __mphantom = value; }
		}

		[XmlIgnore]
		public mfenced mfenced {
			get { if (__mfenced == null) { __mfenced = new mfenced(); }; return __mfenced; }
			set { __mfenced = value; }
		}

		[XmlIgnore]
		public menclose menclose {
			get { if (__menclose == null) { __menclose = new menclose(); }; return __menclose; }
			set { __menclose = value; }
		}

		[XmlIgnore]
		public msub msub {
			// This creates an msub, not another msub_type, so reading x.msub never recurses into
			// this class. msub's parameterless constructor decides the new object's initial state.
			get { if (__msub == null) { __msub = new msub(); }; return __msub; }
			set { __msub = value; }
		}

		[XmlIgnore]
		public msup msup {
			get { if (__msup == null) { __msup = new msup(); }; return __msup; }
			set { __msup = value; }
		}

		[XmlIgnore]
		public msubsup msubsup {
			get { if (__msubsup == null) { __msubsup = new msubsup(); }; return __msubsup; }
			set { __msubsup = value; }
		}

		[XmlIgnore]
		public munder munder {
			get { if (__munder == null) { __munder = new munder(); }; return __munder; }
			set { __munder = value; }
		}

		[XmlIgnore]
		public mover mover {
			get { if (__mover == null) { __mover = new mover(); }; return __mover; }
			set { __mover = value; }
		}

		[XmlIgnore]
		public munderover munderover {
			get { if (__munderover == null) { __munderover = new munderover(); }; return __munderover; }
			set { __munderover = value; }
		}

		[XmlIgnore]
		public mmultiscripts mmultiscripts {
			get { if (__mmultiscripts == null) { __mmultiscripts = new mmultiscripts(); }; return __mmultiscripts; }
			set { __mmultiscripts = value; }
		}

		[XmlIgnore]
		public mtable mtable {
			// The lazily created mtable is exactly what new mtable() produces; this class adds
			// nothing to it afterwards.
			get { if (__mtable == null) { __mtable = new mtable(); }; return __mtable; }
			set { __mtable = value; }
		}

		[XmlIgnore]
		public maligngroup maligngroup {
			get { if (__maligngroup == null) { __maligngroup = new maligngroup(); }; return __maligngroup; }
			set { __maligngroup = value; }
		}

		[XmlIgnore]
		public malignmark malignmark {
			get { if (__malignmark == null) { __malignmark = new malignmark(); }; return __malignmark; }
			set { __malignmark = value; }
		}

		[XmlIgnore]
		public mspace mspace {
			get { if (__mspace == null) { __mspace = new mspace(); }; return __mspace; }
			set { __mspace = value; }
		}

		[XmlIgnore]
		public maction maction {
			get { if (__maction == null) { __maction = new maction(); }; return __maction; }
			set { __maction = value; }
		}

		[XmlIgnore]
		public merror merror {
			get { if (__merror == null) { __merror = new merror(); }; return __merror; }
			set { __merror = value; }
		}

		[XmlIgnore]
		public mstyle mstyle {
			get { if (__mstyle == null) { __mstyle = new mstyle(); }; return __mstyle; }
			set { __mstyle = value; }
		}

		[XmlIgnore]
		public cn cn {
			// After deserialization, __cn and the cn property reach the same object whenever the
			// input held a cn child. The getter creates one only when the field is null.
			get { if (__cn == null) { __cn = new cn(); }; return __cn; }
			set { __cn = value; }
		}

		[XmlIgnore]
		public ci ci {
			get { if (__ci == null) { __ci = new ci(); }; return __ci; }
			set { __ci = value; }
		}

		[XmlIgnore]
		public csymbol csymbol {
			get { if (__csymbol == null) { __csymbol = new csymbol(); }; return __csymbol; }
			set { __csymbol = value; }
		}

		[XmlIgnore]
		public abs abs {
			get { if (__abs == null) { __abs = new abs(); }; return __abs; }
			set { __abs = value; }
		}

		[XmlIgnore]
		public conjugate conjugate {
			get { if (__conjugate == null) { __conjugate = new conjugate(); }; return __conjugate; }
			set { __conjugate = value; }
		}

		[XmlIgnore]
		public factorial factorial {
			get { if (__factorial == null) { __factorial = new factorial(); }; return __factorial; }
			set { __factorial = value; }
		}

		[XmlIgnore]
		public arg arg {
			get { if (__arg == null) { __arg = new arg(); }; return __arg; }
			set { __arg = value; }
		}

		[XmlIgnore]
		public real real {
			get { if (__real == null) { __real = new real(); }; return __real; }
			set { __real = value; }
		}

		[XmlIgnore]
		public imaginary imaginary {
			get { if (__imaginary == null) { __imaginary = new imaginary(); }; return __imaginary; }
			set { __imaginary = value; }
		}

		[XmlIgnore]
		public floor floor {
			get { if (__floor == null) { __floor = new floor(); }; return __floor; }
			set { __floor = value; }
		}

		[XmlIgnore]
		public ceiling ceiling {
			get { if (__ceiling == null) { __ceiling = new ceiling(); }; return __ceiling; }
			set { __ceiling = value; }
		}

		[XmlIgnore]
		public quotient quotient {
			get { if (__quotient == null) { __quotient = new quotient(); }; return __quotient; }
			set { __quotient = value; }
		}

		[XmlIgnore]
		public divide divide {
			// Operator slots do not exclude one another. With both divide and times set, the
			// output holds both, and divide comes first because __divide is declared before
			// __times.
			get { if (__divide == null) { __divide = new divide(); }; return __divide; }
			set { __divide = value; }
		}

		[XmlIgnore]
		public rem rem {
			get { if (__rem == null) { __rem = new rem(); }; return __rem; }
			set { __rem = value; }
		}

		[XmlIgnore]
		public minus minus {
			get { if (__minus == null) { __minus = new minus(); }; return __minus; }
			set { __minus = value; }
		}

		[XmlIgnore]
		public plus plus {
			get { if (__plus == null) { __plus = new plus(); }; return __plus; }
			set { __plus = value; }
		}

		[XmlIgnore]
		public times times {
			get { if (__times == null) { __times = new times(); }; return __times; }
			set { __times = value; }
		}

		[XmlIgnore]
		public power power {
			get { if (__power == null) { __power = new power(); }; return __power; }
			set { __power = value; }
		}

		[XmlIgnore]
		public root root {
			get { if (__root == null) { __root = new root(); }; return __root; }
			set { __root = value; }
		}

		[XmlIgnore]
		public max max {
			get { if (__max == null) { __max = new max(); }; return __max; }
			set { __max = value; }
		}

		[XmlIgnore]
		public min min {
			get { if (__min == null) { __min = new min(); }; return __min; }
			set { __min = value; }
		}

		[XmlIgnore]
		public gcd gcd {
			get { if (__gcd == null) { __gcd = new gcd(); }; return __gcd; }
			set { __gcd = value; }
		}

		[XmlIgnore]
		public lcm lcm {
			get { if (__lcm == null) { __lcm = new lcm(); }; return __lcm; }
			set { __lcm = value; }
		}

		[XmlIgnore]
		public sum sum {
			get { if (__sum == null) { __sum = new sum(); }; return __sum; }
			set { __sum = value; }
		}

		[XmlIgnore]
		public product product {
			get { if (__product == null) { __product = new product(); }; return __product; }
			set { __product = value; }
		}

		[XmlIgnore]
		public compose compose {
			get { if (__compose == null) { __compose = new compose(); }; return __compose; }
			set { __compose = value; }
		}

		[XmlIgnore]
		public domain domain {
			get { if (__domain == null) { __domain = new domain(); }; return __domain; }
			set { __domain = value; }
		}

		[XmlIgnore]
		public codomain codomain {
			get { if (__codomain == null) { __codomain = new codomain(); }; return __codomain; }
			set { __codomain = value; }
		}

		[XmlIgnore]
		public image image {
			get { if (__image == null) { __image = new image(); }; return __image; }
			set { __image = value; }
		}

		[XmlIgnore]
		public domainofapplication domainofapplication {
			get { if (__domainofapplication == null) { __domainofapplication = new domainofapplication(); }; return __domainofapplication; }
			set { __domainofapplication = value; }
		}

		[XmlIgnore]
		public ident ident {
			get { if (__ident == null) { __ident = new ident(); }; return __ident; }
			set { __ident = value; }
		}

		[XmlIgnore]
		public @and and {
			get { if (__and == null) { __and = new and(); }; return __and; }
			set { __and = value; }
		}

		/// <summary>
		/// Written without any escape, which compiles because or is not a reserved word.
		/// </summary>
		[XmlIgnore]
		public or or {
			get { if (__or == null) { __or = new or(); }; return __or; }
			set { __or = value; }
		}

		[XmlIgnore]
		public xor xor {
			get { if (__xor == null) { __xor = new xor(); }; return __xor; }
			set { __xor = value; }
		}

		[XmlIgnore]
		public @not not {
			get { if (__not == null) { __not = new not(); }; return __not; }
			set { __not = value; }
		}

		[XmlIgnore]
		public exists exists {
			get { if (__exists == null) { __exists = new exists(); }; return __exists; }
			set { __exists = value; }
		}

		[XmlIgnore]
		public forall forall {
			get { if (__forall == null) { __forall = new forall(); }; return __forall; }
			set { __forall = value; }
		}

		[XmlIgnore]
		public implies implies {
			get { if (__implies == null) { __implies = new implies(); }; return __implies; }
			set { __implies = value; }
		}

		[XmlIgnore]
		public naturalnumbers naturalnumbers {
			get { if (__naturalnumbers == null) { __naturalnumbers = new naturalnumbers(); }; return __naturalnumbers; }
			set { __naturalnumbers = value; }
		}

		[XmlIgnore]
		public primes primes {
			get { if (__primes == null) { __primes = new primes(); }; return __primes; }
			set { __primes = value; }
		}

		[XmlIgnore]
		public integers integers {
			get { if (__integers == null) { __integers = new integers(); }; return __integers; }
			set { __integers = value; }
		}

		[XmlIgnore]
		public rationals rationals {
			get { if (__rationals == null) { __rationals = new rationals(); }; return __rationals; }
			set { __rationals = value; }
		}

		[XmlIgnore]
		public reals reals {
			get { if (__reals == null) { __reals = new reals(); }; return __reals; }
			set { __reals = value; }
		}

		[XmlIgnore]
		public complexes complexes {
			get { if (__complexes == null) { __complexes = new complexes(); }; return __complexes; }
			set { __complexes = value; }
		}

		[XmlIgnore]
		public emptyset emptyset {
			get { if (__emptyset == null) { __emptyset = new emptyset(); }; return __emptyset; }
			set { __emptyset = value; }
		}

		[XmlIgnore]
		public exponentiale exponentiale {
			get { if (__exponentiale == null) { __exponentiale = new exponentiale(); }; return __exponentiale; }
			set { __exponentiale = value; }
		}

		[XmlIgnore]
		public imaginaryi imaginaryi {
			get { if (__imaginaryi == null) { __imaginaryi = new imaginaryi(); }; return __imaginaryi; }
			set { __imaginaryi = value; }
		}

		/// <summary>
		/// For constant slots such as pi, the child needs nothing inside it to appear. A single
		/// read of x.pi is enough to add a pi element to the output.
		/// </summary>
		[XmlIgnore]
		public pi pi {
			get { if (__pi == null) { __pi = new pi(); }; return __pi; }
			set { __pi = value; }
		}

		[XmlIgnore]
		public eulergamma eulergamma {
			get { if (__eulergamma == null) { __eulergamma = new eulergamma(); }; return __eulergamma; }
			set { __eulergamma = value; }
		}

		[XmlIgnore]
		public @true @true {
			get { if (__true == null) { __true = new @true(); }; return __true; }
			set { __true = value; }
		}

		/// <summary>
		/// Callers reach this slot as x.@false. It holds the false class of this namespace, and its
		/// lazy default is an object, not a Boolean false.
		/// </summary>
		[XmlIgnore]
		public @false @false {
			get { if (__false == null) { __false = new @false(); }; return __false; }
			set { __false = value; }
		}

		[XmlIgnore]
		public infinity infinity {
			get { if (__infinity == null) { __infinity = new infinity(); }; return __infinity; }
			set { __infinity = value; }
		}

		[XmlIgnore]
		public notanumber notanumber {
			get { if (__notanumber == null) { __notanumber = new notanumber(); }; return __notanumber; }
			set { __notanumber = value; }
		}

		/// <summary>
		/// The word set plays three roles in this property: the type, the property name and the
		/// setter keyword. The compiler tells them apart by position, and new set() in the getter
		/// constructs the class.
		/// </summary>
		[XmlIgnore]
		public set set {
			get { if (__set == null) { __set = new set(); }; return __set; }
			// Here value is the setter's implicit parameter, typed as the set class. The reference
			// is stored as given, including null.
			set { __set = value; }
		}

		[XmlIgnore]
		public list list {
			get { if (__list == null) { __list = new list(); }; return __list; }
			set { __list = value; }
		}

		[XmlIgnore]
		public union union {
			get { if (__union == null) { __union = new union(); }; return __union; }
			set { __union = value; }
		}

		[XmlIgnore]
		public intersect intersect {
			get { if (__intersect == null) { __intersect = new intersect(); }; return __intersect; }
			set { __intersect = value; }
		}

		/// <summary>
		/// Callers write x.@in to reach this slot, since in is reserved. The field __in is the name
		/// the serializer uses.
		/// </summary>
		[XmlIgnore]
		public @in @in {
			get { if (__in == null) { __in = new @in(); }; return __in; }
			set { __in = value; }
		}

		[XmlIgnore]
		public notin notin {
			get { if (__notin == null) { __notin = new notin(); }; return __notin; }
			set { __notin = value; }
		}

		[XmlIgnore]
		public subset subset {
			get { if (__subset == null) { __subset = new subset(); }; return __subset; }
			set { __subset = value; }
		}

		[XmlIgnore]
		public prsubset prsubset {
			get { if (__prsubset == null) { __prsubset = new prsubset(); }; return __prsubset; }
			set { __prsubset = value; }
		}

		[XmlIgnore]
		public notsubset notsubset {
			get { if (__notsubset == null) { __notsubset = new notsubset(); }; return __notsubset; }
			set { __notsubset = value; }
		}

		[XmlIgnore]
		public notprsubset notprsubset {
			get { if (__notprsubset == null) { __notprsubset = new notprsubset(); }; return __notprsubset; }
			set { __notprsubset = value; }
		}

		[XmlIgnore]
		public setdiff setdiff {
			get { if (__setdiff == null) { __setdiff = new setdiff(); }; return __setdiff; }
			set { __setdiff = value; }
		}

		[XmlIgnore]
		public card card {
			get { if (__card == null) { __card = new card(); }; return __card; }
			set { __card = value; }
		}

		[XmlIgnore]
		public cartesianproduct cartesianproduct {
			get { if (__cartesianproduct == null) { __cartesianproduct = new cartesianproduct(); }; return __cartesianproduct; }
			set { __cartesianproduct = value; }
		}

		[XmlIgnore]
		public eq eq {
			get { if (__eq == null) { __eq = new eq(); }; return __eq; }
			// Replacing eq drops this slot's reference to the previous eq object. That object
			// itself is left unchanged and stays usable wherever else it is referenced.
			set { __eq = value; }
		}

		[XmlIgnore]
		public neq neq {
			get { if (__neq == null) { __neq = new neq(); }; return __neq; }
			set { __neq = value; }
		}

		[XmlIgnore]
		public leq leq {
			get { if (__leq == null) { __leq = new leq(); }; return __leq; }
			set { __leq = value; }
		}

		[XmlIgnore]
		public lt lt {
			get { if (__lt == null) { __lt = new lt(); }; return __lt; }
			set { __lt = value; }
		}

		[XmlIgnore]
		public geq geq {
			get { if (__geq == null) { __geq = new geq(); }; return __geq; }
			set { __geq = value; }
		}

		[XmlIgnore]
		public gt gt {
			get { if (__gt == null) { __gt = new gt(); }; return __gt; }
			set { __gt = value; }
		}

		[XmlIgnore]
		public equivalent equivalent {
			get { if (__equivalent == null) { __equivalent = new equivalent(); }; return __equivalent; }
			set { __equivalent = value; }
		}

		[XmlIgnore]
		public approx approx {
			get { if (__approx == null) { __approx = new approx(); }; return __approx; }
			set { __approx = value; }
		}

		[XmlIgnore]
		public factorof factorof {
			get { if (__factorof == null) { __factorof = new factorof(); }; return __factorof; }
			set { __factorof = value; }
		}

		/// <summary>
		/// Enumerating these properties by reflection, for example to dump or compare objects,
		/// calls each getter. Every null slot is then filled with an empty child, and a later
		/// serialization writes all of them. Reflecting over the fields instead leaves the slots as
		/// they were.
		/// </summary>
		[XmlIgnore]
		public exp exp {
			get { if (__exp == null) { __exp = new exp(); }; return __exp; }
			set { __exp = value; }
		}

		[XmlIgnore]
		public ln ln {
			get { if (__ln == null) { __ln = new ln(); }; return __ln; }
			set { __ln = value; }
		}

		[XmlIgnore]
		public log log {
			get { if (__log == null) { __log = new log(); }; return __log; }
			set { __log = value; }
		}

		[XmlIgnore]
		public logbase logbase {
			get { if (__logbase == null) { __logbase = new logbase(); }; return __logbase; }
			set { __logbase = value; }
		}

		[XmlIgnore]
		public sin sin {
			// Output order follows field order, not access order. If code reads x.sin and then
			// x.mi, mi is still written first, because __mi is declared before __sin.
			get { if (__sin == null) { __sin = new sin(); }; return __sin; }
			set { __sin = value; }
		}

		[XmlIgnore]
		public cos cos {
			get { if (__cos == null) { __cos = new cos(); }; return __cos; }
			set { __cos = value; }
		}

		[XmlIgnore]
		public tan tan {
			get { if (__tan == null) { __tan = new tan(); }; return __tan; }
			set { __tan = value; }
		}

		[XmlIgnore]
		public sec sec {
			get { if (__sec == null) { __sec = new sec(); }; return __sec; }
			set { __sec = value; }
		}

		[XmlIgnore]
		public csc csc {
			get { if (__csc == null) { __csc = new csc(); }; return __csc; }
			set { __csc = value; }
		}

		[XmlIgnore]
		public cot cot {
			get { if (__cot == null) { __cot = new cot(); }; return __cot; }
			set { __cot = value; }
		}

		[XmlIgnore]
		public arcsin arcsin {
			get { if (__arcsin == null) { __arcsin = new arcsin(); }; return __arcsin; }
			set { __arcsin = value; }
		}

		[XmlIgnore]
		public arccos arccos {
			get { if (__arccos == null) { __arccos = new arccos(); }; return __arccos; }
			set { __arccos = value; }
		}

		[XmlIgnore]
		public arctan arctan {
			get { if (__arctan == null) { __arctan = new arctan(); }; return __arctan; }
			set { __arctan = value; }
		}

		[XmlIgnore]
		public arcsec arcsec {
			get { if (__arcsec == null) { __arcsec = new arcsec(); }; return __arcsec; }
			set { __arcsec = value; }
		}

		[XmlIgnore]
		public arccsc arccsc {
			get { if (__arccsc == null) { __arccsc = new arccsc(); }; return __arccsc; }
			set { __arccsc = value; }
		}

		[XmlIgnore]
		public arccot arccot {
			get { if (__arccot == null) { __arccot = new arccot(); }; return __arccot; }
			set { __arccot = value; }
		}

		[XmlIgnore]
		public sinh sinh {
			get { if (__sinh == null) { __sinh = new sinh(); }; return __sinh; }
			set { __sinh = value; }
		}

		[XmlIgnore]
		public cosh cosh {
			get { if (__cosh == null) { __cosh = new cosh(); }; return __cosh; }
			set { __cosh = value; }
		}

		[XmlIgnore]
		public tanh tanh {
			get { if (__tanh == null) { __tanh = new tanh(); }; return __tanh; }
			set { __tanh = value; }
		}

		[XmlIgnore]
		public sech sech {
			get { if (__sech == null) { __sech = new sech(); }; return __sech; }
			set { __sech = value; }
		}

		[XmlIgnore]
		public csch csch {
			get { if (__csch == null) { __csch = new csch(); }; return __csch; }
			set { __csch = value; }
		}

		[XmlIgnore]
		public coth coth {
			get { if (__coth == null) { __coth = new coth(); }; return __coth; }
			set { __coth = value; }
		}

		[XmlIgnore]
		public arccosh arccosh {
			get { if (__arccosh == null) { __arccosh = new arccosh(); }; return __arccosh; }
			set { __arccosh = value; }
		}

		[XmlIgnore]
		public arccoth arccoth {
			get { if (__arccoth == null) { __arccoth = new arccoth(); }; return __arccoth; }
			set { __arccoth = value; }
		}

		[XmlIgnore]
		public arccsch arccsch {
			get { if (__arccsch == null) { __arccsch = new arccsch(); }; return __arccsch; }
			set { __arccsch = value; }
		}

		[XmlIgnore]
		public arcsech arcsech {
			get { if (__arcsech == null) { __arcsech = new arcsech(); }; return __arcsech; }
			set { __arcsech = value; }
		}

		[XmlIgnore]
		public arcsinh arcsinh {
			get { if (__arcsinh == null) { __arcsinh = new arcsinh(); }; return __arcsinh; }
			set { __arcsinh = value; }
		}

		[XmlIgnore]
		public arctanh arctanh {
			get { if (__arctanh == null) { __arctanh = new arctanh(); }; return __arctanh; }
			set { __arctanh = value; }
		}

		[XmlIgnore]
		public @int @int {
			// The lazy default is a new instance of the int class, never the number zero. new
			// @int() needs the escape for the same reason as the type name.
			get { if (__int == null) { __int = new @int(); }; return __int; }
			set { __int = value; }
		}

		[XmlIgnore]
		public diff diff {
			get { if (__diff == null) { __diff = new diff(); }; return __diff; }
			set { __diff = value; }
		}

		[XmlIgnore]
		public partialdiff partialdiff {
			get { if (__partialdiff == null) { __partialdiff = new partialdiff(); }; return __partialdiff; }
			set { __partialdiff = value; }
		}

		[XmlIgnore]
		public limit limit {
			// Suppose a chain such as x.limit followed by a call on the result throws. The limit
			// object this getter created stays in __limit, so the failed edit still leaves an
			// empty limit child in the next output.
			get { if (__limit == null) { __limit = new limit(); }; return __limit; }
			set { __limit = value; }
		}

		[XmlIgnore]
		public lowlimit lowlimit {
			get { if (__lowlimit == null) { __lowlimit = new lowlimit(); }; return __lowlimit; }
			set { __lowlimit = value; }
		}

		[XmlIgnore]
		public uplimit uplimit {
			get { if (__uplimit == null) { __uplimit = new uplimit(); }; return __uplimit; }
			set { __uplimit = value; }
		}

		[XmlIgnore]
		public tendsto tendsto {
			get { if (__tendsto == null) { __tendsto = new tendsto(); }; return __tendsto; }
			set { __tendsto = value; }
		}

		[XmlIgnore]
		public vector vector {
			// Each getter touches only its own field. Reading vector never changes matrix or any
			// other slot, and no child getter alters the attribute fields.
			get { if (__vector == null) { __vector = new vector(); }; return __vector; }
			set { __vector = value; }
		}

		[XmlIgnore]
		public matrix matrix {
			get { if (__matrix == null) { __matrix = new matrix(); }; return __matrix; }
			set { __matrix = value; }
		}

		[XmlIgnore]
		public determinant determinant {
			get { if (__determinant == null) { __determinant = new determinant(); }; return __determinant; }
			set { __determinant = value; }
		}

		[XmlIgnore]
		public transpose transpose {
			get { if (__transpose == null) { __transpose = new transpose(); }; return __transpose; }
			set { __transpose = value; }
		}

		[XmlIgnore]
		public selector selector {
			get { if (__selector == null) { __selector = new selector(); }; return __selector; }
			set { __selector = value; }
		}

		[XmlIgnore]
		public vectorproduct vectorproduct {
			get { if (__vectorproduct == null) { __vectorproduct = new vectorproduct(); }; return __vectorproduct; }
			set { __vectorproduct = value; }
		}

		[XmlIgnore]
		public scalarproduct scalarproduct {
			get { if (__scalarproduct == null) { __scalarproduct = new scalarproduct(); }; return __scalarproduct; }
			set { __scalarproduct = value; }
		}

		[XmlIgnore]
		public outerproduct outerproduct {
			get { if (__outerproduct == null) { __outerproduct = new outerproduct(); }; return __outerproduct; }
			set { __outerproduct = value; }
		}

		[XmlIgnore]
		public divergence divergence {
			get { if (__divergence == null) { __divergence = new divergence(); }; return __divergence; }
			set { __divergence = value; }
		}

		[XmlIgnore]
		public grad grad {
			get { if (__grad == null) { __grad = new grad(); }; return __grad; }
			set { __grad = value; }
		}

		[XmlIgnore]
		public curl curl {
			get { if (__curl == null) { __curl = new curl(); }; return __curl; }
			set { __curl = value; }
		}

		[XmlIgnore]
		public laplacian laplacian {
			get { if (__laplacian == null) { __laplacian = new laplacian(); }; return __laplacian; }
			set { __laplacian = value; }
		}

		[XmlIgnore]
		public mean mean {
			get { if (__mean == null) { __mean = new mean(); }; return __mean; }
			set { __mean = value; }
		}

		[XmlIgnore]
		public sdev sdev {
			get { if (__sdev == null) { __sdev = new sdev(); }; return __sdev; }
			set { __sdev = value; }
		}

		[XmlIgnore]
		public variance variance {
			get { if (__variance == null) { __variance = new variance(); }; return __variance; }
			set { __variance = value; }
		}

		[XmlIgnore]
		public median median {
			get { if (__median == null) { __median = new median(); }; return __median; }
			set { __median = value; }
		}

		[XmlIgnore]
		public mode mode {
			get { if (__mode == null) { __mode = new mode(); }; return __mode; }
			set { __mode = value; }
		}

		[XmlIgnore]
		public moment moment {
			get { if (__moment == null) { __moment = new moment(); }; return __moment; }
			set { __moment = value; }
		}

		[XmlIgnore]
		public momentabout momentabout {
			get { if (__momentabout == null) { __momentabout = new momentabout(); }; return __momentabout; }
			set { __momentabout = value; }
		}

		[XmlIgnore]
		public apply apply {
			get { if (__apply == null) { __apply = new apply(); }; return __apply; }
			set { __apply = value; }
		}

		[XmlIgnore]
		public interval interval {
			get { if (__interval == null) { __interval = new interval(); }; return __interval; }
			set { __interval = value; }
		}

		[XmlIgnore]
		public inverse inverse {
			get { if (__inverse == null) { __inverse = new inverse(); }; return __inverse; }
			set { __inverse = value; }
		}

		[XmlIgnore]
		public condition condition {
			get { if (__condition == null) { __condition = new condition(); }; return __condition; }
			set { __condition = value; }
		}

		[XmlIgnore]
		public declare declare {
			get { if (__declare == null) { __declare = new declare(); }; return __declare; }
			set { __declare = value; }
		}

		[XmlIgnore]
		public lambda lambda {
			get { if (__lambda == null) { __lambda = new lambda(); }; return __lambda; }
			set { __lambda = value; }
		}

		[XmlIgnore]
		public piecewise piecewise {
			get { if (__piecewise == null) { __piecewise = new piecewise(); }; return __piecewise; }
			set { __piecewise = value; }
		}

		[XmlIgnore]
		public bvar bvar {
			get { if (__bvar == null) { __bvar = new bvar(); }; return __bvar; }
			set { __bvar = value; }
		}

		[XmlIgnore]
		public degree degree {
			get { if (__degree == null) { __degree = new degree(); }; return __degree; }
			set { __degree = value; }
		}

		[XmlIgnore]
		public semantics semantics {
			get { if (__semantics == null) { __semantics = new semantics(); }; return __semantics; }
			// Assigning another parent's semantics object makes both parents refer to it.
			// Serializing both writes it twice, and reading those documents back gives two
			// separate objects rather than one shared one.
			set { __semantics = value; }
		}
	}
}
