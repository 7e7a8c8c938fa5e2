/*
 * Maps an XML element of schema type list_type onto a mutable object for XmlSerializer: six
 * attribute fields, a catch-all attribute array, and one field for each child element the type
 * allows. The serializer attributes sit only on the double-underscore public fields. The public
 * properties with the plain names are marked XmlIgnore and simply wrap those fields, so each value
 * appears once in the XML. Setting order through its property also raises __orderSpecified, which
 * the serializer checks before writing the order attribute. Each element property getter creates
 * and stores a default instance when its field is null, so just reading a property makes that
 * child appear on the next serialization; test the field itself when checking whether a child is
 * present.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

namespace MathML {
    /// <summary>
    /// Serializable allows runtime serialization of the object graph. XmlType sets the XSD type
    /// name used in generated schemas and in xsi:type references. EditorBrowsable Advanced hides
    /// the class from default member lists in editors.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="list_type")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class list_type  {
        /// <summary>
        /// Backing store for the order attribute. The serializer writes it only when
        /// __orderSpecified is true, because a bool member named after it plus Specified acts as
        /// its presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public order __order;
        /// <summary>
        /// Presence flag for __order, false on a new instance. On read the serializer sets it when
        /// an order attribute is found, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __orderSpecified;
        /// <summary>
        /// Value of the class attribute. It is typed NMTOKENS, so one string carries a
        /// whitespace-separated token list, and a null value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __class;
        /// <summary>
        /// Value of the style attribute, kept as free text. The serializer does not parse it, and
        /// null leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __style;
        /// <summary>
        /// Value of the xref attribute, declared IDREF in the schema so it names the id of another
        /// element. Here it is stored as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __xref;
        /// <summary>
        /// Value of the id attribute, declared ID so the schema expects it to be unique within a
        /// document. Nothing in this class enforces that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __id;
        /// <summary>
        /// Value of the href attribute, declared anyURI but held as a string, so the text read from
        /// XML is kept exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __href;
        /// <summary>
        /// On read, collects every attribute of the element that no named attribute field claims,
        /// and writes them back on output, so unknown attributes survive a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        /// <summary>
        /// Holds the cn child element. IsNullable=false means a null field is skipped, not written
        /// with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cn", Type=typeof(cn), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cn __cn;
        /// <summary>
        /// Holds the ci child element. A ci element read from input is stored here, and null keeps
        /// it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ci", Type=typeof(ci), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ci __ci;
        /// <summary>
        /// Holds the csymbol child. The field itself never creates an instance; only the csymbol
        /// property getter does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csymbol", Type=typeof(csymbol), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        /// <summary>
        /// Holds the abs child. Test this field, not the abs property, to learn whether the input
        /// contained one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abs", Type=typeof(abs), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public abs __abs;
        /// <summary>
        /// Storage for the conjugate element. It is null on a new object and stays null until input
        /// or the conjugate property fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conjugate", Type=typeof(conjugate), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        /// <summary>
        /// Holds the factorial child. A null value leaves the element out of the output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("factorial", Type=typeof(factorial), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorial __factorial;
        /// <summary>
        /// Holds the arg child. Type=typeof(arg) tells the serializer which class to create when an
        /// arg element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arg", Type=typeof(arg), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arg __arg;
        /// <summary>
        /// Holds the real child. It shares storage with the real property, so a value set through
        /// either is the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("real", Type=typeof(real), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public real __real;
        /// <summary>
        /// Holds the imaginary child. The name is unrelated to the imaginaryi field further down,
        /// which maps a different element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imaginary", Type=typeof(imaginary), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        /// <summary>
        /// Holds the floor child. Reading this field directly never triggers the lazy creation done
        /// by the floor property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("floor", Type=typeof(floor), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public floor __floor;
        /// <summary>
        /// Holds the ceiling child. IsNullable=false: when this is null the serializer writes
        /// nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ceiling", Type=typeof(ceiling), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        /// <summary>
        /// Holds the quotient child. It is filled during deserialization only if a quotient element
        /// is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quotient", Type=typeof(quotient), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public quotient __quotient;
        /// <summary>
        /// Holds the divide child. EditorBrowsable Advanced hides it from default member lists; the
        /// divide property is the usual access path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("divide", Type=typeof(divide), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divide __divide;
        /// <summary>
        /// Holds the rem child. Null means absent, and this field is the only place the serializer
        /// looks for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rem", Type=typeof(rem), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rem __rem;
        /// <summary>
        /// Holds the minus child. Like every element field here, it carries a single instance, not
        /// a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("minus", Type=typeof(minus), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public minus __minus;
        /// <summary>
        /// Holds the plus child. It can be set independently of every other element field; nothing
        /// here lets only one be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plus", Type=typeof(plus), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public plus __plus;
        /// <summary>
        /// Holds the times child. A null value is omitted on write, and the field is left null when
        /// input has no times element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("times", Type=typeof(times), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public times __times;
        /// <summary>
        /// Holds the power child. It is written as an element named power with content from the
        /// power class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("power", Type=typeof(power), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public power __power;
        /// <summary>
        /// Holds the root child. The mroot field further down maps a separate element and is not
        /// linked to this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root", Type=typeof(root), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public root __root;
        /// <summary>
        /// Holds the max child. It shares storage with the max property; the field read has no side
        /// effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max", Type=typeof(max), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public max __max;
        /// <summary>
        /// Holds the min child. It is null until deserialization or the min property getter assigns
        /// an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min", Type=typeof(min), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public min __min;
        /// <summary>
        /// Holds the gcd child. IsNullable=false means no xsi:nil marker is ever written for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gcd", Type=typeof(gcd), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gcd __gcd;
        /// <summary>
        /// Holds the lcm child. Check it for null to see whether the parsed XML contained an lcm
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lcm", Type=typeof(lcm), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lcm __lcm;
        /// <summary>
        /// Holds the sum child. Its content is whatever the sum class maps; this class only holds
        /// the reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sum", Type=typeof(sum), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sum __sum;
        /// <summary>
        /// Holds the product child. It is distinct from the vectorproduct, scalarproduct,
        /// outerproduct and cartesianproduct fields, each mapping its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("product", Type=typeof(product), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public product __product;
        /// <summary>
        /// Holds the compose child. A null value leaves the element out, and the field is read with
        /// no side effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compose", Type=typeof(compose), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public compose __compose;
        /// <summary>
        /// Holds the domain child. It is separate from the domainofapplication field, which maps a
        /// longer element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain", Type=typeof(domain), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domain __domain;
        /// <summary>
        /// Holds the codomain child. It is written only when non-null and filled only when a
        /// codomain element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("codomain", Type=typeof(codomain), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public codomain __codomain;
        /// <summary>
        /// Holds the image child. Type=typeof(image) fixes the class used for it during
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("image", Type=typeof(image), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public image __image;
        /// <summary>
        /// Holds the domainofapplication child. Its XML name matches the field name without the
        /// underscore prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainofapplication", Type=typeof(domainofapplication), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        /// <summary>
        /// Holds the ident child. It is null on a new object; the ident property creates an
        /// instance on first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ident", Type=typeof(ident), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ident __ident;
        /// <summary>
        /// Holds the and child. The C# class and is usable without an @ escape because and is not a
        /// C# keyword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("and", Type=typeof(and), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public and __and;
        /// <summary>
        /// Holds the or child. Null keeps it out of the output, and the serializer fills it when
        /// such an element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("or", Type=typeof(or), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public or __or;
        /// <summary>
        /// Holds the xor child. It shares storage with the xor property, so setting either updates
        /// the same reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xor", Type=typeof(xor), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public xor __xor;
        /// <summary>
        /// Holds the not child. The field gives a presence test with no side effects, unlike the
        /// not property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("not", Type=typeof(not), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public not __not;
        /// <summary>
        /// Holds the exists child. IsNullable=false: when this is null the serializer emits nothing
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exists", Type=typeof(exists), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exists __exists;
        /// <summary>
        /// Holds the forall child. It is filled on read only when a forall element is present in
        /// the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("forall", Type=typeof(forall), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public forall __forall;
        /// <summary>
        /// Holds the implies child. EditorBrowsable Advanced hides it from default member lists;
        /// the implies property wraps it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("implies", Type=typeof(implies), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public implies __implies;
        /// <summary>
        /// Holds the naturalnumbers child. The element name, type name and property name all match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("naturalnumbers", Type=typeof(naturalnumbers), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        /// <summary>
        /// Holds the primes child. A null value is skipped when writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primes", Type=typeof(primes), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public primes __primes;
        /// <summary>
        /// Holds the integers child. It stays null unless input or the integers property getter
        /// sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integers", Type=typeof(integers), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public integers __integers;
        /// <summary>
        /// Holds the rationals child. Test the field for null to detect presence without creating
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rationals", Type=typeof(rationals), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rationals __rationals;
        /// <summary>
        /// Holds the reals child. It is a separate member from the real field earlier, with its own
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reals", Type=typeof(reals), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public reals __reals;
        /// <summary>
        /// Holds the complexes child. IsNullable=false means a null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("complexes", Type=typeof(complexes), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public complexes __complexes;
        /// <summary>
        /// Holds the emptyset child. It is filled by the serializer only when an emptyset element
        /// is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emptyset", Type=typeof(emptyset), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        /// <summary>
        /// Holds the exponentiale child. A null value leaves it out; the exponentiale property
        /// creates one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exponentiale", Type=typeof(exponentiale), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        /// <summary>
        /// Holds the imaginaryi child, a separate element from imaginary. Each has its own field
        /// and property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imaginaryi", Type=typeof(imaginaryi), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        /// <summary>
        /// Holds the pi child. Null means absent; reading the field has no side effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pi", Type=typeof(pi), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public pi __pi;
        /// <summary>
        /// Holds the eulergamma child. It shares storage with the eulergamma property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eulergamma", Type=typeof(eulergamma), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        /// <summary>
        /// Holds the element named true. The class needs the @ escape because true is a C# keyword;
        /// the underscore prefix already keeps the field name legal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("true", Type=typeof(@true), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @true __true;
        [System.Xml.Serialization.XmlElementAttribute("false", Type=typeof(@false), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @false __false;
        /// <summary>
        /// Holds the infinity child. IsNullable=false means a null value is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infinity", Type=typeof(infinity), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public infinity __infinity;
        /// <summary>
        /// Holds the notanumber child. It is set during deserialization only when that element is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notanumber", Type=typeof(notanumber), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        [System.Xml.Serialization.XmlElementAttribute("set", Type=typeof(@set), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @set __set;
        /// <summary>
        /// Holds the list child, whose class list is distinct from this list_type class. A null
        /// value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("list", Type=typeof(list), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public list __list;
        /// <summary>
        /// Holds the union child. It shares storage with the union property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("union", Type=typeof(union), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public union __union;
        /// <summary>
        /// Holds the intersect child. Test this field for null to check presence without side
        /// effects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("intersect", Type=typeof(intersect), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public intersect __intersect;
        /// <summary>
        /// Holds the element named in. The class needs the @ escape because in is a C# keyword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("in", Type=typeof(@in), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @in __in;
        /// <summary>
        /// Holds the notin child. A null value leaves the element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notin", Type=typeof(notin), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notin __notin;
        /// <summary>
        /// Holds the subset child. It is separate from prsubset, notsubset and notprsubset, each of
        /// which has its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subset", Type=typeof(subset), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public subset __subset;
        /// <summary>
        /// Holds the prsubset child. IsNullable=false: nothing is written when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prsubset", Type=typeof(prsubset), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        /// <summary>
        /// Holds the notsubset child. It is filled only when a notsubset element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notsubset", Type=typeof(notsubset), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        /// <summary>
        /// Holds the notprsubset child. Its XML name matches the field name after the underscore
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notprsubset", Type=typeof(notprsubset), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        /// <summary>
        /// Holds the setdiff child. It stays null until input or the setdiff property supplies one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setdiff", Type=typeof(setdiff), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        /// <summary>
        /// Holds the card child. It shares storage with the card property; reading the field has no
        /// side effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("card", Type=typeof(card), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public card __card;
        /// <summary>
        /// Holds the cartesianproduct child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cartesianproduct", Type=typeof(cartesianproduct), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        /// <summary>
        /// Holds the eq child. It is null until the input or the eq property getter assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eq", Type=typeof(eq), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eq __eq;
        /// <summary>
        /// Holds the neq child. IsNullable=false means a null value is skipped on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("neq", Type=typeof(neq), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public neq __neq;
        /// <summary>
        /// Holds the leq child. It is filled from input only when a leq element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("leq", Type=typeof(leq), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public leq __leq;
        /// <summary>
        /// Holds the lt child. Test the field for null to see if it was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lt", Type=typeof(lt), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lt __lt;
        /// <summary>
        /// Holds the geq child. It shares storage with the geq property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geq", Type=typeof(geq), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public geq __geq;
        /// <summary>
        /// Holds the gt child. A null value leaves it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gt", Type=typeof(gt), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gt __gt;
        /// <summary>
        /// Holds the equivalent child. It is set only by deserialization, direct assignment or the
        /// equivalent property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("equivalent", Type=typeof(equivalent), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        /// <summary>
        /// Holds the approx child. IsNullable=false: a null value produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("approx", Type=typeof(approx), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public approx __approx;
        /// <summary>
        /// Holds the factorof child. Reading this field, unlike the property, never creates an
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("factorof", Type=typeof(factorof), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorof __factorof;
        /// <summary>
        /// Holds the exp child. It is separate from the exponentiale field, which maps a different
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exp", Type=typeof(exp), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exp __exp;
        /// <summary>
        /// Holds the ln child. Null means the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ln", Type=typeof(ln), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ln __ln;
        /// <summary>
        /// Holds the log child. It is independent of the logbase field, and either can be set
        /// without the other here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log", Type=typeof(log), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public log __log;
        /// <summary>
        /// Holds the logbase child. It is filled only when a logbase element appears in the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logbase", Type=typeof(logbase), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public logbase __logbase;
        /// <summary>
        /// Holds the sin child. It shares storage with the sin property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sin", Type=typeof(sin), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sin __sin;
        /// <summary>
        /// Holds the cos child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cos", Type=typeof(cos), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cos __cos;
        /// <summary>
        /// Holds the tan child. Test the field for null to check presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tan", Type=typeof(tan), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tan __tan;
        /// <summary>
        /// Holds the sec child. IsNullable=false: nothing is written when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sec", Type=typeof(sec), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sec __sec;
        /// <summary>
        /// Holds the csc child. It is null until input or the csc property supplies a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csc", Type=typeof(csc), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csc __csc;
        /// <summary>
        /// Holds the cot child. Reading the field leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cot", Type=typeof(cot), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cot __cot;
        /// <summary>
        /// Holds the arcsin child. Its element name equals the field name without the prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsin", Type=typeof(arcsin), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        /// <summary>
        /// Holds the arccos child. A null value is omitted on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccos", Type=typeof(arccos), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccos __arccos;
        /// <summary>
        /// Holds the arctan child. It is filled only when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arctan", Type=typeof(arctan), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctan __arctan;
        /// <summary>
        /// Holds the arcsec child. It shares storage with the arcsec property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsec", Type=typeof(arcsec), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        /// <summary>
        /// Holds the arccsc child. Null means absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccsc", Type=typeof(arccsc), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        /// <summary>
        /// Holds the arccot child. IsNullable=false means a null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccot", Type=typeof(arccot), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccot __arccot;
        /// <summary>
        /// Holds the sinh child. Test this field to detect presence without creating one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sinh", Type=typeof(sinh), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sinh __sinh;
        /// <summary>
        /// Holds the cosh child. It stays null until filled from input or by the cosh property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cosh", Type=typeof(cosh), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cosh __cosh;
        /// <summary>
        /// Holds the tanh child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tanh", Type=typeof(tanh), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tanh __tanh;
        /// <summary>
        /// Holds the sech child. It shares storage with the sech property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sech", Type=typeof(sech), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sech __sech;
        /// <summary>
        /// Holds the csch child. It is filled only when a csch element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csch", Type=typeof(csch), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csch __csch;
        /// <summary>
        /// Holds the coth child. Null keeps it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coth", Type=typeof(coth), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public coth __coth;
        /// <summary>
        /// Holds the arccosh child. Its fields are declared in the order arccosh, arccoth, arccsch,
        /// arcsech, arcsinh, arctanh.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccosh", Type=typeof(arccosh), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        /// <summary>
        /// Holds the arccoth child. IsNullable=false: null produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccoth", Type=typeof(arccoth), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        /// <summary>
        /// Holds the arccsch child. Reading this field has no side effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccsch", Type=typeof(arccsch), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        /// <summary>
        /// Holds the arcsech child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsech", Type=typeof(arcsech), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        /// <summary>
        /// Holds the arcsinh child. It is filled only on reading an arcsinh element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsinh", Type=typeof(arcsinh), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        /// <summary>
        /// Holds the arctanh child. It shares storage with the arctanh property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arctanh", Type=typeof(arctanh), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        /// <summary>
        /// Holds the element named int. The class needs the @ escape because int is a C# keyword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("int", Type=typeof(@int), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @int __int;
        /// <summary>
        /// Holds the diff child. It is separate from partialdiff, which has its own field and
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diff", Type=typeof(diff), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public diff __diff;
        /// <summary>
        /// Holds the partialdiff child. Null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partialdiff", Type=typeof(partialdiff), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        /// <summary>
        /// Holds the limit child. It is unrelated in code to lowlimit and uplimit, which are
        /// separate fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("limit", Type=typeof(limit), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public limit __limit;
        /// <summary>
        /// Holds the lowlimit child. Nothing here requires uplimit to be set alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lowlimit", Type=typeof(lowlimit), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        /// <summary>
        /// Holds the uplimit child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uplimit", Type=typeof(uplimit), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        /// <summary>
        /// Holds the tendsto child. It is filled only when such an element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tendsto", Type=typeof(tendsto), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        /// <summary>
        /// Holds the vector child. It shares storage with the vector property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vector", Type=typeof(vector), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vector __vector;
        /// <summary>
        /// Holds the matrix child. IsNullable=false: null produces no output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("matrix", Type=typeof(matrix), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public matrix __matrix;
        /// <summary>
        /// Holds the determinant child. Test the field to check presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("determinant", Type=typeof(determinant), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public determinant __determinant;
        /// <summary>
        /// Holds the transpose child. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transpose", Type=typeof(transpose), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public transpose __transpose;
        /// <summary>
        /// Holds the selector child. It stays null until input or the selector property sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selector", Type=typeof(selector), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public selector __selector;
        /// <summary>
        /// Holds the vectorproduct child. Its element name matches the field name after the prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vectorproduct", Type=typeof(vectorproduct), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        /// <summary>
        /// Holds the scalarproduct child. Null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scalarproduct", Type=typeof(scalarproduct), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        /// <summary>
        /// Holds the outerproduct child. Reading this field never creates an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("outerproduct", Type=typeof(outerproduct), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        /// <summary>
        /// Holds the divergence child. It shares storage with the divergence property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("divergence", Type=typeof(divergence), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divergence __divergence;
        /// <summary>
        /// Holds the grad child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grad", Type=typeof(grad), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public grad __grad;
        /// <summary>
        /// Holds the curl child. It is filled only on reading a curl element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("curl", Type=typeof(curl), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public curl __curl;
        /// <summary>
        /// Holds the laplacian child. IsNullable=false: nothing is written for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laplacian", Type=typeof(laplacian), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        /// <summary>
        /// Holds the mean child. It is null on a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mean", Type=typeof(mean), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mean __mean;
        /// <summary>
        /// Holds the sdev child. Test the field for null to check presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sdev", Type=typeof(sdev), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sdev __sdev;
        /// <summary>
        /// Holds the variance child. It shares storage with the variance property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("variance", Type=typeof(variance), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public variance __variance;
        /// <summary>
        /// Holds the median child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("median", Type=typeof(median), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public median __median;
        /// <summary>
        /// Holds the mode child. It is filled only when a mode element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mode", Type=typeof(mode), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mode __mode;
        /// <summary>
        /// Holds the moment child. It is separate from momentabout, which has its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("moment", Type=typeof(moment), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public moment __moment;
        /// <summary>
        /// Holds the momentabout child. Null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("momentabout", Type=typeof(momentabout), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        /// <summary>
        /// Holds the apply child. Type=typeof(apply) fixes the class created on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apply", Type=typeof(apply), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public apply __apply;
        /// <summary>
        /// Holds the interval child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interval", Type=typeof(interval), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public interval __interval;
        /// <summary>
        /// Holds the inverse child. It shares storage with the inverse property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inverse", Type=typeof(inverse), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public inverse __inverse;
        /// <summary>
        /// Holds the condition child. It is filled only when such an element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("condition", Type=typeof(condition), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public condition __condition;
        /// <summary>
        /// Holds the declare child. IsNullable=false: null produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("declare", Type=typeof(declare), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public declare __declare;
        /// <summary>
        /// Holds the lambda child. Test this field to see if the input had one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lambda", Type=typeof(lambda), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lambda __lambda;
        /// <summary>
        /// Holds the piecewise child. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("piecewise", Type=typeof(piecewise), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        /// <summary>
        /// Holds the bvar child. Like the others it is a single instance, so the field can hold
        /// only one bvar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bvar", Type=typeof(bvar), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bvar __bvar;
        /// <summary>
        /// Holds the degree child. It stays null until set from input or by the degree property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("degree", Type=typeof(degree), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public degree __degree;
        /// <summary>
        /// Holds the semantics child. It shares storage with the semantics property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("semantics", Type=typeof(semantics), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public semantics __semantics;
        /// <summary>
        /// Holds the mi child. Null means absent; reading it has no side effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mi", Type=typeof(mi), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mi __mi;
        /// <summary>
        /// Holds the mo child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mo", Type=typeof(mo), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mo __mo;
        /// <summary>
        /// Holds the mn child. It is filled only when such an element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mn", Type=typeof(mn), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mn __mn;
        /// <summary>
        /// Holds the mtext child. IsNullable=false: nothing is written for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtext", Type=typeof(mtext), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtext __mtext;
        /// <summary>
        /// Holds the ms child. It shares storage with the ms property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ms", Type=typeof(ms), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ms __ms;
        /// <summary>
        /// Holds the mrow child. Test the field for null to check presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mrow", Type=typeof(mrow), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mrow __mrow;
        /// <summary>
        /// Holds the mfrac child. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mfrac", Type=typeof(mfrac), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        /// <summary>
        /// Holds the msqrt child. It is separate from the mroot field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msqrt", Type=typeof(msqrt), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        /// <summary>
        /// Holds the mroot child. It is not tied to the root field declared earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mroot", Type=typeof(mroot), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mroot __mroot;
        /// <summary>
        /// Holds the mpadded child. Null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mpadded", Type=typeof(mpadded), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        /// <summary>
        /// Holds the mphantom child. It is filled only on reading that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mphantom", Type=typeof(mphantom), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        /// <summary>
        /// Holds the mfenced child. It shares storage with the mfenced property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mfenced", Type=typeof(mfenced), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        /// <summary>
        /// Holds the menclose child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("menclose", Type=typeof(menclose), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public menclose __menclose;
        /// <summary>
        /// Holds the msub child. It is separate from msup and msubsup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msub", Type=typeof(msub), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msub __msub;
        /// <summary>
        /// Holds the msup child. IsNullable=false: null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msup", Type=typeof(msup), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msup __msup;
        /// <summary>
        /// Holds the msubsup child. Test the field to check presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msubsup", Type=typeof(msubsup), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        /// <summary>
        /// Holds the munder child. It is separate from mover and munderover.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("munder", Type=typeof(munder), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munder __munder;
        /// <summary>
        /// Holds the mover child. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mover", Type=typeof(mover), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mover __mover;
        /// <summary>
        /// Holds the munderover child. It is filled only when present in input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("munderover", Type=typeof(munderover), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munderover __munderover;
        /// <summary>
        /// Holds the mmultiscripts child. It shares storage with its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mmultiscripts", Type=typeof(mmultiscripts), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        /// <summary>
        /// Holds the mtable child. Null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtable", Type=typeof(mtable), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtable __mtable;
        /// <summary>
        /// Holds the maligngroup child. It is separate from the malignmark field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maligngroup", Type=typeof(maligngroup), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        /// <summary>
        /// Holds the malignmark child. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("malignmark", Type=typeof(malignmark), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        /// <summary>
        /// Holds the mspace child. It is filled only when read from input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mspace", Type=typeof(mspace), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mspace __mspace;
        /// <summary>
        /// Holds the maction child. IsNullable=false: null produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maction", Type=typeof(maction), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maction __maction;
        /// <summary>
        /// Holds the merror child. It shares storage with the merror property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("merror", Type=typeof(merror), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public merror __merror;
        /// <summary>
        /// Holds the mstyle child, the last element field declared. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mstyle", Type=typeof(mstyle), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        /// <summary>
        /// Wrapper for __order that XmlIgnore keeps out of the XML. The property shares its type's
        /// name, which C# resolves by context.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public order order {
            get {
                return this.__order;
            }
            set {
                this.__order = value;
                // Raising the flag here is what makes the serializer emit the attribute. For
                // example, assigning __order directly on a new object leaves the flag false, so no
                // order attribute is written; nothing in this setter ever lowers it again.
                this.__orderSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }
        /// <summary>
        /// Plain wrapper for __style with no validation. XmlIgnore keeps the serializer from
        /// writing style a second time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        /// <summary>
        /// Plain wrapper for __xref. Assigning a string does not check that any element carries a
        /// matching id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        /// <summary>
        /// Plain wrapper for __id. Uniqueness across the document is not checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        /// <summary>
        /// Plain wrapper for __href. The string is not parsed or normalized on get or set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string href {
            get {
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }
        /// <summary>
        /// Returns __cn, first storing a new cn when it is null, so the result is never null.
        /// Merely reading this property puts a cn element into later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public cn cn {
            get {
                // Creating on demand lets callers write x.cn.member without a null check, at the
                // cost of adding the element to the object.
                if ((this.__cn == null)) {
                    this.__cn = new cn();
                }
                return this.__cn;
            }
            set {
                // Assigning null removes the element from output, but the next get creates a fresh
                // default instance again.
                this.__cn = value;
            }
        }
        /// <summary>
        /// Returns __ci, creating and storing one on first access. Repeated reads return the same
        /// instance, so edits through the result stick.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates a csymbol when the field is null and keeps it. The setter stores whatever
        /// it is given, including null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Example: on a new object, reading abs once sets __abs to a new abs, and serializing then
        /// emits an abs element built from that default instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __conjugate; never returns null. XmlIgnore keeps this wrapper out of the
        /// XML, so only the field is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the existing factorial or stores a fresh one. Use __factorial instead when only
        /// checking presence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates an arg on first read, which makes the element appear on output. The
        /// setter accepts null to clear it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __real, creating a default real when null. Repeated reads yield the same object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __imaginary. A read after assigning null builds a new instance, not the
        /// old one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the floor child, creating and storing it if absent. Reading alone therefore
        /// changes the serialized form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter fills __ceiling with a new ceiling when null. The setter overwrites the field
        /// with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __quotient, creating one on first access so the result is never null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for divide; after any read the element is present for serialization. Assign
        /// null to drop it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the rem child, creating a default one when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates a minus when absent and keeps it; later reads return that same instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Example: x.plus on a new list_type stores a new plus in __plus, so x now serializes with
        /// a plus element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __times, never null. The setter stores the given value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __power, creating it on first read. Use the field for presence checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates a root when null. XmlIgnore keeps the serializer on __root alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the max child, creating one if needed; reading adds the element to output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __min. Assigning null clears it until the next read recreates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __gcd, creating a default gcd on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter fills __lcm when null and returns the stored instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the sum child, never null. Changes made through the result apply to this
        /// object's child.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __product. Reading it makes a product element appear on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __compose, creating one when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates a domain on first read. Reading it does not touch codomain or
        /// domainofapplication.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __codomain, creating and storing one if absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for image, never null. The setter assigns the field directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __domainofapplication, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates an ident when null; reading thus adds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __and, creating a default and when absent. The name and is legal as an
        /// identifier here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __or; repeated reads share one instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the xor child, creating it on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter fills __not when null. Assign null to remove the element from output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __exists, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for forall. A read alone causes the element to be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __implies, creating one if the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates naturalnumbers on first access and stores it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the primes child, creating a default instance when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __integers, never null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __rationals, creating one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates reals when null. It is independent of the real property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __complexes, creating and storing one if absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for emptyset; reading adds the element to output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __exponentiale, creating a default on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates imaginaryi when null. It has no effect on the imaginary property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __pi, creating one when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for eulergamma, never null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Property, type and element all named true; the @ escapes the keyword in both type and
        /// member names. The getter creates an instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Property named false with the @ escape, backed by __false. A read creates the element if
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __infinity, creating one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter fills __notanumber when null and returns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the list child, creating a default list when absent. This concerns the list
        /// class, not list_type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for union; reading adds it to output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __intersect, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates notin when null and stores it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __subset, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for prsubset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __notsubset, creating one if absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates notprsubset on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns the setdiff child, creating a default when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for __card; repeated reads share one instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __cartesianproduct, creating one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates an eq when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __neq, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for leq; reading adds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __lt, creating one when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates geq on first access and stores it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __gt, creating a default if needed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for equivalent, never null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __approx, creating one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter fills __factorof when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __exp, creating a default exp when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for ln.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __log, creating one on first access. Reading it does not create logbase.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates logbase when null and stores it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __sin, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for cos; a read adds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __tan, creating one if absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates sec on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __csc, creating a default when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for cot.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __arcsin, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter fills __arccos when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __arctan, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for arcsec.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __arccsc, creating one when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates arccot on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __sinh, creating a default when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for cosh; reading adds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __tanh, creating one if absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates sech when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __csch, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for coth.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __arccosh, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter fills __arccoth when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __arccsch, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for arcsech.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __arcsinh, creating one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates arctanh when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __diff, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for partialdiff.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __limit, creating a default when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates lowlimit on first read; uplimit is not touched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __uplimit, creating one if absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for tendsto.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __vector, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates matrix when null and stores it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __determinant, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for transpose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __selector, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates vectorproduct on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __scalarproduct, creating one if null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for outerproduct.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __divergence, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates grad when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __curl, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for laplacian.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mean, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates sdev on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __variance, creating one if null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for median.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mode, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates moment when null; momentabout is separate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __momentabout, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for apply; reading adds an apply element to output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __interval, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates inverse on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __condition, creating one if null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for declare.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __lambda, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates piecewise when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __bvar, creating one on first access; only one bvar can be held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for degree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __semantics, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates an mi when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mo, creating one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for mn.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mtext, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates an ms when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mrow, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for mfrac.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __msqrt, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates mroot on first read; it is independent of root.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mpadded, creating one if null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for mphantom.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mfenced, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates menclose when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __msub, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for msup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __msubsup, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates munder on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mover, creating one if null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for munderover.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mmultiscripts, never null after the call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates mtable when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __maligngroup, creating one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for malignmark.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __mspace, creating a default when absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Getter creates maction on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Returns __merror, creating one if null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Lazy getter for mstyle, the last wrapper. Like every element getter, a read alone adds
        /// the element to the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
