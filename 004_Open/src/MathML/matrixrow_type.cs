/*
 * Maps one XML element of schema type matrixrow_type to and from an object graph through
 * System.Xml.Serialization.XmlSerializer, which reads and writes only the public fields whose
 * attributes name the XML nodes. Five string fields carry the attributes class, style, xref, id
 * and href, AnyAttr collects other attributes, and each allowed child element name has its own
 * field that holds at most one child object of that type. XmlIgnore properties on top of the
 * fields are the members for program code: the string ones pass values straight through, while
 * each element property creates an empty child the first time it is read while its field is null.
 * The serializer never calls these properties, so deserialization leaves absent children null. Any
 * read of an element property by code, however, makes that element appear, empty, in the next
 * serialization.
 */
namespace MathML {
using System.Xml;
using System.Xml.Serialization;



/// <summary>
/// Serializable lets general .NET serialization treat this class as serializable, covering every
/// field below. XmlTypeAttribute fixes the schema type name the XML serializer uses for this class
/// as matrixrow_type, so that name stays the same if the C# class is renamed, while editing
/// TypeName changes the type name seen in schemas built from these classes.
/// </summary>
[System.Serializable]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="matrixrow_type")]
public class matrixrow_type {
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __class;
    
    /// <summary>
    /// Backs the style attribute. With DataType string the text is carried verbatim, and the XML
    /// writer escapes characters such as quotes and ampersands on output, so reading the document
    /// again gives back the same string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __style;
    
    /// <summary>
    /// Backs the xref attribute, declared as IDREF. Because the field is only a string, the row
    /// holds the referenced id as text and has no object link to the element it names, so resolving
    /// it is left to whoever reads the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __xref;
    
    /// <summary>
    /// Backs the id attribute, declared as ID. This class never compares the value with other ids
    /// in the document, so the code that builds or edits rows is what keeps ids distinct.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __id;
    
    /// <summary>
    /// Backs the href attribute, declared as anyURI but stored as a plain string rather than a
    /// System.Uri. No parsing, resolving or normalising takes place here, so a relative value like
    /// "#r1" is written back exactly as it was read.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __href;
    
    /// <summary>
    /// Catch-all for attributes. During deserialization, attributes on the element that none of the
    /// five named fields claims, for example foo="1", are gathered into this array, and on
    /// serialization each entry is written back, so such attributes survive a read-write round
    /// trip. Unlike the other members it has no wrapper property and no EditorBrowsable marking, so
    /// code uses it directly.
    /// </summary>
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
    
    /// <summary>
    /// First of the element fields, which are all built the same way: ElementName is the tag, Type
    /// repeats the field's own type, and IsNullable=false makes a null field produce no element at
    /// all rather than one marked xsi:nil. Reading
    /// &lt;matrixrow&gt;&lt;cn&gt;3&lt;/cn&gt;&lt;/matrixrow&gt; therefore sets only this field and
    /// leaves every other element field null, and writing that object back emits a single cn child.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="cn", IsNullable=false, Type=typeof(cn))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public cn __cn;
    
    /// <summary>
    /// One field holds one object, so the class can carry at most one ci child per row. Unlike a
    /// collection-typed member, a single field has no place for a second ci alongside the first.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ci", IsNullable=false, Type=typeof(ci))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ci __ci;
    
    /// <summary>
    /// Field names are the tags with two leading underscores, so they cannot collide with the
    /// properties named exactly like the tags. The serializer goes by ElementName alone: renaming
    /// __csymbol leaves the XML unchanged, while changing ElementName="csymbol" changes which tag
    /// is read and written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="csymbol", IsNullable=false, Type=typeof(csymbol))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public csymbol __csymbol;
    
    /// <summary>
    /// Element fields are public because the XML serializer maps only public members. The
    /// EditorBrowsable Advanced marking just hides them from default code completion and changes
    /// neither access nor serialization.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="abs", IsNullable=false, Type=typeof(abs))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public abs __abs;
    
    /// <summary>
    /// Different kinds of children sit in separate fields, so the row records no order among them.
    /// Output follows the serializer's member order, whatever order the children had in the input
    /// or were assigned in.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="conjugate", IsNullable=false, Type=typeof(conjugate))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public conjugate __conjugate;
    
    /// <summary>
    /// The fields are independent: setting __factorial does not clear __conjugate or any other
    /// element field, and every non-null one is written. A row can therefore hold several different
    /// children at once, and nothing in this class limits how many are set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="factorial", IsNullable=false, Type=typeof(factorial))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public factorial __factorial;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arg", IsNullable=false, Type=typeof(arg))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arg __arg;
    
    /// <summary>
    /// Each field holds a reference, not a copy. If the same real object is assigned to two rows,
    /// both share it: a change made through one row shows in the other, and both rows emit it when
    /// serialized.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="real", IsNullable=false, Type=typeof(real))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public real __real;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="imaginary", IsNullable=false, Type=typeof(imaginary))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public imaginary __imaginary;
    
    /// <summary>
    /// For any child element the serializer writes the tag named here and then walks the floor
    /// object with that type's own mapping. What appears inside the floor element is decided by the
    /// floor type; this class contributes only the tag name and the rule that null means absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="floor", IsNullable=false, Type=typeof(floor))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public floor __floor;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ceiling", IsNullable=false, Type=typeof(ceiling))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ceiling __ceiling;
    
    /// <summary>
    /// Example with several children: with __quotient and __divide set and every other field null,
    /// serialization writes a matrixrow holding exactly one quotient and one divide element, and
    /// reading that output back sets the same two fields again.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="quotient", IsNullable=false, Type=typeof(quotient))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public quotient __quotient;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="divide", IsNullable=false, Type=typeof(divide))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public divide __divide;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="rem", IsNullable=false, Type=typeof(rem))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public rem __rem;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="minus", IsNullable=false, Type=typeof(minus))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public minus __minus;
    
    /// <summary>
    /// If an object assigned to __plus ever contains, somewhere in its own subtree, this same row
    /// object, the graph has a cycle. The XML serializer then stops with a circular-reference error
    /// instead of writing the plus element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="plus", IsNullable=false, Type=typeof(plus))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public plus __plus;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="times", IsNullable=false, Type=typeof(times))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public times __times;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="power", IsNullable=false, Type=typeof(power))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public power __power;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="root", IsNullable=false, Type=typeof(root))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public root __root;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="max", IsNullable=false, Type=typeof(max))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public max __max;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="min", IsNullable=false, Type=typeof(min))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public min __min;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="gcd", IsNullable=false, Type=typeof(gcd))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public gcd __gcd;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="lcm", IsNullable=false, Type=typeof(lcm))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public lcm __lcm;
    
    /// <summary>
    /// The serializer assigns these fields directly when reading, so an element absent from the
    /// input leaves its field null. Only code that reads the matching property turns a null field
    /// such as __sum into a new empty object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="sum", IsNullable=false, Type=typeof(sum))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sum __sum;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="product", IsNullable=false, Type=typeof(product))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public product __product;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="compose", IsNullable=false, Type=typeof(compose))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public compose __compose;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="domain", IsNullable=false, Type=typeof(domain))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public domain __domain;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="codomain", IsNullable=false, Type=typeof(codomain))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public codomain __codomain;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="image", IsNullable=false, Type=typeof(image))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public image __image;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="domainofapplication", IsNullable=false, Type=typeof(domainofapplication))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public domainofapplication __domainofapplication;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ident", IsNullable=false, Type=typeof(ident))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ident __ident;
    
    /// <summary>
    /// The and type and field type need no @ escape, because and is at most a contextual keyword
    /// used inside patterns and so remains an ordinary identifier here. The or and not members
    /// below work the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="and", IsNullable=false, Type=typeof(and))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public and __and;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="or", IsNullable=false, Type=typeof(or))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public or __or;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="xor", IsNullable=false, Type=typeof(xor))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public xor __xor;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="not", IsNullable=false, Type=typeof(not))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public not __not;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="exists", IsNullable=false, Type=typeof(exists))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public exists __exists;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="forall", IsNullable=false, Type=typeof(forall))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public forall __forall;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="implies", IsNullable=false, Type=typeof(implies))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public implies __implies;
    
    /// <summary>
    /// An element such as naturalnumbers is still an object field here. Its presence in the row is
    /// shown only by a non-null value; this class has no separate flag or enum that records it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="naturalnumbers", IsNullable=false, Type=typeof(naturalnumbers))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public naturalnumbers __naturalnumbers;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="primes", IsNullable=false, Type=typeof(primes))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public primes __primes;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="integers", IsNullable=false, Type=typeof(integers))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public integers __integers;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="rationals", IsNullable=false, Type=typeof(rationals))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public rationals __rationals;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="reals", IsNullable=false, Type=typeof(reals))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public reals __reals;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="complexes", IsNullable=false, Type=typeof(complexes))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public complexes __complexes;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="emptyset", IsNullable=false, Type=typeof(emptyset))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public emptyset __emptyset;
    
    /// <summary>
    /// Reading a document that contains exponentiale twice in one row still leaves one object in
    /// this field, because a single field cannot keep a second value of the same tag next to the
    /// first.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="exponentiale", IsNullable=false, Type=typeof(exponentiale))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public exponentiale __exponentiale;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="imaginaryi", IsNullable=false, Type=typeof(imaginaryi))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public imaginaryi __imaginaryi;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="pi", IsNullable=false, Type=typeof(pi))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public pi __pi;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="eulergamma", IsNullable=false, Type=typeof(eulergamma))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public eulergamma __eulergamma;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="true", IsNullable=false, Type=typeof(@true))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public @true __true;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="false", IsNullable=false, Type=typeof(@false))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public @false __false;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="infinity", IsNullable=false, Type=typeof(infinity))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public infinity __infinity;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="notanumber", IsNullable=false, Type=typeof(notanumber))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public notanumber __notanumber;
    
    /// <summary>
    /// The set field pairs with a property that is also named set; the set property explains why
    /// that name compiles.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="set", IsNullable=false, Type=typeof(set))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public set __set;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="list", IsNullable=false, Type=typeof(list))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public list __list;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="union", IsNullable=false, Type=typeof(union))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public union __union;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="intersect", IsNullable=false, Type=typeof(intersect))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public intersect __intersect;
    
    /// <summary>
    /// in is a reserved keyword, so the type name needs the @ escape. ElementName supplies the
    /// plain tag "in" for the XML.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="in", IsNullable=false, Type=typeof(@in))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public @in __in;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="notin", IsNullable=false, Type=typeof(notin))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public notin __notin;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="subset", IsNullable=false, Type=typeof(subset))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public subset __subset;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="prsubset", IsNullable=false, Type=typeof(prsubset))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public prsubset __prsubset;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="notsubset", IsNullable=false, Type=typeof(notsubset))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public notsubset __notsubset;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="notprsubset", IsNullable=false, Type=typeof(notprsubset))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public notprsubset __notprsubset;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="setdiff", IsNullable=false, Type=typeof(setdiff))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public setdiff __setdiff;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="card", IsNullable=false, Type=typeof(card))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public card __card;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="cartesianproduct", IsNullable=false, Type=typeof(cartesianproduct))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public cartesianproduct __cartesianproduct;
    
    /// <summary>
    /// Example: reading
    /// &lt;matrixrow&gt;&lt;eq/&gt;&lt;ci&gt;x&lt;/ci&gt;&lt;cn&gt;1&lt;/cn&gt;&lt;/matrixrow&gt;
    /// sets __eq, __ci and __cn. Writing the object back produces the same three tags, though not
    /// necessarily in the input order, since the fields keep no order between them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="eq", IsNullable=false, Type=typeof(eq))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public eq __eq;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="neq", IsNullable=false, Type=typeof(neq))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public neq __neq;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="leq", IsNullable=false, Type=typeof(leq))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public leq __leq;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="lt", IsNullable=false, Type=typeof(lt))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public lt __lt;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="geq", IsNullable=false, Type=typeof(geq))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public geq __geq;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="gt", IsNullable=false, Type=typeof(gt))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public gt __gt;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="equivalent", IsNullable=false, Type=typeof(equivalent))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public equivalent __equivalent;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="approx", IsNullable=false, Type=typeof(approx))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public approx __approx;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="factorof", IsNullable=false, Type=typeof(factorof))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public factorof __factorof;
    
    /// <summary>
    /// Tags are matched exactly and case-sensitively, so &lt;Exp&gt; does not fill this field. An
    /// element the mapping does not know is skipped by the serializer, which by default only raises
    /// its UnknownElement event.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="exp", IsNullable=false, Type=typeof(exp))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public exp __exp;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ln", IsNullable=false, Type=typeof(ln))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ln __ln;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="log", IsNullable=false, Type=typeof(log))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public log __log;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="logbase", IsNullable=false, Type=typeof(logbase))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public logbase __logbase;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="sin", IsNullable=false, Type=typeof(sin))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sin __sin;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="cos", IsNullable=false, Type=typeof(cos))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public cos __cos;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="tan", IsNullable=false, Type=typeof(tan))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public tan __tan;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="sec", IsNullable=false, Type=typeof(sec))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sec __sec;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="csc", IsNullable=false, Type=typeof(csc))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public csc __csc;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="cot", IsNullable=false, Type=typeof(cot))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public cot __cot;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsin", IsNullable=false, Type=typeof(arcsin))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arcsin __arcsin;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arccos", IsNullable=false, Type=typeof(arccos))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arccos __arccos;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arctan", IsNullable=false, Type=typeof(arctan))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arctan __arctan;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsec", IsNullable=false, Type=typeof(arcsec))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arcsec __arcsec;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arccsc", IsNullable=false, Type=typeof(arccsc))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arccsc __arccsc;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arccot", IsNullable=false, Type=typeof(arccot))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arccot __arccot;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="sinh", IsNullable=false, Type=typeof(sinh))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sinh __sinh;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="cosh", IsNullable=false, Type=typeof(cosh))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public cosh __cosh;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="tanh", IsNullable=false, Type=typeof(tanh))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public tanh __tanh;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="sech", IsNullable=false, Type=typeof(sech))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sech __sech;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="csch", IsNullable=false, Type=typeof(csch))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public csch __csch;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="coth", IsNullable=false, Type=typeof(coth))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public coth __coth;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arccosh", IsNullable=false, Type=typeof(arccosh))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arccosh __arccosh;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arccoth", IsNullable=false, Type=typeof(arccoth))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arccoth __arccoth;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arccsch", IsNullable=false, Type=typeof(arccsch))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arccsch __arccsch;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsech", IsNullable=false, Type=typeof(arcsech))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arcsech __arcsech;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arcsinh", IsNullable=false, Type=typeof(arcsinh))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arcsinh __arcsinh;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="arctanh", IsNullable=false, Type=typeof(arctanh))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public arctanh __arctanh;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="int", IsNullable=false, Type=typeof(@int))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public @int __int;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="diff", IsNullable=false, Type=typeof(diff))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public diff __diff;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="partialdiff", IsNullable=false, Type=typeof(partialdiff))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partialdiff __partialdiff;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="limit", IsNullable=false, Type=typeof(limit))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public limit __limit;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="lowlimit", IsNullable=false, Type=typeof(lowlimit))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public lowlimit __lowlimit;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="uplimit", IsNullable=false, Type=typeof(uplimit))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public uplimit __uplimit;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="tendsto", IsNullable=false, Type=typeof(tendsto))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public tendsto __tendsto;
    
    /// <summary>
    /// To read a vector element, the serializer must create a vector object, which needs an
    /// accessible parameterless constructor. The vector property getter further down relies on the
    /// same constructor when it fills a null field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="vector", IsNullable=false, Type=typeof(vector))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public vector __vector;
    
    /// <summary>
    /// Setting __matrix to null is how a matrix child is removed from this row. The matrix
    /// property's setter does the same when it is given null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="matrix", IsNullable=false, Type=typeof(matrix))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public matrix __matrix;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="determinant", IsNullable=false, Type=typeof(determinant))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public determinant __determinant;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="transpose", IsNullable=false, Type=typeof(transpose))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public transpose __transpose;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="selector", IsNullable=false, Type=typeof(selector))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public selector __selector;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="vectorproduct", IsNullable=false, Type=typeof(vectorproduct))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public vectorproduct __vectorproduct;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="scalarproduct", IsNullable=false, Type=typeof(scalarproduct))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public scalarproduct __scalarproduct;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="outerproduct", IsNullable=false, Type=typeof(outerproduct))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public outerproduct __outerproduct;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="divergence", IsNullable=false, Type=typeof(divergence))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public divergence __divergence;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="grad", IsNullable=false, Type=typeof(grad))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public grad __grad;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="curl", IsNullable=false, Type=typeof(curl))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public curl __curl;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="laplacian", IsNullable=false, Type=typeof(laplacian))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public laplacian __laplacian;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mean", IsNullable=false, Type=typeof(mean))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mean __mean;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="sdev", IsNullable=false, Type=typeof(sdev))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public sdev __sdev;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="variance", IsNullable=false, Type=typeof(variance))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public variance __variance;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="median", IsNullable=false, Type=typeof(median))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public median __median;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mode", IsNullable=false, Type=typeof(mode))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mode __mode;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="moment", IsNullable=false, Type=typeof(moment))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public moment __moment;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="momentabout", IsNullable=false, Type=typeof(momentabout))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public momentabout __momentabout;
    
    /// <summary>
    /// Assigning a new object here simply drops the previous apply from this row, together with
    /// everything inside it; the class keeps no record of earlier children.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="apply", IsNullable=false, Type=typeof(apply))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public apply __apply;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="interval", IsNullable=false, Type=typeof(interval))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public interval __interval;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="inverse", IsNullable=false, Type=typeof(inverse))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public inverse __inverse;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="condition", IsNullable=false, Type=typeof(condition))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public condition __condition;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="declare", IsNullable=false, Type=typeof(declare))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public declare __declare;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="lambda", IsNullable=false, Type=typeof(lambda))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public lambda __lambda;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="piecewise", IsNullable=false, Type=typeof(piecewise))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public piecewise __piecewise;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="bvar", IsNullable=false, Type=typeof(bvar))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bvar __bvar;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="degree", IsNullable=false, Type=typeof(degree))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public degree __degree;
    
    /// <summary>
    /// Adding a new element kind means adding a field like these, with its own XmlElement name. A
    /// property alone, being XmlIgnore, would never be read or written by the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="semantics", IsNullable=false, Type=typeof(semantics))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public semantics __semantics;
    
    /// <summary>
    /// From here on the tags carry an m prefix, such as mi, mo and mn. They are mapped exactly like
    /// the earlier fields and can be set in the same row alongside them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mi", IsNullable=false, Type=typeof(mi))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mi __mi;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mo", IsNullable=false, Type=typeof(mo))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mo __mo;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mn", IsNullable=false, Type=typeof(mn))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mn __mn;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mtext", IsNullable=false, Type=typeof(mtext))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mtext __mtext;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ms", IsNullable=false, Type=typeof(ms))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ms __ms;
    
    /// <summary>
    /// Like every element field, __mrow can be assigned an object taken from another row. Both rows
    /// then share it until one of them is given a different mrow.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mrow", IsNullable=false, Type=typeof(mrow))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mrow __mrow;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mfrac", IsNullable=false, Type=typeof(mfrac))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mfrac __mfrac;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="msqrt", IsNullable=false, Type=typeof(msqrt))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public msqrt __msqrt;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mroot", IsNullable=false, Type=typeof(mroot))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mroot __mroot;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mpadded", IsNullable=false, Type=typeof(mpadded))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mpadded __mpadded;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mphantom", IsNullable=false, Type=typeof(mphantom))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mphantom __mphantom;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mfenced", IsNullable=false, Type=typeof(mfenced))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mfenced __mfenced;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="menclose", IsNullable=false, Type=typeof(menclose))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public menclose __menclose;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="msub", IsNullable=false, Type=typeof(msub))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public msub __msub;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="msup", IsNullable=false, Type=typeof(msup))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public msup __msup;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="msubsup", IsNullable=false, Type=typeof(msubsup))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public msubsup __msubsup;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="munder", IsNullable=false, Type=typeof(munder))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public munder __munder;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mover", IsNullable=false, Type=typeof(mover))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mover __mover;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="munderover", IsNullable=false, Type=typeof(munderover))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public munderover __munderover;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mmultiscripts", IsNullable=false, Type=typeof(mmultiscripts))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mmultiscripts __mmultiscripts;
    
    /// <summary>
    /// __mtable holds the whole subtree of the mtable element as one object. Replacing or clearing
    /// this field replaces or removes all of it in one step.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mtable", IsNullable=false, Type=typeof(mtable))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mtable __mtable;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="maligngroup", IsNullable=false, Type=typeof(maligngroup))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public maligngroup __maligngroup;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="malignmark", IsNullable=false, Type=typeof(malignmark))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public malignmark __malignmark;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mspace", IsNullable=false, Type=typeof(mspace))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mspace __mspace;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="maction", IsNullable=false, Type=typeof(maction))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public maction __maction;
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="merror", IsNullable=false, Type=typeof(merror))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public merror __merror;
    
    /// <summary>
    /// The element fields end here; the remaining members are XmlIgnore properties. Everything the
    /// serializer reads or writes for this row is therefore declared above this point.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="mstyle", IsNullable=false, Type=typeof(mstyle))]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public mstyle __mstyle;
    
    /// <summary>
    /// XmlIgnore keeps the serializer away from this property. Otherwise the public property would
    /// also be mapped, by default as a child element named class, and the value would be written a
    /// second time next to the class attribute. The @ escapes the keyword so that the property can
    /// be named class.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string @class {
        // Plain pass-through: returns the field, which is null when no class attribute was read or
        // set. It never substitutes a default, unlike the element properties further down.
        get {
            return this.__class;
        }
        // Writes straight into the field, so setting this property and setting __class are the
        // same operation.
        set {
            this.__class = value;
        }
    }
    
    /// <summary>
    /// Same pass-through pattern for style. An empty string assigned here still writes style="",
    /// while null drops the attribute.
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
    /// The setter runs no check, so whatever string is given is stored in __xref as it is, and the
    /// value is used only when the XML is written.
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
    /// Reads and writes __id directly, so a value read from the id attribute shows here unchanged,
    /// and an assignment here becomes the id attribute on output.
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
    /// Pass-through for href; a null assignment removes the attribute from the next output.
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
    /// XmlIgnore matters more here: without it, this public property would be mapped to a second cn
    /// element in the same scope as the __cn field, and the serializer refuses to build a mapping
    /// with two members for one element name. Property and type share the name cn; in new cn() the
    /// name stands where a type is expected, so it binds to the class.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public cn cn {
        // Reading is not free of consequences: on a null field this getter stores a new cn, and
        // from then on serialization writes a cn element even if the caller only wanted to look.
        get {
            // To ask whether a cn child exists without creating one, compare __cn with null.
            // Reading this property always yields an object, so a null check on the property is
            // always false.
            if ((this.__cn == null)) {
                // new cn() needs an accessible parameterless constructor on cn. The object is
                // stored in the field before it is returned, so later reads hand back this same
                // instance, and edits made through it stay in the row.
                this.__cn = new cn();
            }
            // Returns the stored reference, not a copy, so the caller and the row see one object.
            return this.__cn;
        }
        // Assigning null clears the child, so the next serialization omits cn. The next read of
        // the property, however, creates a fresh empty cn and puts it back: after row.cn = null;
        // var c = row.cn; the field __cn is non-null again.
        set {
            this.__cn = value;
        }
    }
    
    /// <summary>
    /// Two reads give one object: after var a = row.ci; var b = row.ci; a and b are the same
    /// instance, because the first read stored the new ci in __ci.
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
    /// If the input held a csymbol element, deserialization has already set __csymbol, and this
    /// getter returns that object rather than a new one. Creation happens only while the field is
    /// still null.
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
    /// Example of the output effect: on a row read from
    /// &lt;matrixrow&gt;&lt;cn&gt;3&lt;/cn&gt;&lt;/matrixrow&gt;, merely evaluating row.abs and
    /// then serializing writes both the cn element and an abs element, the latter holding whatever
    /// a new abs contains by default.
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
    /// The factorial getter and setter touch only __factorial. Filling or clearing it leaves every
    /// other child of the row as it was.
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
    /// The setter stores the given reference exactly. No copy is made, and any real previously held
    /// is no longer part of this row.
    /// </summary>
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
    /// Code that walks every element property to test for content fills every field on the way. An
    /// empty row inspected like that then serializes with one element for every tag name.
    /// </summary>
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
    /// Since the getter never returns null, row.quotient can be used without a null check; the
    /// price is the lazily created quotient described at the cn property.
    /// </summary>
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
    /// Assigning a new minus replaces any minus read from the input; nothing merges the two
    /// objects.
    /// </summary>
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
    /// Reading row.plus on a row whose input had no plus creates an empty plus. Serializing then
    /// adds a plus element that was not in the source document.
    /// </summary>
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
    /// Setting and then getting returns the assigned object itself: after row.sum = s, row.sum is
    /// s, because the getter creates an object only when the field is null.
    /// </summary>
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
    /// Like every element property, domain hides __domain only from code completion and offers no
    /// other access path; reads and writes through either member reach the same storage.
    /// </summary>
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
    /// Property name, type name and tag are all and, while the field is __and. Because and is not
    /// reserved, no @ is needed on any of them.
    /// </summary>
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
    /// not follows the same rule as and: as a contextual keyword it stays a plain identifier, so
    /// callers write row.not.
    /// </summary>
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
    /// A row deserialized without naturalnumbers has __naturalnumbers null, yet row.naturalnumbers
    /// still returns an object. The property cannot tell an element present in the input from one
    /// just created.
    /// </summary>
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
    /// Reading row.@false on a row without that element creates one, which the next serialization
    /// writes as a false element. Code that only wants to test for presence reads __false.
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
    /// A property can be named set because set is a contextual keyword, special only where an
    /// accessor is expected. This property therefore has its own set accessor, and inside it value
    /// is the incoming set object.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
    
    /// <summary>
    /// in is reserved, so both the property and its type carry the @ escape, and callers must write
    /// row.@in.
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
    /// Example: for a row read from &lt;matrixrow&gt;&lt;eq/&gt;&lt;/matrixrow&gt;, row.eq returns
    /// the deserialized object and row.neq creates a new one. After both reads, the output holds an
    /// eq and a neq element.
    /// </summary>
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
    /// Only the exact tag exp is read into the object returned here; whether the input spelled it
    /// with other casing is lost, because such an element never reaches __exp.
    /// </summary>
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
    /// The getter creates and stores at most one sin per row in single-threaded use: once __sin is
    /// set, every later read returns it until the setter replaces it.
    /// </summary>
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
    /// Replacing diff by assignment discards the old object from this row. A caller that kept a
    /// reference to the old diff can still use it, but its changes no longer reach the output.
    /// </summary>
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
    /// The getter hands out the stored reference. A caller holding m = row.matrix still holds m
    /// after row.matrix = other, but m is then no longer part of this row.
    /// </summary>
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
    /// Because the getter fills a null field, code that tests row.apply before deciding what to
    /// build ends up with an apply element even on rows that had none; reading __apply avoids this.
    /// </summary>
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
    /// declare follows the shared pattern: the getter creates the child only while the field is
    /// null, and the setter stores any reference, including null, without checks.
    /// </summary>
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
    /// A bvar object assigned here can be assigned to another row's bvar too; both rows then write
    /// the same content, and an edit through either one appears in both outputs.
    /// </summary>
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
    /// The m-prefixed properties behave exactly like the earlier ones. Reading row.mi on a row
    /// without an mi element adds an empty mi to the next output.
    /// </summary>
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
    /// An mrow read from input comes back from this getter as that same object, so edits made
    /// through row.mrow change what is written for this row.
    /// </summary>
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
    /// Clearing with row.mtable = null removes the whole table child from the next output, until
    /// something reads row.mtable again and recreates an empty one.
    /// </summary>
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
    /// Last element property. Adding a new element kind needs a field with its XmlElement name
    /// first; a matching property like this one is optional and, being XmlIgnore, never serialized
    /// itself.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
