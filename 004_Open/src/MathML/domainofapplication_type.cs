/*
 * Maps one XML element of the schema type domainofapplication_type onto a plain object that
 * XmlSerializer can read and write. Seven string fields hold the named attributes, AnyAttr keeps
 * the remaining attributes, and one field per allowed child element name holds that child, with
 * null meaning the child is absent. The serializer sees only the public fields, and every field
 * except AnyAttr has a same-named wrapper property, without the leading underscores, marked
 * XmlIgnore so that each value is mapped once. String properties pass values straight through.
 * Each element property creates an empty child the first time it is read while null, which also
 * makes that child appear in the next serialized output.
 */
#pragma warning disable 1591

namespace MathML {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  
  /// <summary>
  /// [Serializable] only matters to runtime formatters. XmlSerializer ignores it and relies on the
  /// Xml* attributes and on a public parameterless constructor, which here is the implicit one
  /// because the class declares no constructor. XmlTypeAttribute names the schema type, not the
  /// element. The tag that wraps an instance comes from whichever member or root setting refers to
  /// this class.
  /// </summary>
  [Serializable()]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [XmlTypeAttribute(TypeName="domainofapplication_type")]
  public class domainofapplication_type {
    /// <summary>
    /// Serialized as the encoding attribute, and DataType string maps it to plain xs:string. A null
    /// value writes no attribute, and when the attribute is missing on input the field stays null.
    /// EditorBrowsable Advanced hides the field from completion lists in editors that filter
    /// advanced members, which points callers to the encoding property over this same storage.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
    public string __encoding;
    
    /// <summary>
    /// DataType anyURI maps the attribute to xs:anyURI, but the value stays a string. Nothing in
    /// this class parses it into a Uri or checks its form, so a relative value such as a bare file
    /// name round-trips unchanged.
    /// </summary>
    [XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __definitionURL;
    
    [XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __class;
    
    /// <summary>
    /// Kept verbatim as xs:string text. The class applies no parsing to it, and null omits the
    /// attribute just as for the other string fields.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlAttributeAttribute(AttributeName="style", DataType="string")]
    public string __style;
    
    /// <summary>
    /// IDREF types this attribute as a reference to some element's ID value. The class stores only
    /// the text and does not check that an element with that id exists anywhere in the tree.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
    public string __xref;
    
    /// <summary>
    /// ID types the attribute as an XML identifier. Uniqueness across a document is not checked
    /// here, because each instance sees only its own value and holds no link to its siblings or
    /// parent.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlAttributeAttribute(AttributeName="id", DataType="ID")]
    public string __id;
    
    /// <summary>
    /// Another anyURI attribute stored as plain text, like __definitionURL. An empty string and
    /// null differ on output: only null omits the attribute, while an empty string writes it with
    /// an empty value.
    /// </summary>
    [XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __href;
    
    /// <summary>
    /// On input this catches attributes that none of the seven named fields claims, and on output
    /// it writes them back, so unrecognized attributes survive a read-then-write cycle. For
    /// example, an element carrying id="e1" and data-x="7" fills __id with "e1" and gives AnyAttr
    /// one XmlAttribute whose value is "7". The field stays null when no extra attributes appear.
    /// It has no wrapper property or EditorBrowsable hiding, so callers use it directly.
    /// </summary>
    [XmlAnyAttributeAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
    
    /// <summary>
    /// Each field from here to __mstyle maps one child element. ElementName gives the XML tag, Type
    /// repeats the declared field type, and IsNullable=false means a null field writes nothing
    /// instead of an element marked xsi:nil. On input, a matching child is deserialized into a new
    /// object and stored here, and a missing child leaves the field null. Each field holds at most
    /// one child of its name.
    /// </summary>
    [XmlElementAttribute(ElementName="cn", IsNullable=false, Type=typeof(cn))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public cn __cn;
    
    /// <summary>
    /// Nothing ties these fields together. Several can be non-null at once, and every non-null one
    /// is written, so the class itself does not limit an element to a single child. Keeping to
    /// whatever combination the schema allows is up to the code that fills the fields.
    /// </summary>
    [XmlElementAttribute(ElementName="ci", IsNullable=false, Type=typeof(ci))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ci __ci;
    
    /// <summary>
    /// Like every element field, this one is also reachable through a same-named property that is
    /// excluded from serialization. Writing either the field or the property changes the same
    /// stored reference, so the two never disagree.
    /// </summary>
    [XmlElementAttribute(ElementName="csymbol", IsNullable=false, Type=typeof(csymbol))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public csymbol __csymbol;
    
    /// <summary>
    /// A child object is stored by reference. Putting one instance into two parents makes both of
    /// them serialize it, and an edit made through one parent shows up in the other.
    /// </summary>
    [XmlElementAttribute(ElementName="abs", IsNullable=false, Type=typeof(abs))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public abs __abs;
    
    [XmlElementAttribute(ElementName="conjugate", IsNullable=false, Type=typeof(conjugate))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public conjugate __conjugate;
    
    [XmlElementAttribute(ElementName="factorial", IsNullable=false, Type=typeof(factorial))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public factorial __factorial;
    
    [XmlElementAttribute(ElementName="arg", IsNullable=false, Type=typeof(arg))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arg __arg;
    
    [XmlElementAttribute(ElementName="real", IsNullable=false, Type=typeof(real))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public real __real;
    
    [XmlElementAttribute(ElementName="imaginary", IsNullable=false, Type=typeof(imaginary))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public imaginary __imaginary;
    
    [XmlElementAttribute(ElementName="floor", IsNullable=false, Type=typeof(floor))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public floor __floor;
    
    [XmlElementAttribute(ElementName="ceiling", IsNullable=false, Type=typeof(ceiling))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ceiling __ceiling;
    
    [XmlElementAttribute(ElementName="quotient", IsNullable=false, Type=typeof(quotient))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public quotient __quotient;
    
    [XmlElementAttribute(ElementName="divide", IsNullable=false, Type=typeof(divide))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public divide __divide;
    
    [XmlElementAttribute(ElementName="rem", IsNullable=false, Type=typeof(rem))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public rem __rem;
    
    /// <summary>
    /// Field names are the element names with two leading underscores. This keeps them distinct
    /// from the properties, whose names equal both the element name and the type name, as in minus
    /// minus.
    /// </summary>
    [XmlElementAttribute(ElementName="minus", IsNullable=false, Type=typeof(minus))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public minus __minus;
    
    [XmlElementAttribute(ElementName="plus", IsNullable=false, Type=typeof(plus))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public plus __plus;
    
    [XmlElementAttribute(ElementName="times", IsNullable=false, Type=typeof(times))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public times __times;
    
    [XmlElementAttribute(ElementName="power", IsNullable=false, Type=typeof(power))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public power __power;
    
    [XmlElementAttribute(ElementName="root", IsNullable=false, Type=typeof(root))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public root __root;
    
    [XmlElementAttribute(ElementName="max", IsNullable=false, Type=typeof(max))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public max __max;
    
    [XmlElementAttribute(ElementName="min", IsNullable=false, Type=typeof(min))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public min __min;
    
    [XmlElementAttribute(ElementName="gcd", IsNullable=false, Type=typeof(gcd))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public gcd __gcd;
    
    [XmlElementAttribute(ElementName="lcm", IsNullable=false, Type=typeof(lcm))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public lcm __lcm;
    
    /// <summary>
    /// These fields only name their target type. What a child stored here may itself contain is
    /// defined by that type, not by this class, which only decides whether the child is present.
    /// </summary>
    [XmlElementAttribute(ElementName="sum", IsNullable=false, Type=typeof(sum))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public sum __sum;
    
    [XmlElementAttribute(ElementName="product", IsNullable=false, Type=typeof(product))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public product __product;
    
    [XmlElementAttribute(ElementName="compose", IsNullable=false, Type=typeof(compose))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public compose __compose;
    
    /// <summary>
    /// An empty child element on input still deserializes into a non-null object. A null field and
    /// an empty child are therefore two distinct states, and both round-trip: null writes nothing,
    /// and the empty object writes an empty domain element.
    /// </summary>
    [XmlElementAttribute(ElementName="domain", IsNullable=false, Type=typeof(domain))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public domain __domain;
    
    [XmlElementAttribute(ElementName="codomain", IsNullable=false, Type=typeof(codomain))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public codomain __codomain;
    
    [XmlElementAttribute(ElementName="image", IsNullable=false, Type=typeof(image))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public image __image;
    
    /// <summary>
    /// The child type here is domainofapplication, an element name that matches this schema type's
    /// own name without the _type suffix. The serializer recurses into it like any other child, so
    /// such elements can nest inside one another.
    /// </summary>
    [XmlElementAttribute(ElementName="domainofapplication", IsNullable=false, Type=typeof(domainofapplication))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public domainofapplication __domainofapplication;
    
    [XmlElementAttribute(ElementName="ident", IsNullable=false, Type=typeof(ident))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ident __ident;
    
    /// <summary>
    /// Tags are matched exactly and case-sensitively. A child tagged and lands in this field, while
    /// one tagged And matches no ElementName in the class and is not stored here.
    /// </summary>
    [XmlElementAttribute(ElementName="and", IsNullable=false, Type=typeof(and))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public and __and;
    
    [XmlElementAttribute(ElementName="or", IsNullable=false, Type=typeof(or))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public or __or;
    
    [XmlElementAttribute(ElementName="xor", IsNullable=false, Type=typeof(xor))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public xor __xor;
    
    [XmlElementAttribute(ElementName="not", IsNullable=false, Type=typeof(not))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public not __not;
    
    [XmlElementAttribute(ElementName="exists", IsNullable=false, Type=typeof(exists))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public exists __exists;
    
    [XmlElementAttribute(ElementName="forall", IsNullable=false, Type=typeof(forall))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public forall __forall;
    
    [XmlElementAttribute(ElementName="implies", IsNullable=false, Type=typeof(implies))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public implies __implies;
    
    /// <summary>
    /// Children whose tags match no ElementName in this class are not stored in any field on input.
    /// XmlSerializer reports them through its UnknownElement event instead, and because no member
    /// holds them they are missing from the next write.
    /// </summary>
    [XmlElementAttribute(ElementName="naturalnumbers", IsNullable=false, Type=typeof(naturalnumbers))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public naturalnumbers __naturalnumbers;
    
    [XmlElementAttribute(ElementName="primes", IsNullable=false, Type=typeof(primes))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public primes __primes;
    
    [XmlElementAttribute(ElementName="integers", IsNullable=false, Type=typeof(integers))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public integers __integers;
    
    [XmlElementAttribute(ElementName="rationals", IsNullable=false, Type=typeof(rationals))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public rationals __rationals;
    
    [XmlElementAttribute(ElementName="reals", IsNullable=false, Type=typeof(reals))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public reals __reals;
    
    [XmlElementAttribute(ElementName="complexes", IsNullable=false, Type=typeof(complexes))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public complexes __complexes;
    
    [XmlElementAttribute(ElementName="emptyset", IsNullable=false, Type=typeof(emptyset))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public emptyset __emptyset;
    
    [XmlElementAttribute(ElementName="exponentiale", IsNullable=false, Type=typeof(exponentiale))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public exponentiale __exponentiale;
    
    [XmlElementAttribute(ElementName="imaginaryi", IsNullable=false, Type=typeof(imaginaryi))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public imaginaryi __imaginaryi;
    
    [XmlElementAttribute(ElementName="pi", IsNullable=false, Type=typeof(pi))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public pi __pi;
    
    [XmlElementAttribute(ElementName="eulergamma", IsNullable=false, Type=typeof(eulergamma))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public eulergamma __eulergamma;
    
    [XmlElementAttribute(ElementName="true", IsNullable=false, Type=typeof(@true))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public @true __true;
    
    [XmlElementAttribute(ElementName="false", IsNullable=false, Type=typeof(@false))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public @false __false;
    
    [XmlElementAttribute(ElementName="infinity", IsNullable=false, Type=typeof(infinity))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public infinity __infinity;
    
    [XmlElementAttribute(ElementName="notanumber", IsNullable=false, Type=typeof(notanumber))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public notanumber __notanumber;
    
    /// <summary>
    /// The object keeps no record of the order in which children appeared or were assigned. Input
    /// with children in one order may therefore be written back in the serializer's member order,
    /// not in the input's order.
    /// </summary>
    [XmlElementAttribute(ElementName="set", IsNullable=false, Type=typeof(set))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public set __set;
    
    [XmlElementAttribute(ElementName="list", IsNullable=false, Type=typeof(list))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public list __list;
    
    [XmlElementAttribute(ElementName="union", IsNullable=false, Type=typeof(union))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public union __union;
    
    [XmlElementAttribute(ElementName="intersect", IsNullable=false, Type=typeof(intersect))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public intersect __intersect;
    
    [XmlElementAttribute(ElementName="in", IsNullable=false, Type=typeof(@in))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public @in __in;
    
    [XmlElementAttribute(ElementName="notin", IsNullable=false, Type=typeof(notin))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public notin __notin;
    
    [XmlElementAttribute(ElementName="subset", IsNullable=false, Type=typeof(subset))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public subset __subset;
    
    [XmlElementAttribute(ElementName="prsubset", IsNullable=false, Type=typeof(prsubset))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public prsubset __prsubset;
    
    [XmlElementAttribute(ElementName="notsubset", IsNullable=false, Type=typeof(notsubset))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public notsubset __notsubset;
    
    [XmlElementAttribute(ElementName="notprsubset", IsNullable=false, Type=typeof(notprsubset))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public notprsubset __notprsubset;
    
    [XmlElementAttribute(ElementName="setdiff", IsNullable=false, Type=typeof(setdiff))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public setdiff __setdiff;
    
    [XmlElementAttribute(ElementName="card", IsNullable=false, Type=typeof(card))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public card __card;
    
    [XmlElementAttribute(ElementName="cartesianproduct", IsNullable=false, Type=typeof(cartesianproduct))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public cartesianproduct __cartesianproduct;
    
    /// <summary>
    /// Element names in this stretch are short, but they follow the same literal matching. A child
    /// tagged exactly eq is stored in this field and in no other.
    /// </summary>
    [XmlElementAttribute(ElementName="eq", IsNullable=false, Type=typeof(eq))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public eq __eq;
    
    [XmlElementAttribute(ElementName="neq", IsNullable=false, Type=typeof(neq))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public neq __neq;
    
    [XmlElementAttribute(ElementName="leq", IsNullable=false, Type=typeof(leq))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public leq __leq;
    
    [XmlElementAttribute(ElementName="lt", IsNullable=false, Type=typeof(lt))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public lt __lt;
    
    [XmlElementAttribute(ElementName="geq", IsNullable=false, Type=typeof(geq))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public geq __geq;
    
    [XmlElementAttribute(ElementName="gt", IsNullable=false, Type=typeof(gt))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public gt __gt;
    
    [XmlElementAttribute(ElementName="equivalent", IsNullable=false, Type=typeof(equivalent))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public equivalent __equivalent;
    
    [XmlElementAttribute(ElementName="approx", IsNullable=false, Type=typeof(approx))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public approx __approx;
    
    [XmlElementAttribute(ElementName="factorof", IsNullable=false, Type=typeof(factorof))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public factorof __factorof;
    
    [XmlElementAttribute(ElementName="exp", IsNullable=false, Type=typeof(exp))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public exp __exp;
    
    [XmlElementAttribute(ElementName="ln", IsNullable=false, Type=typeof(ln))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ln __ln;
    
    [XmlElementAttribute(ElementName="log", IsNullable=false, Type=typeof(log))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public log __log;
    
    [XmlElementAttribute(ElementName="logbase", IsNullable=false, Type=typeof(logbase))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public logbase __logbase;
    
    [XmlElementAttribute(ElementName="sin", IsNullable=false, Type=typeof(sin))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public sin __sin;
    
    [XmlElementAttribute(ElementName="cos", IsNullable=false, Type=typeof(cos))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public cos __cos;
    
    [XmlElementAttribute(ElementName="tan", IsNullable=false, Type=typeof(tan))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public tan __tan;
    
    [XmlElementAttribute(ElementName="sec", IsNullable=false, Type=typeof(sec))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public sec __sec;
    
    [XmlElementAttribute(ElementName="csc", IsNullable=false, Type=typeof(csc))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public csc __csc;
    
    [XmlElementAttribute(ElementName="cot", IsNullable=false, Type=typeof(cot))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public cot __cot;
    
    [XmlElementAttribute(ElementName="arcsin", IsNullable=false, Type=typeof(arcsin))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arcsin __arcsin;
    
    [XmlElementAttribute(ElementName="arccos", IsNullable=false, Type=typeof(arccos))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arccos __arccos;
    
    [XmlElementAttribute(ElementName="arctan", IsNullable=false, Type=typeof(arctan))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arctan __arctan;
    
    [XmlElementAttribute(ElementName="arcsec", IsNullable=false, Type=typeof(arcsec))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arcsec __arcsec;
    
    [XmlElementAttribute(ElementName="arccsc", IsNullable=false, Type=typeof(arccsc))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arccsc __arccsc;
    
    [XmlElementAttribute(ElementName="arccot", IsNullable=false, Type=typeof(arccot))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arccot __arccot;
    
    [XmlElementAttribute(ElementName="sinh", IsNullable=false, Type=typeof(sinh))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public sinh __sinh;
    
    [XmlElementAttribute(ElementName="cosh", IsNullable=false, Type=typeof(cosh))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public cosh __cosh;
    
    [XmlElementAttribute(ElementName="tanh", IsNullable=false, Type=typeof(tanh))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public tanh __tanh;
    
    [XmlElementAttribute(ElementName="sech", IsNullable=false, Type=typeof(sech))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public sech __sech;
    
    [XmlElementAttribute(ElementName="csch", IsNullable=false, Type=typeof(csch))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public csch __csch;
    
    [XmlElementAttribute(ElementName="coth", IsNullable=false, Type=typeof(coth))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public coth __coth;
    
    [XmlElementAttribute(ElementName="arccosh", IsNullable=false, Type=typeof(arccosh))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arccosh __arccosh;
    
    [XmlElementAttribute(ElementName="arccoth", IsNullable=false, Type=typeof(arccoth))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arccoth __arccoth;
    
    [XmlElementAttribute(ElementName="arccsch", IsNullable=false, Type=typeof(arccsch))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arccsch __arccsch;
    
    [XmlElementAttribute(ElementName="arcsech", IsNullable=false, Type=typeof(arcsech))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arcsech __arcsech;
    
    [XmlElementAttribute(ElementName="arcsinh", IsNullable=false, Type=typeof(arcsinh))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arcsinh __arcsinh;
    
    [XmlElementAttribute(ElementName="arctanh", IsNullable=false, Type=typeof(arctanh))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public arctanh __arctanh;
    
    [XmlElementAttribute(ElementName="int", IsNullable=false, Type=typeof(@int))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public @int __int;
    
    [XmlElementAttribute(ElementName="diff", IsNullable=false, Type=typeof(diff))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public diff __diff;
    
    [XmlElementAttribute(ElementName="partialdiff", IsNullable=false, Type=typeof(partialdiff))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partialdiff __partialdiff;
    
    [XmlElementAttribute(ElementName="limit", IsNullable=false, Type=typeof(limit))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public limit __limit;
    
    [XmlElementAttribute(ElementName="lowlimit", IsNullable=false, Type=typeof(lowlimit))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public lowlimit __lowlimit;
    
    [XmlElementAttribute(ElementName="uplimit", IsNullable=false, Type=typeof(uplimit))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public uplimit __uplimit;
    
    [XmlElementAttribute(ElementName="tendsto", IsNullable=false, Type=typeof(tendsto))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public tendsto __tendsto;
    
    /// <summary>
    /// Even for names such as vector and matrix, the parent holds only one child of each name. This
    /// field stores a single vector object per instance of this class.
    /// </summary>
    [XmlElementAttribute(ElementName="vector", IsNullable=false, Type=typeof(vector))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public vector __vector;
    
    [XmlElementAttribute(ElementName="matrix", IsNullable=false, Type=typeof(matrix))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public matrix __matrix;
    
    [XmlElementAttribute(ElementName="determinant", IsNullable=false, Type=typeof(determinant))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public determinant __determinant;
    
    [XmlElementAttribute(ElementName="transpose", IsNullable=false, Type=typeof(transpose))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public transpose __transpose;
    
    [XmlElementAttribute(ElementName="selector", IsNullable=false, Type=typeof(selector))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public selector __selector;
    
    [XmlElementAttribute(ElementName="vectorproduct", IsNullable=false, Type=typeof(vectorproduct))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public vectorproduct __vectorproduct;
    
    [XmlElementAttribute(ElementName="scalarproduct", IsNullable=false, Type=typeof(scalarproduct))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public scalarproduct __scalarproduct;
    
    [XmlElementAttribute(ElementName="outerproduct", IsNullable=false, Type=typeof(outerproduct))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public outerproduct __outerproduct;
    
    [XmlElementAttribute(ElementName="divergence", IsNullable=false, Type=typeof(divergence))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public divergence __divergence;
    
    [XmlElementAttribute(ElementName="grad", IsNullable=false, Type=typeof(grad))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public grad __grad;
    
    [XmlElementAttribute(ElementName="curl", IsNullable=false, Type=typeof(curl))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public curl __curl;
    
    [XmlElementAttribute(ElementName="laplacian", IsNullable=false, Type=typeof(laplacian))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public laplacian __laplacian;
    
    [XmlElementAttribute(ElementName="mean", IsNullable=false, Type=typeof(mean))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mean __mean;
    
    [XmlElementAttribute(ElementName="sdev", IsNullable=false, Type=typeof(sdev))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public sdev __sdev;
    
    [XmlElementAttribute(ElementName="variance", IsNullable=false, Type=typeof(variance))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public variance __variance;
    
    [XmlElementAttribute(ElementName="median", IsNullable=false, Type=typeof(median))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public median __median;
    
    [XmlElementAttribute(ElementName="mode", IsNullable=false, Type=typeof(mode))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mode __mode;
    
    [XmlElementAttribute(ElementName="moment", IsNullable=false, Type=typeof(moment))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public moment __moment;
    
    [XmlElementAttribute(ElementName="momentabout", IsNullable=false, Type=typeof(momentabout))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public momentabout __momentabout;
    
    /// <summary>
    /// As with the other fields, one apply child is held per instance. A second apply child on
    /// input has no second slot in this class.
    /// </summary>
    [XmlElementAttribute(ElementName="apply", IsNullable=false, Type=typeof(apply))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public apply __apply;
    
    [XmlElementAttribute(ElementName="interval", IsNullable=false, Type=typeof(interval))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public interval __interval;
    
    [XmlElementAttribute(ElementName="inverse", IsNullable=false, Type=typeof(inverse))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public inverse __inverse;
    
    [XmlElementAttribute(ElementName="condition", IsNullable=false, Type=typeof(condition))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public condition __condition;
    
    [XmlElementAttribute(ElementName="declare", IsNullable=false, Type=typeof(declare))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public declare __declare;
    
    [XmlElementAttribute(ElementName="lambda", IsNullable=false, Type=typeof(lambda))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public lambda __lambda;
    
    [XmlElementAttribute(ElementName="piecewise", IsNullable=false, Type=typeof(piecewise))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public piecewise __piecewise;
    
    [XmlElementAttribute(ElementName="bvar", IsNullable=false, Type=typeof(bvar))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bvar __bvar;
    
    [XmlElementAttribute(ElementName="degree", IsNullable=false, Type=typeof(degree))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public degree __degree;
    
    [XmlElementAttribute(ElementName="semantics", IsNullable=false, Type=typeof(semantics))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public semantics __semantics;
    
    /// <summary>
    /// The fields before this one and those from here to __mstyle sit side by side with identical
    /// rules. An instance may therefore carry children from both stretches at once, and each is
    /// written if non-null.
    /// </summary>
    [XmlElementAttribute(ElementName="mi", IsNullable=false, Type=typeof(mi))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mi __mi;
    
    [XmlElementAttribute(ElementName="mo", IsNullable=false, Type=typeof(mo))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mo __mo;
    
    [XmlElementAttribute(ElementName="mn", IsNullable=false, Type=typeof(mn))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mn __mn;
    
    [XmlElementAttribute(ElementName="mtext", IsNullable=false, Type=typeof(mtext))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mtext __mtext;
    
    [XmlElementAttribute(ElementName="ms", IsNullable=false, Type=typeof(ms))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ms __ms;
    
    [XmlElementAttribute(ElementName="mrow", IsNullable=false, Type=typeof(mrow))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mrow __mrow;
    
    [XmlElementAttribute(ElementName="mfrac", IsNullable=false, Type=typeof(mfrac))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mfrac __mfrac;
    
    [XmlElementAttribute(ElementName="msqrt", IsNullable=false, Type=typeof(msqrt))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public msqrt __msqrt;
    
    [XmlElementAttribute(ElementName="mroot", IsNullable=false, Type=typeof(mroot))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mroot __mroot;
    
    [XmlElementAttribute(ElementName="mpadded", IsNullable=false, Type=typeof(mpadded))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mpadded __mpadded;
    
    [XmlElementAttribute(ElementName="mphantom", IsNullable=false, Type=typeof(mphantom))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mphantom __mphantom;
    
    [XmlElementAttribute(ElementName="mfenced", IsNullable=false, Type=typeof(mfenced))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mfenced __mfenced;
    
    [XmlElementAttribute(ElementName="menclose", IsNullable=false, Type=typeof(menclose))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public menclose __menclose;
    
    [XmlElementAttribute(ElementName="msub", IsNullable=false, Type=typeof(msub))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public msub __msub;
    
    [XmlElementAttribute(ElementName="msup", IsNullable=false, Type=typeof(msup))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public msup __msup;
    
    [XmlElementAttribute(ElementName="msubsup", IsNullable=false, Type=typeof(msubsup))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public msubsup __msubsup;
    
    [XmlElementAttribute(ElementName="munder", IsNullable=false, Type=typeof(munder))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public munder __munder;
    
    [XmlElementAttribute(ElementName="mover", IsNullable=false, Type=typeof(mover))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mover __mover;
    
    [XmlElementAttribute(ElementName="munderover", IsNullable=false, Type=typeof(munderover))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public munderover __munderover;
    
    [XmlElementAttribute(ElementName="mmultiscripts", IsNullable=false, Type=typeof(mmultiscripts))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mmultiscripts __mmultiscripts;
    
    [XmlElementAttribute(ElementName="mtable", IsNullable=false, Type=typeof(mtable))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mtable __mtable;
    
    [XmlElementAttribute(ElementName="maligngroup", IsNullable=false, Type=typeof(maligngroup))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public maligngroup __maligngroup;
    
    [XmlElementAttribute(ElementName="malignmark", IsNullable=false, Type=typeof(malignmark))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public malignmark __malignmark;
    
    [XmlElementAttribute(ElementName="mspace", IsNullable=false, Type=typeof(mspace))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mspace __mspace;
    
    [XmlElementAttribute(ElementName="maction", IsNullable=false, Type=typeof(maction))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public maction __maction;
    
    [XmlElementAttribute(ElementName="merror", IsNullable=false, Type=typeof(merror))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public merror __merror;
    
    /// <summary>
    /// __mstyle is the last element field. The property section below repeats the same list in the
    /// same order, with one wrapper per field.
    /// </summary>
    [XmlElementAttribute(ElementName="mstyle", IsNullable=false, Type=typeof(mstyle))]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public mstyle __mstyle;
    
    /// <summary>
    /// This is a plain pass-through to __encoding with no lazy creation, so reading it never
    /// changes the output and a missing attribute reads as null. XmlIgnore is needed here: without
    /// it, XmlSerializer would also write this public read/write property as a separate child
    /// element named encoding.
    /// </summary>
    [XmlIgnore()]
    public string encoding {
      get {
        return this.__encoding;
      }
      set {
        this.__encoding = value;
      }
    }
    
    /// <summary>
    /// Reads and writes __definitionURL directly. Assigning null removes the attribute from the
    /// next output, and assigning an empty string keeps it with an empty value.
    /// </summary>
    [XmlIgnore()]
    public string definitionURL {
      get {
        return this.__definitionURL;
      }
      set {
        this.__definitionURL = value;
      }
    }
    
    [XmlIgnore()]
    public string @class {
      get {
        return this.__class;
      }
      set {
        this.__class = value;
      }
    }
    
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
    /// No check links this value to an id elsewhere. Whatever string is assigned is written as the
    /// xref attribute.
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
    /// An id already used by another element is accepted, because nothing here can see other
    /// instances.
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
    /// The getter creates an empty cn the first time it is read while __cn is null, then stores it,
    /// so later reads return that same object. This write-on-read shows in the output: after var c
    /// = x.cn on a fresh instance, __cn is non-null, and serializing x writes a cn child that was
    /// absent before. To test presence, read __cn, because x.cn != null is always true.
    /// </summary>
    [XmlIgnore()]
    public cn cn {
      get {
        // This null check is the only guard. An instance that was explicitly assigned or
        // deserialized is returned unchanged and never replaced.
        if ((this.__cn == null)) {
          // The new instance is stored before it is returned, so any change the caller makes to it
          // is a change to the parent's child.
          this.__cn = new cn();
        }
        // The getter returns the stored reference itself, not a copy.
        return this.__cn;
      }
      set {
        // No validation or notification happens on assignment. The value replaces __cn exactly as
        // given, including null.
        this.__cn = value;
      }
    }
    
    /// <summary>
    /// XmlIgnore here keeps a second member from claiming the element name ci. Without it, both
    /// this property and __ci would map to ci, and XmlSerializer reports that clash as an error
    /// when it builds the type mapping.
    /// </summary>
    [XmlIgnore()]
    public ci ci {
      get {
        if ((this.__ci == null)) {
          this.__ci = new ci();
        }
        return this.__ci;
      }
      // The setter accepts null, and that is how a child is dropped. After x.ci = null, __ci is
      // null and the next output omits ci, though the next read of x.ci creates a fresh empty one
      // again.
      set {
        this.__ci = value;
      }
    }
    
    /// <summary>
    /// Deserialization fills __csymbol directly and does not call this getter. An input without a
    /// csymbol child therefore leaves the field null until some code reads the property.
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
    /// Debugger watches and tools that evaluate every property, such as reflection-based copiers or
    /// dumpers, run this getter too. Merely inspecting an object can therefore add an empty abs
    /// child to what it later serializes.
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
    /// The created default comes from the child type's parameterless constructor, so its own
    /// members start at their defaults. The getter fills nothing in.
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
    /// Code that reads x.real and then changes the returned object is editing the child stored in
    /// __real, because the same reference is kept. On a fresh parent, that single read both creates
    /// the child and hands it back for editing.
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
    
    [XmlIgnore()]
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
    /// Assigning an object read from another parent, as in y.divide = x.divide, shares one instance
    /// between x and y rather than copying it. A later change through either parent is visible
    /// through both.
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
    /// The three states work like this. On a fresh instance __minus is null and no minus is
    /// written. After reading x.minus, the field holds an empty minus and a minus element is
    /// written. After x.minus = null, the field is null again and nothing is written.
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
    
    [XmlIgnore()]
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
    /// Each getter looks only at its own field, so reading sum creates just the sum child. Every
    /// other field is left as it was, and the order in which properties are read makes no
    /// difference.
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
    /// The property name, its type and the XML tag are all domain. C# allows a member to share its
    /// type's name, and in new domain() the name resolves to the type rather than to this property.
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
    /// Code that walks nested children should test __domainofapplication for null. Reading this
    /// property always returns an object, so a walk cannot use null from it to find where the real
    /// tree ends.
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
    /// The class defines no Equals or GetHashCode. Two instances parsed from identical XML, or
    /// their and children, compare unequal because comparison falls back to reference identity.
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
    /// Here the accessor keyword set appears next to a type and property both named set. As a name,
    /// set needs no @ because it is a contextual keyword, unlike in or int, which are reserved.
    /// </summary>
    [XmlIgnore()]
    public set set {
      get {
        if ((this.__set == null)) {
          this.__set = new set();
        }
        return this.__set;
      }
      set {
        this.__set = value;
      }
    }
    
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
    /// After round-tripping an input that had no eq child, __eq is still null and the output still
    /// lacks eq, as long as no code read the eq property in between.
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
    /// Assigning a fresh exp object through the setter and reading the getter while the field is
    /// null leave the same stored state: one empty exp child.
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
    /// Object initializers go through the setter. new domainofapplication_type { sin = s } stores s
    /// and creates no other child.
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
    /// obj.@int returns a reference to the escaped int type, created on first read like the others.
    /// It is never a number, so code expecting 0 gets an object instead.
    /// </summary>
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
    /// Assigning a child and reading it back returns the same reference: after x.limit = l, x.limit
    /// == l holds, and no new object is created.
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
    /// A read-only query such as logging x.vector already commits an empty vector child to
    /// __vector. If the read was only an inspection, x.vector = null clears it again.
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
    /// Each getter allocates at most once per parent until its field is reset to null. After that,
    /// repeated reads cost one null test each.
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
    /// A deserialized apply child is returned as it is. The getter allocates only while __apply is
    /// still null.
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
    /// Code that builds output by reading properties in order to fill them gets exactly the
    /// children it touched. Every other child stays null and is left out of the XML.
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
    /// Only one bvar child can be held per instance. Assigning a new one replaces the previous
    /// object, which this parent then no longer references or writes.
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
    /// Setting one child does not clear any other field. To switch a parent from one child to
    /// another, assign the new one and set the old property to null, or both will be written.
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
    /// This is the last wrapper. Like every element property, it returns a non-null object, so the
    /// only way to learn that no mstyle child exists is to check __mstyle == null.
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

#pragma warning restore 1591
