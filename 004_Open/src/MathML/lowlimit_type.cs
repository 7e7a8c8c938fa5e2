/*
 * Maps one XML element type, registered under the schema type name lowlimit_type, onto a plain
 * object for System.Xml.Serialization. Seven string fields carry named attributes, AnyAttr keeps
 * any other attributes, and one reference field per allowed child element name holds at most one
 * child of that name. The serializer reads and writes only the double-underscore fields and
 * AnyAttr; the public properties are marked XmlIgnore and exist for callers. The string properties
 * pass values straight through. Each element property creates an empty child object the first time
 * it is read while its field is null, so merely reading a property changes what the serializer
 * writes next.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml;
namespace MathML {
/// <summary>
/// Serializable matters only for runtime serialization of the fields; XmlSerializer does not use
/// it. XmlSerializer does need a public parameterless constructor, which here is the one the
/// compiler supplies because no constructor is declared. Adding a constructor with parameters
/// without also declaring a parameterless one would make building an XmlSerializer for this type
/// fail. XmlType gives the schema type name and, with no Namespace set, leaves the namespace to the
/// serializer's default. EditorBrowsable Advanced hides the type from IntelliSense under default
/// editor settings and nothing more.
/// </summary>
[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlType(TypeName = "lowlimit_type")]
public class lowlimit_type {
		/// <summary>
		/// The serializer reads and writes these named attribute fields; the same-named properties
		/// further down only wrap them. A null field leaves the attribute out when writing, and an
		/// attribute missing from the input leaves the field null after reading. DataType string
		/// stores the text as it appears, with no conversion. EditorBrowsable Advanced hides these
		/// fields from IntelliSense by default but does not limit access to them.
		/// </summary>
		[XmlAttribute(AttributeName = "encoding", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __encoding;
		/// <summary>
		/// definitionURL and href are declared with the anyURI schema type but stay plain strings.
		/// Nothing in this class parses, resolves or checks them, so a relative or malformed value
		/// is kept and written back as text.
		/// </summary>
		[XmlAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __definitionURL;
		[XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __class;
		/// <summary>
		/// style is a free string; this class neither parses its contents nor combines it with any
		/// other attribute.
		/// </summary>
		[XmlAttribute(AttributeName = "style", DataType = "string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __style;
		/// <summary>
		/// xref is declared IDREF and id, below, is declared ID, but each is only a string field.
		/// This class does not check that an id is unique in the document or that an xref names an
		/// id that exists.
		/// </summary>
		[XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __xref;
		[XmlAttribute(AttributeName = "id", DataType = "ID")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __id;
		/// <summary>
		/// href gets the same pass-through handling as definitionURL. The two are independent
		/// fields, and setting one does not fill the other.
		/// </summary>
		[XmlAttribute(AttributeName = "href", DataType = "anyURI")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __href;
		/// <summary>
		/// XmlAnyAttribute collects every attribute on the element that none of the seven named
		/// fields claims, for example one from another namespace, and writes them back on output.
		/// Unknown attributes therefore survive a read-then-write round trip. An attribute that
		/// matches a named field, such as style, lands in that field and not here. The array stays
		/// null when nothing extra was read. Unlike the other fields it has no EditorBrowsable
		/// marking and no wrapper property, so callers use it directly.
		/// </summary>
		[XmlAnyAttribute()]
		public XmlAttribute[] AnyAttr;
		/// <summary>
		/// Every element field follows this pattern. ElementName fixes the XML name, Type names the
		/// class used for it, and IsNullable false makes a null field produce no element at all
		/// rather than one marked as nil. Each name has a single field and not an array, so the
		/// object keeps at most one child per element name. Children with different names can all
		/// be set at once, and all of them are written.
		/// </summary>
		[XmlElement(Type = typeof(cn), ElementName = "cn", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public cn __cn;
		[XmlElement(Type = typeof(ci), ElementName = "ci", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ci __ci;
		/// <summary>
		/// On reading, the serializer matches each child by its local name against these
		/// ElementName values and fills the field with that name. No XmlElement here sets an Order,
		/// so children are matched whatever order they arrive in.
		/// </summary>
		[XmlElement(Type = typeof(csymbol), ElementName = "csymbol", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public csymbol __csymbol;
		/// <summary>
		/// Type equals the declared field type, so an abs instance is written as a plain abs
		/// element with no xsi:type. Storing an instance of a class derived from abs needs that
		/// class to be known to the serializer; otherwise writing throws an
		/// InvalidOperationException.
		/// </summary>
		[XmlElement(Type = typeof(abs), ElementName = "abs", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public abs __abs;
		[XmlElement(Type = typeof(conjugate), ElementName = "conjugate", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public conjugate __conjugate;
		[XmlElement(Type = typeof(factorial), ElementName = "factorial", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public factorial __factorial;
		[XmlElement(Type = typeof(arg), ElementName = "arg", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arg __arg;
		[XmlElement(Type = typeof(real), ElementName = "real", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public real __real;
		[XmlElement(Type = typeof(imaginary), ElementName = "imaginary", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public imaginary __imaginary;
		/// <summary>
		/// A child whose name matches no field here, such as a misspelt element, goes to the
		/// serializer's unknown-node handling. It is not stored, because this class has no
		/// XmlAnyElement member, so it is lost on a round trip.
		/// </summary>
		[XmlElement(Type = typeof(floor), ElementName = "floor", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public floor __floor;
		[XmlElement(Type = typeof(ceiling), ElementName = "ceiling", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ceiling __ceiling;
		[XmlElement(Type = typeof(quotient), ElementName = "quotient", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public quotient __quotient;
		/// <summary>
		/// Which of these fields are set decides the output completely. If __divide is the only
		/// non-null element field, a single divide child is written. If __divide and __quotient are
		/// both set, two children are written, and nothing here chooses between them.
		/// </summary>
		[XmlElement(Type = typeof(divide), ElementName = "divide", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public divide __divide;
		[XmlElement(Type = typeof(rem), ElementName = "rem", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public rem __rem;
		[XmlElement(Type = typeof(minus), ElementName = "minus", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public minus __minus;
		/// <summary>
		/// When writing, children come out in the order the serializer lists the fields, which in
		/// practice follows their declaration here, not the order in which they were read or
		/// assigned. For example, input with plus before minus is written back with minus first,
		/// because __minus is declared above __plus. Moving a field declaration therefore changes
		/// the output order.
		/// </summary>
		[XmlElement(Type = typeof(plus), ElementName = "plus", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public plus __plus;
		[XmlElement(Type = typeof(times), ElementName = "times", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public times __times;
		[XmlElement(Type = typeof(power), ElementName = "power", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public power __power;
		[XmlElement(Type = typeof(root), ElementName = "root", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public root __root;
		[XmlElement(Type = typeof(max), ElementName = "max", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public max __max;
		[XmlElement(Type = typeof(min), ElementName = "min", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public min __min;
		[XmlElement(Type = typeof(gcd), ElementName = "gcd", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public gcd __gcd;
		[XmlElement(Type = typeof(lcm), ElementName = "lcm", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public lcm __lcm;
		/// <summary>
		/// Worked read: a parent element holding an empty sum element and then a bvar element gets
		/// __sum set to a new sum and __bvar set to a new bvar. Every other element field stays
		/// null. Writing that object back yields those two children, sum first, because its field
		/// comes earlier.
		/// </summary>
		[XmlElement(Type = typeof(sum), ElementName = "sum", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public sum __sum;
		[XmlElement(Type = typeof(product), ElementName = "product", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public product __product;
		[XmlElement(Type = typeof(compose), ElementName = "compose", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public compose __compose;
		[XmlElement(Type = typeof(domain), ElementName = "domain", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public domain __domain;
		[XmlElement(Type = typeof(codomain), ElementName = "codomain", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public codomain __codomain;
		[XmlElement(Type = typeof(image), ElementName = "image", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public image __image;
		[XmlElement(Type = typeof(domainofapplication), ElementName = "domainofapplication", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public domainofapplication __domainofapplication;
		[XmlElement(Type = typeof(ident), ElementName = "ident", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ident __ident;
		/// <summary>
		/// Each field name is its element name with a double-underscore prefix. This lets a name
		/// such as and serve as the type name and the property name while the field keeps a
		/// distinct name.
		/// </summary>
		[XmlElement(Type = typeof(and), ElementName = "and", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public and __and;
		[XmlElement(Type = typeof(or), ElementName = "or", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public or __or;
		[XmlElement(Type = typeof(xor), ElementName = "xor", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public xor __xor;
		[XmlElement(Type = typeof(not), ElementName = "not", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public not __not;
		[XmlElement(Type = typeof(exists), ElementName = "exists", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public exists __exists;
		[XmlElement(Type = typeof(forall), ElementName = "forall", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public forall __forall;
		[XmlElement(Type = typeof(implies), ElementName = "implies", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public implies __implies;
		[XmlElement(Type = typeof(naturalnumbers), ElementName = "naturalnumbers", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public naturalnumbers __naturalnumbers;
		[XmlElement(Type = typeof(primes), ElementName = "primes", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public primes __primes;
		[XmlElement(Type = typeof(integers), ElementName = "integers", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public integers __integers;
		[XmlElement(Type = typeof(rationals), ElementName = "rationals", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public rationals __rationals;
		[XmlElement(Type = typeof(reals), ElementName = "reals", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public reals __reals;
		[XmlElement(Type = typeof(complexes), ElementName = "complexes", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public complexes __complexes;
		/// <summary>
		/// A non-null field is written as an element in every case, and only a null field leaves
		/// the name out. Presence is therefore signalled by a non-null reference, not by what the
		/// child object contains.
		/// </summary>
		[XmlElement(Type = typeof(emptyset), ElementName = "emptyset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public emptyset __emptyset;
		[XmlElement(Type = typeof(exponentiale), ElementName = "exponentiale", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public exponentiale __exponentiale;
		[XmlElement(Type = typeof(imaginaryi), ElementName = "imaginaryi", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public imaginaryi __imaginaryi;
		[XmlElement(Type = typeof(pi), ElementName = "pi", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public pi __pi;
		[XmlElement(Type = typeof(eulergamma), ElementName = "eulergamma", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public eulergamma __eulergamma;
		/// <summary>
		/// true is a C# keyword, so the type and the property use the @ escape, and the field is
		/// __true. The XML name true comes from ElementName.
		/// </summary>
		[XmlElement(Type = typeof(@true), ElementName = "true", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public @true __true;
		[XmlElement(Type = typeof(@false), ElementName = "false", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public @false __false;
		[XmlElement(Type = typeof(infinity), ElementName = "infinity", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public infinity __infinity;
		[XmlElement(Type = typeof(notanumber), ElementName = "notanumber", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public notanumber __notanumber;
		[XmlElement(Type = typeof(set), ElementName = "set", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public set __set;
		[XmlElement(Type = typeof(list), ElementName = "list", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public list __list;
		[XmlElement(Type = typeof(union), ElementName = "union", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public union __union;
		[XmlElement(Type = typeof(intersect), ElementName = "intersect", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public intersect __intersect;
		/// <summary>
		/// in is a full C# keyword, so both the type and the property need the @ escape. The
		/// element name in comes from ElementName alone.
		/// </summary>
		[XmlElement(Type = typeof(@in), ElementName = "in", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public @in __in;
		[XmlElement(Type = typeof(notin), ElementName = "notin", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public notin __notin;
		[XmlElement(Type = typeof(subset), ElementName = "subset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public subset __subset;
		[XmlElement(Type = typeof(prsubset), ElementName = "prsubset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public prsubset __prsubset;
		[XmlElement(Type = typeof(notsubset), ElementName = "notsubset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public notsubset __notsubset;
		[XmlElement(Type = typeof(notprsubset), ElementName = "notprsubset", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public notprsubset __notprsubset;
		[XmlElement(Type = typeof(setdiff), ElementName = "setdiff", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public setdiff __setdiff;
		[XmlElement(Type = typeof(card), ElementName = "card", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public card __card;
		[XmlElement(Type = typeof(cartesianproduct), ElementName = "cartesianproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public cartesianproduct __cartesianproduct;
		[XmlElement(Type = typeof(eq), ElementName = "eq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public eq __eq;
		[XmlElement(Type = typeof(neq), ElementName = "neq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public neq __neq;
		[XmlElement(Type = typeof(leq), ElementName = "leq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public leq __leq;
		[XmlElement(Type = typeof(lt), ElementName = "lt", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public lt __lt;
		[XmlElement(Type = typeof(geq), ElementName = "geq", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public geq __geq;
		[XmlElement(Type = typeof(gt), ElementName = "gt", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public gt __gt;
		[XmlElement(Type = typeof(equivalent), ElementName = "equivalent", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public equivalent __equivalent;
		[XmlElement(Type = typeof(approx), ElementName = "approx", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public approx __approx;
		[XmlElement(Type = typeof(factorof), ElementName = "factorof", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public factorof __factorof;
		[XmlElement(Type = typeof(exp), ElementName = "exp", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public exp __exp;
		[XmlElement(Type = typeof(ln), ElementName = "ln", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ln __ln;
		[XmlElement(Type = typeof(log), ElementName = "log", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public log __log;
		[XmlElement(Type = typeof(logbase), ElementName = "logbase", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public logbase __logbase;
		[XmlElement(Type = typeof(sin), ElementName = "sin", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public sin __sin;
		[XmlElement(Type = typeof(cos), ElementName = "cos", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public cos __cos;
		[XmlElement(Type = typeof(tan), ElementName = "tan", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public tan __tan;
		[XmlElement(Type = typeof(sec), ElementName = "sec", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public sec __sec;
		[XmlElement(Type = typeof(csc), ElementName = "csc", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public csc __csc;
		[XmlElement(Type = typeof(cot), ElementName = "cot", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public cot __cot;
		[XmlElement(Type = typeof(arcsin), ElementName = "arcsin", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arcsin __arcsin;
		[XmlElement(Type = typeof(arccos), ElementName = "arccos", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arccos __arccos;
		[XmlElement(Type = typeof(arctan), ElementName = "arctan", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arctan __arctan;
		[XmlElement(Type = typeof(arcsec), ElementName = "arcsec", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arcsec __arcsec;
		[XmlElement(Type = typeof(arccsc), ElementName = "arccsc", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arccsc __arccsc;
		[XmlElement(Type = typeof(arccot), ElementName = "arccot", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arccot __arccot;
		[XmlElement(Type = typeof(sinh), ElementName = "sinh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public sinh __sinh;
		[XmlElement(Type = typeof(cosh), ElementName = "cosh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public cosh __cosh;
		[XmlElement(Type = typeof(tanh), ElementName = "tanh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public tanh __tanh;
		[XmlElement(Type = typeof(sech), ElementName = "sech", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public sech __sech;
		[XmlElement(Type = typeof(csch), ElementName = "csch", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public csch __csch;
		[XmlElement(Type = typeof(coth), ElementName = "coth", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public coth __coth;
		[XmlElement(Type = typeof(arccosh), ElementName = "arccosh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arccosh __arccosh;
		[XmlElement(Type = typeof(arccoth), ElementName = "arccoth", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arccoth __arccoth;
		[XmlElement(Type = typeof(arccsch), ElementName = "arccsch", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arccsch __arccsch;
		[XmlElement(Type = typeof(arcsech), ElementName = "arcsech", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arcsech __arcsech;
		[XmlElement(Type = typeof(arcsinh), ElementName = "arcsinh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arcsinh __arcsinh;
		[XmlElement(Type = typeof(arctanh), ElementName = "arctanh", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public arctanh __arctanh;
		/// <summary>
		/// Renaming a field or property does not change the XML, because the element name comes
		/// only from ElementName. Changing that string does change it, and documents that use the
		/// old name then no longer fill this field.
		/// </summary>
		[XmlElement(Type = typeof(@int), ElementName = "int", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public @int __int;
		[XmlElement(Type = typeof(diff), ElementName = "diff", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public diff __diff;
		[XmlElement(Type = typeof(partialdiff), ElementName = "partialdiff", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public partialdiff __partialdiff;
		[XmlElement(Type = typeof(limit), ElementName = "limit", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public limit __limit;
		/// <summary>
		/// The element lowlimit maps to the type lowlimit, not to this class lowlimit_type. A
		/// nested lowlimit child is therefore read and written by that type's own mapping.
		/// </summary>
		[XmlElement(Type = typeof(lowlimit), ElementName = "lowlimit", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public lowlimit __lowlimit;
		[XmlElement(Type = typeof(uplimit), ElementName = "uplimit", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public uplimit __uplimit;
		[XmlElement(Type = typeof(tendsto), ElementName = "tendsto", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public tendsto __tendsto;
		[XmlElement(Type = typeof(vector), ElementName = "vector", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public vector __vector;
		[XmlElement(Type = typeof(matrix), ElementName = "matrix", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public matrix __matrix;
		[XmlElement(Type = typeof(determinant), ElementName = "determinant", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public determinant __determinant;
		[XmlElement(Type = typeof(transpose), ElementName = "transpose", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public transpose __transpose;
		[XmlElement(Type = typeof(selector), ElementName = "selector", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public selector __selector;
		[XmlElement(Type = typeof(vectorproduct), ElementName = "vectorproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public vectorproduct __vectorproduct;
		[XmlElement(Type = typeof(scalarproduct), ElementName = "scalarproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public scalarproduct __scalarproduct;
		[XmlElement(Type = typeof(outerproduct), ElementName = "outerproduct", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public outerproduct __outerproduct;
		[XmlElement(Type = typeof(divergence), ElementName = "divergence", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public divergence __divergence;
		[XmlElement(Type = typeof(grad), ElementName = "grad", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public grad __grad;
		[XmlElement(Type = typeof(curl), ElementName = "curl", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public curl __curl;
		[XmlElement(Type = typeof(laplacian), ElementName = "laplacian", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public laplacian __laplacian;
		[XmlElement(Type = typeof(mean), ElementName = "mean", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mean __mean;
		[XmlElement(Type = typeof(sdev), ElementName = "sdev", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public sdev __sdev;
		[XmlElement(Type = typeof(variance), ElementName = "variance", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public variance __variance;
		[XmlElement(Type = typeof(median), ElementName = "median", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public median __median;
		[XmlElement(Type = typeof(mode), ElementName = "mode", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mode __mode;
		[XmlElement(Type = typeof(moment), ElementName = "moment", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public moment __moment;
		[XmlElement(Type = typeof(momentabout), ElementName = "momentabout", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public momentabout __momentabout;
		/// <summary>
		/// This class decides only which field a direct child goes into. Whatever the apply element
		/// contains is handled by the apply type's own mapping when the serializer reaches it.
		/// </summary>
		[XmlElement(Type = typeof(apply), ElementName = "apply", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public apply __apply;
		[XmlElement(Type = typeof(interval), ElementName = "interval", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public interval __interval;
		[XmlElement(Type = typeof(inverse), ElementName = "inverse", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public inverse __inverse;
		[XmlElement(Type = typeof(condition), ElementName = "condition", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public condition __condition;
		[XmlElement(Type = typeof(declare), ElementName = "declare", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public declare __declare;
		[XmlElement(Type = typeof(lambda), ElementName = "lambda", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public lambda __lambda;
		[XmlElement(Type = typeof(piecewise), ElementName = "piecewise", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public piecewise __piecewise;
		[XmlElement(Type = typeof(bvar), ElementName = "bvar", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bvar __bvar;
		[XmlElement(Type = typeof(degree), ElementName = "degree", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public degree __degree;
		[XmlElement(Type = typeof(semantics), ElementName = "semantics", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public semantics __semantics;
		[XmlElement(Type = typeof(mi), ElementName = "mi", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mi __mi;
		[XmlElement(Type = typeof(mo), ElementName = "mo", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mo __mo;
		[XmlElement(Type = typeof(mn), ElementName = "mn", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mn __mn;
		[XmlElement(Type = typeof(mtext), ElementName = "mtext", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mtext __mtext;
		[XmlElement(Type = typeof(ms), ElementName = "ms", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ms __ms;
		[XmlElement(Type = typeof(mrow), ElementName = "mrow", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mrow __mrow;
		/// <summary>
		/// Nothing here limits how many element fields are non-null at once. If a caller sets both
		/// __mrow and __mfrac, both are written, so any one-child rule has to be enforced by
		/// callers.
		/// </summary>
		[XmlElement(Type = typeof(mfrac), ElementName = "mfrac", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mfrac __mfrac;
		[XmlElement(Type = typeof(msqrt), ElementName = "msqrt", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public msqrt __msqrt;
		[XmlElement(Type = typeof(mroot), ElementName = "mroot", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mroot __mroot;
		[XmlElement(Type = typeof(mpadded), ElementName = "mpadded", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mpadded __mpadded;
		[XmlElement(Type = typeof(mphantom), ElementName = "mphantom", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mphantom __mphantom;
		[XmlElement(Type = typeof(mfenced), ElementName = "mfenced", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mfenced __mfenced;
		[XmlElement(Type = typeof(menclose), ElementName = "menclose", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public menclose __menclose;
		[XmlElement(Type = typeof(msub), ElementName = "msub", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public msub __msub;
		[XmlElement(Type = typeof(msup), ElementName = "msup", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public msup __msup;
		[XmlElement(Type = typeof(msubsup), ElementName = "msubsup", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public msubsup __msubsup;
		[XmlElement(Type = typeof(munder), ElementName = "munder", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public munder __munder;
		[XmlElement(Type = typeof(mover), ElementName = "mover", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mover __mover;
		[XmlElement(Type = typeof(munderover), ElementName = "munderover", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public munderover __munderover;
		[XmlElement(Type = typeof(mmultiscripts), ElementName = "mmultiscripts", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mmultiscripts __mmultiscripts;
		[XmlElement(Type = typeof(mtable), ElementName = "mtable", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mtable __mtable;
		[XmlElement(Type = typeof(maligngroup), ElementName = "maligngroup", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public maligngroup __maligngroup;
		[XmlElement(Type = typeof(malignmark), ElementName = "malignmark", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public malignmark __malignmark;
		[XmlElement(Type = typeof(mspace), ElementName = "mspace", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mspace __mspace;
		[XmlElement(Type = typeof(maction), ElementName = "maction", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public maction __maction;
		[XmlElement(Type = typeof(merror), ElementName = "merror", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public merror __merror;
		/// <summary>
		/// This is the last element mapping. A new child name needs a field with its own XmlElement
		/// line in this list, because the serializer never looks at the XmlIgnore properties below.
		/// </summary>
		[XmlElement(Type = typeof(mstyle), ElementName = "mstyle", IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public mstyle __mstyle;
		/// <summary>
		/// XmlIgnore keeps the serializer from mapping this property as well. A public read-write
		/// property is serialized by default as a child element, so without it the value would also
		/// appear as a child element named encoding.
		/// </summary>
		[XmlIgnore()]
		public string encoding {
			// The string getters do no lazy creation, unlike the element properties: a missing
			// attribute reads as null and stays null.
			get {
				return __encoding;
			}
			// The string setters store exactly what they are given. Null removes the attribute
			// from the next output, and no value is checked against the attribute's declared data
			// type.
			set {
				this.__encoding = value;
			}
		}
		[XmlIgnore()]
		public string definitionURL {
			get {
				return __definitionURL;
			}
			set {
				this.__definitionURL = value;
			}
		}
		/// <summary>
		/// Callers write x.@class in C#. The value goes to __class and is written as the class
		/// attribute.
		/// </summary>
		[XmlIgnore()]
		public string @class {
			get {
				return __class;
			}
			set {
				this.__class = value;
			}
		}
		[XmlIgnore()]
		public string style {
			get {
				return __style;
			}
			set {
				this.__style = value;
			}
		}
		[XmlIgnore()]
		public string xref {
			get {
				return __xref;
			}
			set {
				this.__xref = value;
			}
		}
		/// <summary>
		/// Assigning an id through this property does not register it anywhere. Matching xref
		/// values to ids is left to callers.
		/// </summary>
		[XmlIgnore()]
		public string id {
			get {
				return __id;
			}
			set {
				this.__id = value;
			}
		}
		[XmlIgnore()]
		public string href {
			get {
				return __href;
			}
			set {
				this.__href = value;
			}
		}
		/// <summary>
		/// If __cn is null, reading cn stores a new cn in __cn and returns it. The getter therefore
		/// never returns null, and a test such as x.cn != null is always true. Once the property
		/// has been read, the serializer sees a non-null __cn and writes a cn element for it. To
		/// find out whether the input contained the child, read __cn instead.
		/// </summary>
		[XmlIgnore()]
		public cn cn {
			get {
				// Only a null field is replaced. An existing object, whether it was read from XML
				// or assigned, is returned as is, so changes made through the property land in the
				// object the serializer will write.
				if (this.__cn == null) {
					this.__cn = new cn();
				}
				return __cn;
			}
			// Assigning null removes the child from the next output. The next read of the getter
			// recreates an empty one, though, so reading after clearing brings the element back.
			set {
				this.__cn = value;
			}
		}
		[XmlIgnore()]
		public ci ci {
			get {
				if (this.__ci == null) {
					this.__ci = new ci();
				}
				return __ci;
			}
			set {
				this.__ci = value;
			}
		}
		[XmlIgnore()]
		public csymbol csymbol {
			get {
				if (this.__csymbol == null) {
					this.__csymbol = new csymbol();
				}
				return __csymbol;
			}
			set {
				this.__csymbol = value;
			}
		}
		[XmlIgnore()]
		public abs abs {
			get {
				if (this.__abs == null) {
					this.__abs = new abs();
				}
				return __abs;
			}
			set {
				this.__abs = value;
			}
		}
		/// <summary>
		/// Reading a property is enough to create a child. Code that only inspects, such as a
		/// debugger watch or a loop over all properties through reflection, therefore turns every
		/// null field it touches into an empty element in the next output. Inspection should read
		/// fields such as __conjugate instead.
		/// </summary>
		[XmlIgnore()]
		public conjugate conjugate {
			get {
				if (this.__conjugate == null) {
					this.__conjugate = new conjugate();
				}
				return __conjugate;
			}
			set {
				this.__conjugate = value;
			}
		}
		/// <summary>
		/// Trace: on a fresh object __factorial is null. The first read creates object A and stores
		/// it, and a second read finds A and returns that same instance. Two reads never produce
		/// two children.
		/// </summary>
		[XmlIgnore()]
		public factorial factorial {
			get {
				if (this.__factorial == null) {
					this.__factorial = new factorial();
				}
				return __factorial;
			}
			set {
				this.__factorial = value;
			}
		}
		[XmlIgnore()]
		public arg arg {
			get {
				if (this.__arg == null) {
					this.__arg = new arg();
				}
				return __arg;
			}
			set {
				this.__arg = value;
			}
		}
		[XmlIgnore()]
		public real real {
			get {
				if (this.__real == null) {
					this.__real = new real();
				}
				return __real;
			}
			set {
				this.__real = value;
			}
		}
		[XmlIgnore()]
		public imaginary imaginary {
			get {
				if (this.__imaginary == null) {
					this.__imaginary = new imaginary();
				}
				return __imaginary;
			}
			set {
				this.__imaginary = value;
			}
		}
		[XmlIgnore()]
		public floor floor {
			get {
				if (this.__floor == null) {
					this.__floor = new floor();
				}
				return __floor;
			}
			set {
				this.__floor = value;
			}
		}
		[XmlIgnore()]
		public ceiling ceiling {
			get {
				if (this.__ceiling == null) {
					this.__ceiling = new ceiling();
				}
				return __ceiling;
			}
			set {
				this.__ceiling = value;
			}
		}
		[XmlIgnore()]
		public quotient quotient {
			get {
				if (this.__quotient == null) {
					this.__quotient = new quotient();
				}
				return __quotient;
			}
			set {
				this.__quotient = value;
			}
		}
		[XmlIgnore()]
		public divide divide {
			get {
				if (this.__divide == null) {
					this.__divide = new divide();
				}
				return __divide;
			}
			set {
				this.__divide = value;
			}
		}
		[XmlIgnore()]
		public rem rem {
			get {
				if (this.__rem == null) {
					this.__rem = new rem();
				}
				return __rem;
			}
			set {
				this.__rem = value;
			}
		}
		/// <summary>
		/// The setter stores the reference it receives. If the same minus object is also assigned
		/// to another parent, both parents share one instance: the serializer writes it under each,
		/// and a change made through one is seen in both.
		/// </summary>
		[XmlIgnore()]
		public minus minus {
			get {
				if (this.__minus == null) {
					this.__minus = new minus();
				}
				return __minus;
			}
			set {
				this.__minus = value;
			}
		}
		[XmlIgnore()]
		public plus plus {
			get {
				if (this.__plus == null) {
					this.__plus = new plus();
				}
				return __plus;
			}
			set {
				this.__plus = value;
			}
		}
		[XmlIgnore()]
		public times times {
			get {
				if (this.__times == null) {
					this.__times = new times();
				}
				return __times;
			}
			set {
				this.__times = value;
			}
		}
		[XmlIgnore()]
		public power power {
			get {
				if (this.__power == null) {
					this.__power = new power();
				}
				return __power;
			}
			set {
				this.__power = value;
			}
		}
		[XmlIgnore()]
		public root root {
			get {
				if (this.__root == null) {
					this.__root = new root();
				}
				return __root;
			}
			set {
				this.__root = value;
			}
		}
		[XmlIgnore()]
		public max max {
			get {
				if (this.__max == null) {
					this.__max = new max();
				}
				return __max;
			}
			set {
				this.__max = value;
			}
		}
		[XmlIgnore()]
		public min min {
			get {
				if (this.__min == null) {
					this.__min = new min();
				}
				return __min;
			}
			set {
				this.__min = value;
			}
		}
		[XmlIgnore()]
		public gcd gcd {
			get {
				if (this.__gcd == null) {
					this.__gcd = new gcd();
				}
				return __gcd;
			}
			set {
				this.__gcd = value;
			}
		}
		[XmlIgnore()]
		public lcm lcm {
			get {
				if (this.__lcm == null) {
					this.__lcm = new lcm();
				}
				return __lcm;
			}
			set {
				this.__lcm = value;
			}
		}
		/// <summary>
		/// A caller can read x.sum and change the returned object directly, with no assignment. The
		/// getter has already stored the new object in __sum before returning it, so writing x.sum
		/// = new sum() first is not needed.
		/// </summary>
		[XmlIgnore()]
		public sum sum {
			get {
				if (this.__sum == null) {
					this.__sum = new sum();
				}
				return __sum;
			}
			set {
				this.__sum = value;
			}
		}
		[XmlIgnore()]
		public product product {
			get {
				if (this.__product == null) {
					this.__product = new product();
				}
				return __product;
			}
			set {
				this.__product = value;
			}
		}
		[XmlIgnore()]
		public compose compose {
			get {
				if (this.__compose == null) {
					this.__compose = new compose();
				}
				return __compose;
			}
			set {
				this.__compose = value;
			}
		}
		[XmlIgnore()]
		public domain domain {
			get {
				if (this.__domain == null) {
					this.__domain = new domain();
				}
				return __domain;
			}
			set {
				this.__domain = value;
			}
		}
		[XmlIgnore()]
		public codomain codomain {
			get {
				if (this.__codomain == null) {
					this.__codomain = new codomain();
				}
				return __codomain;
			}
			set {
				this.__codomain = value;
			}
		}
		[XmlIgnore()]
		public image image {
			get {
				if (this.__image == null) {
					this.__image = new image();
				}
				return __image;
			}
			set {
				this.__image = value;
			}
		}
		[XmlIgnore()]
		public domainofapplication domainofapplication {
			get {
				if (this.__domainofapplication == null) {
					this.__domainofapplication = new domainofapplication();
				}
				return __domainofapplication;
			}
			set {
				this.__domainofapplication = value;
			}
		}
		[XmlIgnore()]
		public ident ident {
			get {
				if (this.__ident == null) {
					this.__ident = new ident();
				}
				return __ident;
			}
			set {
				this.__ident = value;
			}
		}
		[XmlIgnore()]
		public and and {
			get {
				if (this.__and == null) {
					this.__and = new and();
				}
				return __and;
			}
			set {
				this.__and = value;
			}
		}
		[XmlIgnore()]
		public or or {
			get {
				if (this.__or == null) {
					this.__or = new or();
				}
				return __or;
			}
			set {
				this.__or = value;
			}
		}
		[XmlIgnore()]
		public xor xor {
			get {
				if (this.__xor == null) {
					this.__xor = new xor();
				}
				return __xor;
			}
			set {
				this.__xor = value;
			}
		}
		[XmlIgnore()]
		public not not {
			get {
				if (this.__not == null) {
					this.__not = new not();
				}
				return __not;
			}
			set {
				this.__not = value;
			}
		}
		[XmlIgnore()]
		public exists exists {
			get {
				if (this.__exists == null) {
					this.__exists = new exists();
				}
				return __exists;
			}
			set {
				this.__exists = value;
			}
		}
		[XmlIgnore()]
		public forall forall {
			get {
				if (this.__forall == null) {
					this.__forall = new forall();
				}
				return __forall;
			}
			set {
				this.__forall = value;
			}
		}
		[XmlIgnore()]
		public implies implies {
			get {
				if (this.__implies == null) {
					this.__implies = new implies();
				}
				return __implies;
			}
			set {
				this.__implies = value;
			}
		}
		[XmlIgnore()]
		public naturalnumbers naturalnumbers {
			get {
				if (this.__naturalnumbers == null) {
					this.__naturalnumbers = new naturalnumbers();
				}
				return __naturalnumbers;
			}
			set {
				this.__naturalnumbers = value;
			}
		}
		[XmlIgnore()]
		public primes primes {
			get {
				if (this.__primes == null) {
					this.__primes = new primes();
				}
				return __primes;
			}
			set {
				this.__primes = value;
			}
		}
		[XmlIgnore()]
		public integers integers {
			get {
				if (this.__integers == null) {
					this.__integers = new integers();
				}
				return __integers;
			}
			set {
				this.__integers = value;
			}
		}
		[XmlIgnore()]
		public rationals rationals {
			get {
				if (this.__rationals == null) {
					this.__rationals = new rationals();
				}
				return __rationals;
			}
			set {
				this.__rationals = value;
			}
		}
		[XmlIgnore()]
		public reals reals {
			get {
				if (this.__reals == null) {
					this.__reals = new reals();
				}
				return __reals;
			}
			set {
				this.__reals = value;
			}
		}
		[XmlIgnore()]
		public complexes complexes {
			get {
				if (this.__complexes == null) {
					this.__complexes = new complexes();
				}
				return __complexes;
			}
			set {
				this.__complexes = value;
			}
		}
		[XmlIgnore()]
		public emptyset emptyset {
			get {
				if (this.__emptyset == null) {
					this.__emptyset = new emptyset();
				}
				return __emptyset;
			}
			set {
				this.__emptyset = value;
			}
		}
		[XmlIgnore()]
		public exponentiale exponentiale {
			get {
				if (this.__exponentiale == null) {
					this.__exponentiale = new exponentiale();
				}
				return __exponentiale;
			}
			set {
				this.__exponentiale = value;
			}
		}
		[XmlIgnore()]
		public imaginaryi imaginaryi {
			get {
				if (this.__imaginaryi == null) {
					this.__imaginaryi = new imaginaryi();
				}
				return __imaginaryi;
			}
			set {
				this.__imaginaryi = value;
			}
		}
		[XmlIgnore()]
		public pi pi {
			get {
				if (this.__pi == null) {
					this.__pi = new pi();
				}
				return __pi;
			}
			set {
				this.__pi = value;
			}
		}
		[XmlIgnore()]
		public eulergamma eulergamma {
			get {
				if (this.__eulergamma == null) {
					this.__eulergamma = new eulergamma();
				}
				return __eulergamma;
			}
			set {
				this.__eulergamma = value;
			}
		}
		/// <summary>
		/// Callers must write x.@true because true is a keyword. The XML is unaffected by the
		/// spelling, since this property is ignored by the serializer.
		/// </summary>
		[XmlIgnore()]
		public @true @true {
			get {
				if (this.__true == null) {
					this.__true = new @true();
				}
				return __true;
			}
			set {
				this.__true = value;
			}
		}
		[XmlIgnore()]
		public @false @false {
			get {
				if (this.__false == null) {
					this.__false = new @false();
				}
				return __false;
			}
			set {
				this.__false = value;
			}
		}
		[XmlIgnore()]
		public infinity infinity {
			get {
				if (this.__infinity == null) {
					this.__infinity = new infinity();
				}
				return __infinity;
			}
			set {
				this.__infinity = value;
			}
		}
		[XmlIgnore()]
		public notanumber notanumber {
			get {
				if (this.__notanumber == null) {
					this.__notanumber = new notanumber();
				}
				return __notanumber;
			}
			set {
				this.__notanumber = value;
			}
		}
		/// <summary>
		/// Inside this property, the set accessor assigns the new set object to __set. The accessor
		/// keyword and the type name do not conflict.
		/// </summary>
		[XmlIgnore()]
		public set set {
			get {
				if (this.__set == null) {
					this.__set = new set();
				}
				return __set;
			}
			set {
				this.__set = value;
			}
		}
		[XmlIgnore()]
		public list list {
			get {
				if (this.__list == null) {
					this.__list = new list();
				}
				return __list;
			}
			set {
				this.__list = value;
			}
		}
		[XmlIgnore()]
		public union union {
			get {
				if (this.__union == null) {
					this.__union = new union();
				}
				return __union;
			}
			set {
				this.__union = value;
			}
		}
		[XmlIgnore()]
		public intersect intersect {
			get {
				if (this.__intersect == null) {
					this.__intersect = new intersect();
				}
				return __intersect;
			}
			set {
				this.__intersect = value;
			}
		}
		/// <summary>
		/// x.@in returns the same instance each time until it is reassigned. Assigning another
		/// object replaces the child written for the in element and does not touch any other field.
		/// </summary>
		[XmlIgnore()]
		public @in @in {
			get {
				if (this.__in == null) {
					this.__in = new @in();
				}
				return __in;
			}
			set {
				this.__in = value;
			}
		}
		[XmlIgnore()]
		public notin notin {
			get {
				if (this.__notin == null) {
					this.__notin = new notin();
				}
				return __notin;
			}
			set {
				this.__notin = value;
			}
		}
		[XmlIgnore()]
		public subset subset {
			get {
				if (this.__subset == null) {
					this.__subset = new subset();
				}
				return __subset;
			}
			set {
				this.__subset = value;
			}
		}
		[XmlIgnore()]
		public prsubset prsubset {
			get {
				if (this.__prsubset == null) {
					this.__prsubset = new prsubset();
				}
				return __prsubset;
			}
			set {
				this.__prsubset = value;
			}
		}
		[XmlIgnore()]
		public notsubset notsubset {
			get {
				if (this.__notsubset == null) {
					this.__notsubset = new notsubset();
				}
				return __notsubset;
			}
			set {
				this.__notsubset = value;
			}
		}
		[XmlIgnore()]
		public notprsubset notprsubset {
			get {
				if (this.__notprsubset == null) {
					this.__notprsubset = new notprsubset();
				}
				return __notprsubset;
			}
			set {
				this.__notprsubset = value;
			}
		}
		[XmlIgnore()]
		public setdiff setdiff {
			get {
				if (this.__setdiff == null) {
					this.__setdiff = new setdiff();
				}
				return __setdiff;
			}
			set {
				this.__setdiff = value;
			}
		}
		[XmlIgnore()]
		public card card {
			get {
				if (this.__card == null) {
					this.__card = new card();
				}
				return __card;
			}
			set {
				this.__card = value;
			}
		}
		[XmlIgnore()]
		public cartesianproduct cartesianproduct {
			get {
				if (this.__cartesianproduct == null) {
					this.__cartesianproduct = new cartesianproduct();
				}
				return __cartesianproduct;
			}
			set {
				this.__cartesianproduct = value;
			}
		}
		[XmlIgnore()]
		public eq eq {
			get {
				if (this.__eq == null) {
					this.__eq = new eq();
				}
				return __eq;
			}
			set {
				this.__eq = value;
			}
		}
		[XmlIgnore()]
		public neq neq {
			get {
				if (this.__neq == null) {
					this.__neq = new neq();
				}
				return __neq;
			}
			set {
				this.__neq = value;
			}
		}
		[XmlIgnore()]
		public leq leq {
			get {
				if (this.__leq == null) {
					this.__leq = new leq();
				}
				return __leq;
			}
			set {
				this.__leq = value;
			}
		}
		[XmlIgnore()]
		public lt lt {
			get {
				if (this.__lt == null) {
					this.__lt = new lt();
				}
				return __lt;
			}
			set {
				this.__lt = value;
			}
		}
		[XmlIgnore()]
		public geq geq {
			get {
				if (this.__geq == null) {
					this.__geq = new geq();
				}
				return __geq;
			}
			set {
				this.__geq = value;
			}
		}
		[XmlIgnore()]
		public gt gt {
			get {
				if (this.__gt == null) {
					this.__gt = new gt();
				}
				return __gt;
			}
			set {
				this.__gt = value;
			}
		}
		[XmlIgnore()]
		public equivalent equivalent {
			get {
				if (this.__equivalent == null) {
					this.__equivalent = new equivalent();
				}
				return __equivalent;
			}
			set {
				this.__equivalent = value;
			}
		}
		[XmlIgnore()]
		public approx approx {
			get {
				if (this.__approx == null) {
					this.__approx = new approx();
				}
				return __approx;
			}
			set {
				this.__approx = value;
			}
		}
		[XmlIgnore()]
		public factorof factorof {
			get {
				if (this.__factorof == null) {
					this.__factorof = new factorof();
				}
				return __factorof;
			}
			set {
				this.__factorof = value;
			}
		}
		[XmlIgnore()]
		public exp exp {
			get {
				if (this.__exp == null) {
					this.__exp = new exp();
				}
				return __exp;
			}
			set {
				this.__exp = value;
			}
		}
		[XmlIgnore()]
		public ln ln {
			get {
				if (this.__ln == null) {
					this.__ln = new ln();
				}
				return __ln;
			}
			set {
				this.__ln = value;
			}
		}
		[XmlIgnore()]
		public log log {
			get {
				if (this.__log == null) {
					this.__log = new log();
				}
				return __log;
			}
			set {
				this.__log = value;
			}
		}
		[XmlIgnore()]
		public logbase logbase {
			get {
				if (this.__logbase == null) {
					this.__logbase = new logbase();
				}
				return __logbase;
			}
			set {
				this.__logbase = value;
			}
		}
		[XmlIgnore()]
		public sin sin {
			get {
				if (this.__sin == null) {
					this.__sin = new sin();
				}
				return __sin;
			}
			set {
				this.__sin = value;
			}
		}
		[XmlIgnore()]
		public cos cos {
			get {
				if (this.__cos == null) {
					this.__cos = new cos();
				}
				return __cos;
			}
			set {
				this.__cos = value;
			}
		}
		[XmlIgnore()]
		public tan tan {
			get {
				if (this.__tan == null) {
					this.__tan = new tan();
				}
				return __tan;
			}
			set {
				this.__tan = value;
			}
		}
		[XmlIgnore()]
		public sec sec {
			get {
				if (this.__sec == null) {
					this.__sec = new sec();
				}
				return __sec;
			}
			set {
				this.__sec = value;
			}
		}
		[XmlIgnore()]
		public csc csc {
			get {
				if (this.__csc == null) {
					this.__csc = new csc();
				}
				return __csc;
			}
			set {
				this.__csc = value;
			}
		}
		[XmlIgnore()]
		public cot cot {
			get {
				if (this.__cot == null) {
					this.__cot = new cot();
				}
				return __cot;
			}
			set {
				this.__cot = value;
			}
		}
		[XmlIgnore()]
		public arcsin arcsin {
			get {
				if (this.__arcsin == null) {
					this.__arcsin = new arcsin();
				}
				return __arcsin;
			}
			set {
				this.__arcsin = value;
			}
		}
		[XmlIgnore()]
		public arccos arccos {
			get {
				if (this.__arccos == null) {
					this.__arccos = new arccos();
				}
				return __arccos;
			}
			set {
				this.__arccos = value;
			}
		}
		[XmlIgnore()]
		public arctan arctan {
			get {
				if (this.__arctan == null) {
					this.__arctan = new arctan();
				}
				return __arctan;
			}
			set {
				this.__arctan = value;
			}
		}
		[XmlIgnore()]
		public arcsec arcsec {
			get {
				if (this.__arcsec == null) {
					this.__arcsec = new arcsec();
				}
				return __arcsec;
			}
			set {
				this.__arcsec = value;
			}
		}
		[XmlIgnore()]
		public arccsc arccsc {
			get {
				if (this.__arccsc == null) {
					this.__arccsc = new arccsc();
				}
				return __arccsc;
			}
			set {
				this.__arccsc = value;
			}
		}
		[XmlIgnore()]
		public arccot arccot {
			get {
				if (this.__arccot == null) {
					this.__arccot = new arccot();
				}
				return __arccot;
			}
			set {
				this.__arccot = value;
			}
		}
		[XmlIgnore()]
		public sinh sinh {
			get {
				if (this.__sinh == null) {
					this.__sinh = new sinh();
				}
				return __sinh;
			}
			set {
				this.__sinh = value;
			}
		}
		[XmlIgnore()]
		public cosh cosh {
			get {
				if (this.__cosh == null) {
					this.__cosh = new cosh();
				}
				return __cosh;
			}
			set {
				this.__cosh = value;
			}
		}
		[XmlIgnore()]
		public tanh tanh {
			get {
				if (this.__tanh == null) {
					this.__tanh = new tanh();
				}
				return __tanh;
			}
			set {
				this.__tanh = value;
			}
		}
		[XmlIgnore()]
		public sech sech {
			get {
				if (this.__sech == null) {
					this.__sech = new sech();
				}
				return __sech;
			}
			set {
				this.__sech = value;
			}
		}
		[XmlIgnore()]
		public csch csch {
			get {
				if (this.__csch == null) {
					this.__csch = new csch();
				}
				return __csch;
			}
			set {
				this.__csch = value;
			}
		}
		[XmlIgnore()]
		public coth coth {
			get {
				if (this.__coth == null) {
					this.__coth = new coth();
				}
				return __coth;
			}
			set {
				this.__coth = value;
			}
		}
		[XmlIgnore()]
		public arccosh arccosh {
			get {
				if (this.__arccosh == null) {
					this.__arccosh = new arccosh();
				}
				return __arccosh;
			}
			set {
				this.__arccosh = value;
			}
		}
		[XmlIgnore()]
		public arccoth arccoth {
			get {
				if (this.__arccoth == null) {
					this.__arccoth = new arccoth();
				}
				return __arccoth;
			}
			set {
				this.__arccoth = value;
			}
		}
		[XmlIgnore()]
		public arccsch arccsch {
			get {
				if (this.__arccsch == null) {
					this.__arccsch = new arccsch();
				}
				return __arccsch;
			}
			set {
				this.__arccsch = value;
			}
		}
		[XmlIgnore()]
		public arcsech arcsech {
			get {
				if (this.__arcsech == null) {
					this.__arcsech = new arcsech();
				}
				return __arcsech;
			}
			set {
				this.__arcsech = value;
			}
		}
		[XmlIgnore()]
		public arcsinh arcsinh {
			get {
				if (this.__arcsinh == null) {
					this.__arcsinh = new arcsinh();
				}
				return __arcsinh;
			}
			set {
				this.__arcsinh = value;
			}
		}
		[XmlIgnore()]
		public arctanh arctanh {
			get {
				if (this.__arctanh == null) {
					this.__arctanh = new arctanh();
				}
				return __arctanh;
			}
			set {
				this.__arctanh = value;
			}
		}
		[XmlIgnore()]
		public @int @int {
			get {
				if (this.__int == null) {
					this.__int = new @int();
				}
				return __int;
			}
			set {
				this.__int = value;
			}
		}
		[XmlIgnore()]
		public diff diff {
			get {
				if (this.__diff == null) {
					this.__diff = new diff();
				}
				return __diff;
			}
			set {
				this.__diff = value;
			}
		}
		[XmlIgnore()]
		public partialdiff partialdiff {
			get {
				if (this.__partialdiff == null) {
					this.__partialdiff = new partialdiff();
				}
				return __partialdiff;
			}
			set {
				this.__partialdiff = value;
			}
		}
		[XmlIgnore()]
		public limit limit {
			get {
				if (this.__limit == null) {
					this.__limit = new limit();
				}
				return __limit;
			}
			set {
				this.__limit = value;
			}
		}
		/// <summary>
		/// Reading lowlimit creates a lowlimit object, never another lowlimit_type, so the lazy
		/// creation does not recurse into this class.
		/// </summary>
		[XmlIgnore()]
		public lowlimit lowlimit {
			get {
				if (this.__lowlimit == null) {
					this.__lowlimit = new lowlimit();
				}
				return __lowlimit;
			}
			set {
				this.__lowlimit = value;
			}
		}
		[XmlIgnore()]
		public uplimit uplimit {
			get {
				if (this.__uplimit == null) {
					this.__uplimit = new uplimit();
				}
				return __uplimit;
			}
			set {
				this.__uplimit = value;
			}
		}
		[XmlIgnore()]
		public tendsto tendsto {
			get {
				if (this.__tendsto == null) {
					this.__tendsto = new tendsto();
				}
				return __tendsto;
			}
			set {
				this.__tendsto = value;
			}
		}
		[XmlIgnore()]
		public vector vector {
			get {
				if (this.__vector == null) {
					this.__vector = new vector();
				}
				return __vector;
			}
			set {
				this.__vector = value;
			}
		}
		[XmlIgnore()]
		public matrix matrix {
			get {
				if (this.__matrix == null) {
					this.__matrix = new matrix();
				}
				return __matrix;
			}
			set {
				this.__matrix = value;
			}
		}
		[XmlIgnore()]
		public determinant determinant {
			get {
				if (this.__determinant == null) {
					this.__determinant = new determinant();
				}
				return __determinant;
			}
			set {
				this.__determinant = value;
			}
		}
		[XmlIgnore()]
		public transpose transpose {
			get {
				if (this.__transpose == null) {
					this.__transpose = new transpose();
				}
				return __transpose;
			}
			set {
				this.__transpose = value;
			}
		}
		[XmlIgnore()]
		public selector selector {
			get {
				if (this.__selector == null) {
					this.__selector = new selector();
				}
				return __selector;
			}
			set {
				this.__selector = value;
			}
		}
		[XmlIgnore()]
		public vectorproduct vectorproduct {
			get {
				if (this.__vectorproduct == null) {
					this.__vectorproduct = new vectorproduct();
				}
				return __vectorproduct;
			}
			set {
				this.__vectorproduct = value;
			}
		}
		[XmlIgnore()]
		public scalarproduct scalarproduct {
			get {
				if (this.__scalarproduct == null) {
					this.__scalarproduct = new scalarproduct();
				}
				return __scalarproduct;
			}
			set {
				this.__scalarproduct = value;
			}
		}
		[XmlIgnore()]
		public outerproduct outerproduct {
			get {
				if (this.__outerproduct == null) {
					this.__outerproduct = new outerproduct();
				}
				return __outerproduct;
			}
			set {
				this.__outerproduct = value;
			}
		}
		[XmlIgnore()]
		public divergence divergence {
			get {
				if (this.__divergence == null) {
					this.__divergence = new divergence();
				}
				return __divergence;
			}
			set {
				this.__divergence = value;
			}
		}
		[XmlIgnore()]
		public grad grad {
			get {
				if (this.__grad == null) {
					this.__grad = new grad();
				}
				return __grad;
			}
			set {
				this.__grad = value;
			}
		}
		[XmlIgnore()]
		public curl curl {
			get {
				if (this.__curl == null) {
					this.__curl = new curl();
				}
				return __curl;
			}
			set {
				this.__curl = value;
			}
		}
		[XmlIgnore()]
		public laplacian laplacian {
			get {
				if (this.__laplacian == null) {
					this.__laplacian = new laplacian();
				}
				return __laplacian;
			}
			set {
				this.__laplacian = value;
			}
		}
		[XmlIgnore()]
		public mean mean {
			get {
				if (this.__mean == null) {
					this.__mean = new mean();
				}
				return __mean;
			}
			set {
				this.__mean = value;
			}
		}
		[XmlIgnore()]
		public sdev sdev {
			get {
				if (this.__sdev == null) {
					this.__sdev = new sdev();
				}
				return __sdev;
			}
			set {
				this.__sdev = value;
			}
		}
		[XmlIgnore()]
		public variance variance {
			get {
				if (this.__variance == null) {
					this.__variance = new variance();
				}
				return __variance;
			}
			set {
				this.__variance = value;
			}
		}
		[XmlIgnore()]
		public median median {
			get {
				if (this.__median == null) {
					this.__median = new median();
				}
				return __median;
			}
			set {
				this.__median = value;
			}
		}
		[XmlIgnore()]
		public mode mode {
			get {
				if (this.__mode == null) {
					this.__mode = new mode();
				}
				return __mode;
			}
			set {
				this.__mode = value;
			}
		}
		[XmlIgnore()]
		public moment moment {
			get {
				if (this.__moment == null) {
					this.__moment = new moment();
				}
				return __moment;
			}
			set {
				this.__moment = value;
			}
		}
		[XmlIgnore()]
		public momentabout momentabout {
			get {
				if (this.__momentabout == null) {
					this.__momentabout = new momentabout();
				}
				return __momentabout;
			}
			set {
				this.__momentabout = value;
			}
		}
		/// <summary>
		/// Replacing a child through the setter drops the previous object only from this parent's
		/// view. Code that kept a reference to the old apply can still change it, but those changes
		/// no longer reach this parent's output.
		/// </summary>
		[XmlIgnore()]
		public apply apply {
			get {
				if (this.__apply == null) {
					this.__apply = new apply();
				}
				return __apply;
			}
			set {
				this.__apply = value;
			}
		}
		[XmlIgnore()]
		public interval interval {
			get {
				if (this.__interval == null) {
					this.__interval = new interval();
				}
				return __interval;
			}
			set {
				this.__interval = value;
			}
		}
		[XmlIgnore()]
		public inverse inverse {
			get {
				if (this.__inverse == null) {
					this.__inverse = new inverse();
				}
				return __inverse;
			}
			set {
				this.__inverse = value;
			}
		}
		[XmlIgnore()]
		public condition condition {
			get {
				if (this.__condition == null) {
					this.__condition = new condition();
				}
				return __condition;
			}
			set {
				this.__condition = value;
			}
		}
		[XmlIgnore()]
		public declare declare {
			get {
				if (this.__declare == null) {
					this.__declare = new declare();
				}
				return __declare;
			}
			set {
				this.__declare = value;
			}
		}
		[XmlIgnore()]
		public lambda lambda {
			get {
				if (this.__lambda == null) {
					this.__lambda = new lambda();
				}
				return __lambda;
			}
			set {
				this.__lambda = value;
			}
		}
		[XmlIgnore()]
		public piecewise piecewise {
			get {
				if (this.__piecewise == null) {
					this.__piecewise = new piecewise();
				}
				return __piecewise;
			}
			set {
				this.__piecewise = value;
			}
		}
		[XmlIgnore()]
		public bvar bvar {
			get {
				if (this.__bvar == null) {
					this.__bvar = new bvar();
				}
				return __bvar;
			}
			set {
				this.__bvar = value;
			}
		}
		[XmlIgnore()]
		public degree degree {
			get {
				if (this.__degree == null) {
					this.__degree = new degree();
				}
				return __degree;
			}
			set {
				this.__degree = value;
			}
		}
		[XmlIgnore()]
		public semantics semantics {
			get {
				if (this.__semantics == null) {
					this.__semantics = new semantics();
				}
				return __semantics;
			}
			set {
				this.__semantics = value;
			}
		}
		[XmlIgnore()]
		public mi mi {
			get {
				if (this.__mi == null) {
					this.__mi = new mi();
				}
				return __mi;
			}
			set {
				this.__mi = value;
			}
		}
		[XmlIgnore()]
		public mo mo {
			get {
				if (this.__mo == null) {
					this.__mo = new mo();
				}
				return __mo;
			}
			set {
				this.__mo = value;
			}
		}
		[XmlIgnore()]
		public mn mn {
			get {
				if (this.__mn == null) {
					this.__mn = new mn();
				}
				return __mn;
			}
			set {
				this.__mn = value;
			}
		}
		[XmlIgnore()]
		public mtext mtext {
			get {
				if (this.__mtext == null) {
					this.__mtext = new mtext();
				}
				return __mtext;
			}
			set {
				this.__mtext = value;
			}
		}
		[XmlIgnore()]
		public ms ms {
			get {
				if (this.__ms == null) {
					this.__ms = new ms();
				}
				return __ms;
			}
			set {
				this.__ms = value;
			}
		}
		[XmlIgnore()]
		public mrow mrow {
			get {
				if (this.__mrow == null) {
					this.__mrow = new mrow();
				}
				return __mrow;
			}
			set {
				this.__mrow = value;
			}
		}
		[XmlIgnore()]
		public mfrac mfrac {
			get {
				if (this.__mfrac == null) {
					this.__mfrac = new mfrac();
				}
				return __mfrac;
			}
			set {
				this.__mfrac = value;
			}
		}
		[XmlIgnore()]
		public msqrt msqrt {
			get {
				if (this.__msqrt == null) {
					this.__msqrt = new msqrt();
				}
				return __msqrt;
			}
			set {
				this.__msqrt = value;
			}
		}
		[XmlIgnore()]
		public mroot mroot {
			get {
				if (this.__mroot == null) {
					this.__mroot = new mroot();
				}
				return __mroot;
			}
			set {
				this.__mroot = value;
			}
		}
		[XmlIgnore()]
		public mpadded mpadded {
			get {
				if (this.__mpadded == null) {
					this.__mpadded = new mpadded();
				}
				return __mpadded;
			}
			set {
				this.__mpadded = value;
			}
		}
		[XmlIgnore()]
		public mphantom mphantom {
			get {
				if (this.__mphantom == null) {
					this.__mphantom = new mphantom();
				}
				return __mphantom;
			}
			set {
				this.__mphantom = value;
			}
		}
		[XmlIgnore()]
		public mfenced mfenced {
			get {
				if (this.__mfenced == null) {
					this.__mfenced = new mfenced();
				}
				return __mfenced;
			}
			set {
				this.__mfenced = value;
			}
		}
		[XmlIgnore()]
		public menclose menclose {
			get {
				if (this.__menclose == null) {
					this.__menclose = new menclose();
				}
				return __menclose;
			}
			set {
				this.__menclose = value;
			}
		}
		[XmlIgnore()]
		public msub msub {
			get {
				if (this.__msub == null) {
					this.__msub = new msub();
				}
				return __msub;
			}
			set {
				this.__msub = value;
			}
		}
		[XmlIgnore()]
		public msup msup {
			get {
				if (this.__msup == null) {
					this.__msup = new msup();
				}
				return __msup;
			}
			set {
				this.__msup = value;
			}
		}
		[XmlIgnore()]
		public msubsup msubsup {
			get {
				if (this.__msubsup == null) {
					this.__msubsup = new msubsup();
				}
				return __msubsup;
			}
			set {
				this.__msubsup = value;
			}
		}
		[XmlIgnore()]
		public munder munder {
			get {
				if (this.__munder == null) {
					this.__munder = new munder();
				}
				return __munder;
			}
			set {
				this.__munder = value;
			}
		}
		[XmlIgnore()]
		public mover mover {
			get {
				if (this.__mover == null) {
					this.__mover = new mover();
				}
				return __mover;
			}
			set {
				this.__mover = value;
			}
		}
		[XmlIgnore()]
		public munderover munderover {
			get {
				if (this.__munderover == null) {
					this.__munderover = new munderover();
				}
				return __munderover;
			}
			set {
				this.__munderover = value;
			}
		}
		[XmlIgnore()]
		public mmultiscripts mmultiscripts {
			get {
				if (this.__mmultiscripts == null) {
					this.__mmultiscripts = new mmultiscripts();
				}
				return __mmultiscripts;
			}
			set {
				this.__mmultiscripts = value;
			}
		}
		/// <summary>
		/// The properties are listed in the same order as the fields, but only field order affects
		/// output; reordering these properties changes nothing in the XML.
		/// </summary>
		[XmlIgnore()]
		public mtable mtable {
			get {
				if (this.__mtable == null) {
					this.__mtable = new mtable();
				}
				return __mtable;
			}
			set {
				this.__mtable = value;
			}
		}
		[XmlIgnore()]
		public maligngroup maligngroup {
			get {
				if (this.__maligngroup == null) {
					this.__maligngroup = new maligngroup();
				}
				return __maligngroup;
			}
			set {
				this.__maligngroup = value;
			}
		}
		[XmlIgnore()]
		public malignmark malignmark {
			get {
				if (this.__malignmark == null) {
					this.__malignmark = new malignmark();
				}
				return __malignmark;
			}
			set {
				this.__malignmark = value;
			}
		}
		[XmlIgnore()]
		public mspace mspace {
			get {
				if (this.__mspace == null) {
					this.__mspace = new mspace();
				}
				return __mspace;
			}
			set {
				this.__mspace = value;
			}
		}
		[XmlIgnore()]
		public maction maction {
			get {
				if (this.__maction == null) {
					this.__maction = new maction();
				}
				return __maction;
			}
			set {
				this.__maction = value;
			}
		}
		[XmlIgnore()]
		public merror merror {
			get {
				if (this.__merror == null) {
					this.__merror = new merror();
				}
				return __merror;
			}
			set {
				this.__merror = value;
			}
		}
		/// <summary>
		/// Like every element property above, a read here creates __mstyle when it is null. After
		/// code reads both mstyle and mrow, the object writes both children even if neither was
		/// present in the input.
		/// </summary>
		[XmlIgnore()]
		public mstyle mstyle {
			get {
				if (this.__mstyle == null) {
					this.__mstyle = new mstyle();
				}
				return __mstyle;
			}
			set {
				this.__mstyle = value;
			}
		}
	}
}
