/*
 * Maps an XML element of schema type lambda_type onto an object for XmlSerializer. The public
 * double-underscore fields carry every mapping, while the like-named properties are hidden from
 * the serializer by XmlIgnore. Five string fields hold the class, style, xref, id and href
 * attributes, AnyAttr keeps any other attribute, and 166 fields each hold at most one child
 * element, named like the field without its underscores. Reading fills the fields directly, and
 * writing emits an attribute or child for each non-null field. The element properties create and
 * store an empty child on first read, so reading one changes what the next serialization writes.
 */
namespace MathML {
    
    
    /// <summary>
/// lambda element type
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("lambda_type")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class lambda_type {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __class;
        
        /// <summary>
        /// Holds the style attribute as plain text. DataType string sets no format, and nothing in
        /// this class parses or checks the value. A new lambda_type starts with this field null, so
        /// no style attribute is written until something assigns one, and assigning null again
        /// removes it from the next output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __style;
        
        /// <summary>
        /// DataType IDREF declares that the value should name the id of some other element, but the
        /// field is only a string. Nothing in this class looks the target up or checks that it
        /// exists, so an xref that matches no id reads and writes like any other text. Keeping
        /// references consistent when ids change is up to the code that edits the tree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __xref;
        
        /// <summary>
        /// The id written here is what another element's xref refers to. DataType ID tells the
        /// serializer, and any schema exported from this type, that the value is an identifier.
        /// Uniqueness across a document is not enforced by this class, so nothing here stops two
        /// elements from carrying the same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __id;
        
        /// <summary>
        /// The href value is stored as text under DataType anyURI, and this class neither parses
        /// nor resolves it, so relative and absolute forms are kept alike. Attributes on the
        /// element that match none of these five names are not dropped: the serializer gathers them
        /// into the AnyAttr array declared next and writes them back out, so a round trip keeps
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __href;
        
        /// <summary>
/// AnyAttr attribute
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Each child field follows one pattern. XmlElement gives the exact tag, and Type repeats
        /// the field's own type, so a tag maps to exactly one class. IsNullable=false makes a null
        /// field write nothing instead of an element marked nil. Since no field is an array, the
        /// object can hold at most one cn child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cn", Type=typeof(cn), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cn __cn;
        
        /// <summary>
        /// Tags are matched exactly and case-sensitively, as XML requires, so a child written as CI
        /// would not land in this field. No Namespace argument is set on any of these mappings, so
        /// the namespace the ci tag must be in comes from how the serializer is set up for this
        /// type, not from this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ci", Type=typeof(ci), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ci __ci;
        
        /// <summary>
        /// The EditorBrowsable(Advanced) mark, repeated on each field, lets editors that honor it
        /// hide the raw field from completion lists and point callers at the csymbol property
        /// instead. The field stays public because XmlSerializer maps only public members; making
        /// it private would silently drop the csymbol child from both reading and writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csymbol", Type=typeof(csymbol), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        
        /// <summary>
        /// No Order value is given on any child, so when writing, the serializer emits the non-null
        /// children in the member order it gets from reflection. Reordering these declarations, for
        /// example moving abs below plus, can change the order of children in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abs", Type=typeof(abs), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public abs __abs;
        
        /// <summary>
        /// The Type here covers conjugate only. Unless a class derived from conjugate is registered
        /// with the serializer, for example through XmlInclude, assigning such an instance here
        /// makes writing fail with an InvalidOperationException instead of emitting a conjugate
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conjugate", Type=typeof(conjugate), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        
        /// <summary>
        /// Nothing ties the child fields together. factorial, abs and any others may all be
        /// non-null at once, and each one that is set is written as its own child. Deciding which
        /// combinations make sense is left to the code that builds the tree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("factorial", Type=typeof(factorial), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorial __factorial;
        
        /// <summary>
        /// When a document is read, the serializer creates a new arg object and stores it here
        /// directly. The arg property below is never involved, so its lazy creation does not run,
        /// and the fields for tags absent from the document stay null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arg", Type=typeof(arg), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arg __arg;
        
        /// <summary>
        /// A field left null after reading means the source had no real child. The field, not the
        /// property, is where to test for that, because the property creates an instance just by
        /// being asked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("real", Type=typeof(real), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public real __real;
        
        /// <summary>
        /// Removing the imaginary child before writing means setting its field or property to null.
        /// Setting it to a new empty imaginary instead still writes an imaginary element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imaginary", Type=typeof(imaginary), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        
        /// <summary>
        /// To change the tag a field reads and writes, edit the string in XmlElement. Renaming the
        /// field alone, say __floor to something else, leaves the XML untouched, but the floor
        /// property reads and writes __floor by name and must be changed with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("floor", Type=typeof(floor), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public floor __floor;
        
        [System.Xml.Serialization.XmlElementAttribute("ceiling", Type=typeof(ceiling), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        
        /// <summary>
        /// Two fields must never carry the same tag string. If a second field were also mapped to
        /// quotient, building an XmlSerializer for lambda_type would fail while reflecting the
        /// type, before any document is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quotient", Type=typeof(quotient), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quotient __quotient;
        
        /// <summary>
        /// Only the element name decides which field a child lands in. Whitespace between children
        /// is skipped, so reformatting an input document does not move a divide child to another
        /// slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("divide", Type=typeof(divide), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divide __divide;
        
        /// <summary>
        /// If this field were deleted, an incoming rem child would no longer match any member. By
        /// default the serializer skips such an unknown element and raises its UnknownElement event
        /// rather than throwing, so the rem data would be gone from the next write without any
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rem", Type=typeof(rem), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rem __rem;
        
        [System.Xml.Serialization.XmlElementAttribute("minus", Type=typeof(minus), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public minus __minus;
        
        /// <summary>
        /// The serializer reflects over every field type the first time a serializer for
        /// lambda_type is built. Each child class, plus included, must therefore be mappable by
        /// XmlSerializer: public and with a public parameterless constructor. That first-build cost
        /// grows with each child slot added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plus", Type=typeof(plus), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public plus __plus;
        
        [System.Xml.Serialization.XmlElementAttribute("times", Type=typeof(times), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public times __times;
        
        /// <summary>
        /// The [Serializable] mark on the class applies to fields, not properties. For runtime
        /// serialization, as for XML, everything this object holds lives in these fields, and the
        /// properties add no state of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("power", Type=typeof(power), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public power __power;
        
        [System.Xml.Serialization.XmlElementAttribute("root", Type=typeof(root), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public root __root;
        
        /// <summary>
        /// Field values are references, so a max object assigned here and also to another parent is
        /// one object. Editing it changes both places, and both parents write it when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max", Type=typeof(max), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public max __max;
        
        [System.Xml.Serialization.XmlElementAttribute("min", Type=typeof(min), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public min __min;
        
        [System.Xml.Serialization.XmlElementAttribute("gcd", Type=typeof(gcd), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gcd __gcd;
        
        [System.Xml.Serialization.XmlElementAttribute("lcm", Type=typeof(lcm), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lcm __lcm;
        
        /// <summary>
        /// Adding a new child tag takes three matching pieces in this class: a field with its
        /// XmlElement tag, the EditorBrowsable mark, and an XmlIgnore property that wraps the
        /// field. Leaving XmlIgnore off the property would map the same tag twice, and the
        /// serializer would reject the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sum", Type=typeof(sum), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sum __sum;
        
        [System.Xml.Serialization.XmlElementAttribute("product", Type=typeof(product), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public product __product;
        
        [System.Xml.Serialization.XmlElementAttribute("compose", Type=typeof(compose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public compose __compose;
        
        /// <summary>
        /// After Deserialize, a domain child read from the document is a fresh instance held only
        /// by this object. No other parent points at it unless code later assigns it elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain", Type=typeof(domain), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domain __domain;
        
        [System.Xml.Serialization.XmlElementAttribute("codomain", Type=typeof(codomain), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public codomain __codomain;
        
        [System.Xml.Serialization.XmlElementAttribute("image", Type=typeof(image), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public image __image;
        
        [System.Xml.Serialization.XmlElementAttribute("domainofapplication", Type=typeof(domainofapplication), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        
        /// <summary>
        /// No field has a default value. A lambda_type built with new therefore has every child
        /// slot null, and it serializes to an element with no attributes and no children until
        /// fields or properties are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ident", Type=typeof(ident), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ident __ident;
        
        /// <summary>
        /// Each field-to-tag pair is spelled out on its own rather than derived from the member
        /// name. __and maps to the and tag only because XmlElement says so, and the leading
        /// underscores play no part in matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("and", Type=typeof(and), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public and __and;
        
        [System.Xml.Serialization.XmlElementAttribute("or", Type=typeof(or), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public or __or;
        
        [System.Xml.Serialization.XmlElementAttribute("xor", Type=typeof(xor), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public xor __xor;
        
        [System.Xml.Serialization.XmlElementAttribute("not", Type=typeof(not), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public not __not;
        
        /// <summary>
        /// exists, forall and implies each get their own slot. XmlSerializer does not check schema
        /// rules about which children may appear together, so an object holding all three is
        /// written as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exists", Type=typeof(exists), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exists __exists;
        
        [System.Xml.Serialization.XmlElementAttribute("forall", Type=typeof(forall), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public forall __forall;
        
        [System.Xml.Serialization.XmlElementAttribute("implies", Type=typeof(implies), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public implies __implies;
        
        [System.Xml.Serialization.XmlElementAttribute("naturalnumbers", Type=typeof(naturalnumbers), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        
        /// <summary>
        /// An empty primes tag in the input still makes the serializer create a primes instance, so
        /// __primes becomes non-null. The presence of the tag survives a round trip even when the
        /// element has no content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primes", Type=typeof(primes), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public primes __primes;
        
        [System.Xml.Serialization.XmlElementAttribute("integers", Type=typeof(integers), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public integers __integers;
        
        [System.Xml.Serialization.XmlElementAttribute("rationals", Type=typeof(rationals), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rationals __rationals;
        
        /// <summary>
        /// A lambda_type can be built entirely by assigning these fields, as the deserializer does.
        /// Code that does this bypasses the properties' lazy creation and controls exactly which
        /// children exist.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reals", Type=typeof(reals), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public reals __reals;
        
        [System.Xml.Serialization.XmlElementAttribute("complexes", Type=typeof(complexes), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public complexes __complexes;
        
        [System.Xml.Serialization.XmlElementAttribute("emptyset", Type=typeof(emptyset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        
        [System.Xml.Serialization.XmlElementAttribute("exponentiale", Type=typeof(exponentiale), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        
        [System.Xml.Serialization.XmlElementAttribute("imaginaryi", Type=typeof(imaginaryi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        
        [System.Xml.Serialization.XmlElementAttribute("pi", Type=typeof(pi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pi __pi;
        
        [System.Xml.Serialization.XmlElementAttribute("eulergamma", Type=typeof(eulergamma), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        
        [System.Xml.Serialization.XmlElementAttribute("true", Type=typeof(@true), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @true __true;
        
        [System.Xml.Serialization.XmlElementAttribute("false", Type=typeof(@false), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @false __false;
        
        [System.Xml.Serialization.XmlElementAttribute("infinity", Type=typeof(infinity), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public infinity __infinity;
        
        [System.Xml.Serialization.XmlElementAttribute("notanumber", Type=typeof(notanumber), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        
        /// <summary>
        /// set is a keyword only inside property bodies, in accessor position, so the type, field
        /// and property named after this tag need no @ escape, unlike true or in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("set", Type=typeof(set), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public set __set;
        
        [System.Xml.Serialization.XmlElementAttribute("list", Type=typeof(list), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public list __list;
        
        [System.Xml.Serialization.XmlElementAttribute("union", Type=typeof(union), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public union __union;
        
        [System.Xml.Serialization.XmlElementAttribute("intersect", Type=typeof(intersect), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public intersect __intersect;
        
        [System.Xml.Serialization.XmlElementAttribute("in", Type=typeof(@in), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @in __in;
        
        [System.Xml.Serialization.XmlElementAttribute("notin", Type=typeof(notin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notin __notin;
        
        [System.Xml.Serialization.XmlElementAttribute("subset", Type=typeof(subset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subset __subset;
        
        [System.Xml.Serialization.XmlElementAttribute("prsubset", Type=typeof(prsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        
        [System.Xml.Serialization.XmlElementAttribute("notsubset", Type=typeof(notsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        
        [System.Xml.Serialization.XmlElementAttribute("notprsubset", Type=typeof(notprsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        
        [System.Xml.Serialization.XmlElementAttribute("setdiff", Type=typeof(setdiff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        
        [System.Xml.Serialization.XmlElementAttribute("card", Type=typeof(card), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public card __card;
        
        /// <summary>
        /// Every child field, cartesianproduct included, is public and writable, so any code can
        /// swap children without going through the properties. The properties add only lazy
        /// creation and no validation, so nothing is skipped by writing the fields directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cartesianproduct", Type=typeof(cartesianproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        
        /// <summary>
        /// The relation tags eq through factorof are separate slots. The object does not record
        /// which was set first, so when several are non-null the output order depends only on
        /// member order, not on the order in which code assigned them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eq", Type=typeof(eq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eq __eq;
        
        [System.Xml.Serialization.XmlElementAttribute("neq", Type=typeof(neq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public neq __neq;
        
        [System.Xml.Serialization.XmlElementAttribute("leq", Type=typeof(leq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public leq __leq;
        
        [System.Xml.Serialization.XmlElementAttribute("lt", Type=typeof(lt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lt __lt;
        
        [System.Xml.Serialization.XmlElementAttribute("geq", Type=typeof(geq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public geq __geq;
        
        [System.Xml.Serialization.XmlElementAttribute("gt", Type=typeof(gt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gt __gt;
        
        [System.Xml.Serialization.XmlElementAttribute("equivalent", Type=typeof(equivalent), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        
        [System.Xml.Serialization.XmlElementAttribute("approx", Type=typeof(approx), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public approx __approx;
        
        [System.Xml.Serialization.XmlElementAttribute("factorof", Type=typeof(factorof), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorof __factorof;
        
        [System.Xml.Serialization.XmlElementAttribute("exp", Type=typeof(exp), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exp __exp;
        
        [System.Xml.Serialization.XmlElementAttribute("ln", Type=typeof(ln), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ln __ln;
        
        [System.Xml.Serialization.XmlElementAttribute("log", Type=typeof(log), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public log __log;
        
        [System.Xml.Serialization.XmlElementAttribute("logbase", Type=typeof(logbase), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public logbase __logbase;
        
        /// <summary>
        /// Changing the element type of a field, for example giving __sin a different class, also
        /// requires changing the Type in XmlElement to match. The serializer rejects a Type that
        /// the field cannot hold when it is built.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sin", Type=typeof(sin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sin __sin;
        
        [System.Xml.Serialization.XmlElementAttribute("cos", Type=typeof(cos), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cos __cos;
        
        [System.Xml.Serialization.XmlElementAttribute("tan", Type=typeof(tan), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tan __tan;
        
        [System.Xml.Serialization.XmlElementAttribute("sec", Type=typeof(sec), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sec __sec;
        
        [System.Xml.Serialization.XmlElementAttribute("csc", Type=typeof(csc), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csc __csc;
        
        [System.Xml.Serialization.XmlElementAttribute("cot", Type=typeof(cot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cot __cot;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsin", Type=typeof(arcsin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        
        [System.Xml.Serialization.XmlElementAttribute("arccos", Type=typeof(arccos), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccos __arccos;
        
        [System.Xml.Serialization.XmlElementAttribute("arctan", Type=typeof(arctan), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctan __arctan;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsec", Type=typeof(arcsec), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        
        [System.Xml.Serialization.XmlElementAttribute("arccsc", Type=typeof(arccsc), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        
        [System.Xml.Serialization.XmlElementAttribute("arccot", Type=typeof(arccot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccot __arccot;
        
        [System.Xml.Serialization.XmlElementAttribute("sinh", Type=typeof(sinh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sinh __sinh;
        
        [System.Xml.Serialization.XmlElementAttribute("cosh", Type=typeof(cosh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cosh __cosh;
        
        [System.Xml.Serialization.XmlElementAttribute("tanh", Type=typeof(tanh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tanh __tanh;
        
        [System.Xml.Serialization.XmlElementAttribute("sech", Type=typeof(sech), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sech __sech;
        
        [System.Xml.Serialization.XmlElementAttribute("csch", Type=typeof(csch), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csch __csch;
        
        [System.Xml.Serialization.XmlElementAttribute("coth", Type=typeof(coth), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public coth __coth;
        
        /// <summary>
        /// The inverse hyperbolic tags are declared in the order arccosh, arccoth, arccsch,
        /// arcsech, arcsinh, arctanh, which differs from the order of sinh through coth above. In
        /// the usual reflection order, that is also the order they are written in when several are
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccosh", Type=typeof(arccosh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        
        [System.Xml.Serialization.XmlElementAttribute("arccoth", Type=typeof(arccoth), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        
        [System.Xml.Serialization.XmlElementAttribute("arccsch", Type=typeof(arccsch), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsech", Type=typeof(arcsech), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        
        [System.Xml.Serialization.XmlElementAttribute("arcsinh", Type=typeof(arcsinh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        
        [System.Xml.Serialization.XmlElementAttribute("arctanh", Type=typeof(arctanh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        
        [System.Xml.Serialization.XmlElementAttribute("int", Type=typeof(@int), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @int __int;
        
        [System.Xml.Serialization.XmlElementAttribute("diff", Type=typeof(diff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public diff __diff;
        
        [System.Xml.Serialization.XmlElementAttribute("partialdiff", Type=typeof(partialdiff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        
        [System.Xml.Serialization.XmlElementAttribute("limit", Type=typeof(limit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public limit __limit;
        
        /// <summary>
        /// lowlimit and uplimit are separate slots with no link between them. Setting one leaves
        /// the other null, so code that wants both written must set both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lowlimit", Type=typeof(lowlimit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        
        [System.Xml.Serialization.XmlElementAttribute("uplimit", Type=typeof(uplimit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        
        [System.Xml.Serialization.XmlElementAttribute("tendsto", Type=typeof(tendsto), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        
        [System.Xml.Serialization.XmlElementAttribute("vector", Type=typeof(vector), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vector __vector;
        
        [System.Xml.Serialization.XmlElementAttribute("matrix", Type=typeof(matrix), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public matrix __matrix;
        
        [System.Xml.Serialization.XmlElementAttribute("determinant", Type=typeof(determinant), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public determinant __determinant;
        
        [System.Xml.Serialization.XmlElementAttribute("transpose", Type=typeof(transpose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public transpose __transpose;
        
        [System.Xml.Serialization.XmlElementAttribute("selector", Type=typeof(selector), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selector __selector;
        
        [System.Xml.Serialization.XmlElementAttribute("vectorproduct", Type=typeof(vectorproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        
        [System.Xml.Serialization.XmlElementAttribute("scalarproduct", Type=typeof(scalarproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        
        [System.Xml.Serialization.XmlElementAttribute("outerproduct", Type=typeof(outerproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        
        [System.Xml.Serialization.XmlElementAttribute("divergence", Type=typeof(divergence), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divergence __divergence;
        
        [System.Xml.Serialization.XmlElementAttribute("grad", Type=typeof(grad), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public grad __grad;
        
        [System.Xml.Serialization.XmlElementAttribute("curl", Type=typeof(curl), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public curl __curl;
        
        [System.Xml.Serialization.XmlElementAttribute("laplacian", Type=typeof(laplacian), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        
        [System.Xml.Serialization.XmlElementAttribute("mean", Type=typeof(mean), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mean __mean;
        
        [System.Xml.Serialization.XmlElementAttribute("sdev", Type=typeof(sdev), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sdev __sdev;
        
        [System.Xml.Serialization.XmlElementAttribute("variance", Type=typeof(variance), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public variance __variance;
        
        [System.Xml.Serialization.XmlElementAttribute("median", Type=typeof(median), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public median __median;
        
        [System.Xml.Serialization.XmlElementAttribute("mode", Type=typeof(mode), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mode __mode;
        
        [System.Xml.Serialization.XmlElementAttribute("moment", Type=typeof(moment), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public moment __moment;
        
        [System.Xml.Serialization.XmlElementAttribute("momentabout", Type=typeof(momentabout), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        
        /// <summary>
        /// apply is held like any leaf tag, as one reference and not a list, so an object read from
        /// a document with two apply children keeps at most one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apply", Type=typeof(apply), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apply __apply;
        
        [System.Xml.Serialization.XmlElementAttribute("interval", Type=typeof(interval), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public interval __interval;
        
        [System.Xml.Serialization.XmlElementAttribute("inverse", Type=typeof(inverse), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public inverse __inverse;
        
        [System.Xml.Serialization.XmlElementAttribute("condition", Type=typeof(condition), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public condition __condition;
        
        [System.Xml.Serialization.XmlElementAttribute("declare", Type=typeof(declare), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public declare __declare;
        
        /// <summary>
        /// The lambda child has type lambda, a type distinct from lambda_type. This class does
        /// nothing to link the two or to stop a lambda child from being set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lambda", Type=typeof(lambda), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lambda __lambda;
        
        [System.Xml.Serialization.XmlElementAttribute("piecewise", Type=typeof(piecewise), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        
        /// <summary>
        /// bvar and degree sit in the same flat list as every other child. Nothing here ties a bvar
        /// to a particular sibling, so pairing them is left to the code that builds or reads the
        /// tree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bvar", Type=typeof(bvar), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bvar __bvar;
        
        [System.Xml.Serialization.XmlElementAttribute("degree", Type=typeof(degree), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public degree __degree;
        
        [System.Xml.Serialization.XmlElementAttribute("semantics", Type=typeof(semantics), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public semantics __semantics;
        
        /// <summary>
        /// From here on the tags start with m. They are mapped with exactly the same attributes as
        /// the tags above, so the serializer treats both groups alike, and a single object may mix
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mi", Type=typeof(mi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mi __mi;
        
        [System.Xml.Serialization.XmlElementAttribute("mo", Type=typeof(mo), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mo __mo;
        
        [System.Xml.Serialization.XmlElementAttribute("mn", Type=typeof(mn), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mn __mn;
        
        [System.Xml.Serialization.XmlElementAttribute("mtext", Type=typeof(mtext), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtext __mtext;
        
        [System.Xml.Serialization.XmlElementAttribute("ms", Type=typeof(ms), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ms __ms;
        
        [System.Xml.Serialization.XmlElementAttribute("mrow", Type=typeof(mrow), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mrow __mrow;
        
        [System.Xml.Serialization.XmlElementAttribute("mfrac", Type=typeof(mfrac), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        
        [System.Xml.Serialization.XmlElementAttribute("msqrt", Type=typeof(msqrt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        
        [System.Xml.Serialization.XmlElementAttribute("mroot", Type=typeof(mroot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mroot __mroot;
        
        [System.Xml.Serialization.XmlElementAttribute("mpadded", Type=typeof(mpadded), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        
        [System.Xml.Serialization.XmlElementAttribute("mphantom", Type=typeof(mphantom), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        
        [System.Xml.Serialization.XmlElementAttribute("mfenced", Type=typeof(mfenced), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        
        [System.Xml.Serialization.XmlElementAttribute("menclose", Type=typeof(menclose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public menclose __menclose;
        
        [System.Xml.Serialization.XmlElementAttribute("msub", Type=typeof(msub), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msub __msub;
        
        [System.Xml.Serialization.XmlElementAttribute("msup", Type=typeof(msup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msup __msup;
        
        [System.Xml.Serialization.XmlElementAttribute("msubsup", Type=typeof(msubsup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        
        [System.Xml.Serialization.XmlElementAttribute("munder", Type=typeof(munder), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munder __munder;
        
        [System.Xml.Serialization.XmlElementAttribute("mover", Type=typeof(mover), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mover __mover;
        
        [System.Xml.Serialization.XmlElementAttribute("munderover", Type=typeof(munderover), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munderover __munderover;
        
        [System.Xml.Serialization.XmlElementAttribute("mmultiscripts", Type=typeof(mmultiscripts), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        
        [System.Xml.Serialization.XmlElementAttribute("mtable", Type=typeof(mtable), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtable __mtable;
        
        [System.Xml.Serialization.XmlElementAttribute("maligngroup", Type=typeof(maligngroup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        
        [System.Xml.Serialization.XmlElementAttribute("malignmark", Type=typeof(malignmark), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        
        [System.Xml.Serialization.XmlElementAttribute("mspace", Type=typeof(mspace), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mspace __mspace;
        
        [System.Xml.Serialization.XmlElementAttribute("maction", Type=typeof(maction), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maction __maction;
        
        [System.Xml.Serialization.XmlElementAttribute("merror", Type=typeof(merror), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public merror __merror;
        
        /// <summary>
        /// mstyle is the last child slot. In the usual reflection order, a field added below this
        /// one is written after mstyle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mstyle", Type=typeof(mstyle), IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        
        /// <summary>
/// Class attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String @class {
            // Returns __class as is, with no default. A lambda_type read from XML without a class
            // attribute yields null here, and code that reads tokens from it must handle that.
            get {
                return this.__class;
            }
            // Stores the value without checking it against NMTOKENS. The setter and the field
            // share one storage slot, so a value set through either one is what the next
            // serialization writes.
            set {
                this.__class = value;
            }
        }
        
        /// <summary>
/// style attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String style {
            // XmlIgnore on this property is needed. Without it the serializer would also map style
            // as a child element named style, since public properties default to elements, and a
            // non-null value would then be written twice, once as an attribute and once as an
            // element.
            get {
                return this.__style;
            }
            // Assigning null here drops the style attribute. This setter and the getter above keep
            // no state beyond __style.
            set {
                this.__style = value;
            }
        }
        
        /// <summary>
/// xref attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String xref {
            // Unlike the child properties further down, the string properties never create
            // anything. Reading xref on a new object returns null and leaves the object unchanged,
            // so reading these properties has no effect on serialization.
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        
        /// <summary>
/// id attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String id {
            get {
                return this.__id;
            }
            // Setting id changes only this object. Any xref elsewhere that used the old value
            // keeps that old text, because nothing here tracks references.
            set {
                this.__id = value;
            }
        }
        
        /// <summary>
/// href attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String href {
            // Reading href has no side effect. The getter only returns __href, which is null when
            // the attribute was absent from the source.
            get {
                return this.__href;
            }
            // The href setter stores the string untouched. No URI parsing happens here, so a value
            // that is not a usable URI shows up only when something downstream tries to use it.
            set {
                this.__href = value;
            }
        }
        
        /// <summary>
/// cn 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cn cn {
            // Reading cn never returns null: if __cn is empty, a new cn is created and stored
            // before it is returned. That store is a side effect, so on a fresh lambda_type,
            // reading cn once and then serializing writes a cn child that was never deliberately
            // added.
            get {
                // This null test is the only guard. Once filled, the field stays filled until the
                // setter stores null, so a second read returns the same cn object.
                if ((this.__cn == null)) {
                    this.__cn = new cn();
                }
                return this.__cn;
            }
            set {
                this.__cn = value;
            }
        }
        
        /// <summary>
/// ci 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ci ci {
            // To ask whether a ci child is present, test __ci against null. Testing the ci
            // property is always true, because the getter fills the field first, and the test
            // itself adds the child.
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
/// csymbol 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public csymbol csymbol {
            // Identity is stable across reads. After var c = x.csymbol, every later x.csymbol
            // returns that same c until the setter replaces it, so changes made through c show up
            // in the serialized csymbol.
            get {
                if ((this.__csymbol == null)) {
                    this.__csymbol = new csymbol();
                }
                return this.__csymbol;
            }
            // Storing null here clears the child. The next serialization omits csymbol, and the
            // next read of the property creates a fresh empty csymbol rather than returning the
            // old one.
            set {
                this.__csymbol = value;
            }
        }
        
        /// <summary>
/// abs 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public abs abs {
            // Because the getter never yields null, chaining into the members of abs never fails
            // on null at the first step. The abs instance it creates becomes part of this object
            // and is written out with it.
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
/// conjugate 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public conjugate conjugate {
            // Debugger watch windows and tooltips evaluate property getters. Merely inspecting
            // x.conjugate while debugging can create and store a conjugate child and change what a
            // later serialization produces.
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
/// factorial 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public factorial factorial {
            // Code that walks every public property of an object, such as a general dumper or
            // comparer, calls all of these getters and fills every child slot. Afterwards the
            // object serializes with every child element present.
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
/// arg 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public arg arg {
            // Worked count: on a new lambda_type, reading arg, real and imaginary through their
            // properties leaves three fields non-null. Serializing then writes exactly three
            // children, arg, real and imaginary, and nothing for the other slots.
            get {
                if ((this.__arg == null)) {
                    this.__arg = new arg();
                }
                return this.__arg;
            }
            // The setter stores the reference itself, with no copy. x.arg = y.arg makes both
            // objects share one arg, and serializing either one writes that same content.
            set {
                this.__arg = value;
            }
        }
        
        /// <summary>
/// real 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public real real {
            // An accidental child survives a round trip. If reading real created an empty one, the
            // serialized XML contains a real element, and deserializing that XML produces a
            // non-null __real, so the child is now part of the data.
            get {
                if ((this.__real == null)) {
                    // new real() requires a parameterless constructor on real. Giving real only
                    // constructors with parameters would break this line as well as
                    // deserialization, which needs such a constructor to create children.
                    this.__real = new real();
                }
                return this.__real;
            }
            set {
                this.__real = value;
            }
        }
        
        /// <summary>
/// imaginary 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public imaginary imaginary {
            // Here the string and element properties differ. x.style stays null until assigned,
            // but x.imaginary is never null, so code that treats both kinds of property alike will
            // misjudge which children exist.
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
/// floor 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public floor floor {
            // The serializer never calls this getter, because the property carries XmlIgnore. Only
            // application code reaches it, so its lazy creation affects output only through the
            // field it fills.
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
/// ceiling 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ceiling ceiling {
            // Replacing ceiling through the setter detaches the previous object from this parent.
            // Code still holding the old ceiling can keep changing it, but those changes no longer
            // reach this object's output.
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
/// quotient 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public quotient quotient {
            // Removing XmlIgnore from a property like quotient would give the serializer two
            // members mapped to the same tag, the field and the property. Building the serializer
            // for lambda_type would then fail with an error about the type.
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
/// divide 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public divide divide {
            // Setting divide does not touch any other slot. If quotient was already present, both
            // quotient and divide are written, so switching from one child to another means
            // setting the old one to null.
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
/// rem 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public rem rem {
            // Counting present children through these properties gives the wrong answer. Every
            // getter reports a child, and after a full pass all 166 fields are filled, so a count
            // must look at the double-underscore fields instead.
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
/// minus 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public minus minus {
            // The new minus carries only what its parameterless constructor sets and nothing from
            // this class. Filling in its content is the caller's job after the first read.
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
/// plus 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public plus plus {
            // To add a plus child only when one is wanted, check x.__plus first and call x.plus
            // only when the child should exist, because the call itself is what puts the child
            // into the output.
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
/// times 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public times times {
            // After the first call, the getter does one null comparison and one field read, so
            // repeated access to times in a loop allocates nothing more.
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
/// power 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public power power {
            // A power assigned through the setter and one created by the getter cannot be told
            // apart afterwards. The class keeps no flag recording how the child came to exist, so
            // both are serialized the same way.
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
/// root 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public root root {
            // After a document with a root child has been deserialized, reading root returns the
            // object the serializer built for it, not a new one, because the field is already
            // non-null.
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
/// max 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public max max {
            // The setter accepts any max instance, including one already attached elsewhere. This
            // class keeps no back-reference to its parent, so nothing stops one child from
            // appearing under several parents.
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
/// min 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public min min {
            // min follows the same lazy rule as max. After x.min = null, reading x.min again puts
            // an empty min back, so the null can only be seen through __min.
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
/// gcd 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public gcd gcd {
            // Tests that compare two lambda_type objects by reading properties alter both objects.
            // Reading gcd on each fills both fields, so a later field-by-field check or
            // serialization sees children that did not exist before the test.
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
/// lcm 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lcm lcm {
            // The property and its type share the name lcm. In type positions, such as the return
            // type and new lcm(), C# looks only for types, so the property named lcm does not hide
            // the class.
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
/// sum 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sum sum {
            // sum is one optional instance, created on first read and written whenever it is
            // non-null. Code that builds a sum child should set its content before serializing,
            // because an empty sum is still written.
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
/// product 's data value member
        /// </summary>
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
        
        /// <summary>
/// compose 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public compose compose {
            // Read-only consumers, such as code that only needs to know which children are
            // present, should use __compose. Calling compose in such code would change the
            // document being inspected.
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
/// domain 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domain domain {
            // Worked case: x.domain = null; var d = x.domain; leaves d as a new empty domain with
            // __domain pointing at it, so the null assigned one statement earlier has no effect on
            // the next serialization.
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
/// codomain 's data value member
        /// </summary>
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
        
        /// <summary>
/// image 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public image image {
            // The returned image is the stored instance, not a copy. Mutating it updates this
            // object directly, and there is no separate commit step before serialization.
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
/// domainofapplication 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public domainofapplication domainofapplication {
            // The property name, the field name without underscores, and the tag string all match
            // here as elsewhere. Only the XmlElement string matters to the serializer; the match
            // just lets a reader find the field for a tag by eye.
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
/// ident 's data value member
        /// </summary>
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
/// and 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public and and {
            // The getter runs the same three steps for every child: compare the field with null,
            // create and store an instance if needed, and return the field. No step consults other
            // fields, so filling and leaves or, xor and not untouched.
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
/// or 's data value member
        /// </summary>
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
        
        /// <summary>
/// xor 's data value member
        /// </summary>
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
/// not 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public not not {
            // Reading not never fails for lack of a child. Code that must report a missing not
            // child has to check __not, because the property makes a missing child impossible to
            // observe.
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
/// exists 's data value member
        /// </summary>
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
        
        /// <summary>
/// forall 's data value member
        /// </summary>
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
        
        /// <summary>
/// implies 's data value member
        /// </summary>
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
/// naturalnumbers 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public naturalnumbers naturalnumbers {
            // Even if naturalnumbers has nothing of its own to write, one read of this property is
            // enough to put a naturalnumbers element in the output, because the serializer writes
            // an element for any non-null field.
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
/// primes 's data value member
        /// </summary>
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
        
        /// <summary>
/// integers 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public integers integers {
            // integers, rationals, reals and complexes are separate slots. Reading all four
            // properties puts four sibling elements in the output, in member order: integers,
            // rationals, reals, complexes.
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
/// rationals 's data value member
        /// </summary>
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
        
        /// <summary>
/// reals 's data value member
        /// </summary>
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
        
        /// <summary>
/// complexes 's data value member
        /// </summary>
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
        
        /// <summary>
/// emptyset 's data value member
        /// </summary>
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
        
        /// <summary>
/// exponentiale 's data value member
        /// </summary>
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
        
        /// <summary>
/// imaginaryi 's data value member
        /// </summary>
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
        
        /// <summary>
/// pi 's data value member
        /// </summary>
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
        
        /// <summary>
/// eulergamma 's data value member
        /// </summary>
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
        
        /// <summary>
/// true 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @true @true {
            // The @true property returns the @true type. Both escapes are C# syntax only, so
            // calling code writes x.@true, while the XML still shows a plain true element.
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
/// false 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @false @false {
            // Reading @false for a presence check misleads. It returns an object, never null, and
            // it creates the false child, so the presence of true or false must be read from
            // __true and __false.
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
/// infinity 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public infinity infinity {
            // A deserialized object keeps null in __infinity when the source had no infinity
            // child. Calling this getter before the next write is what would make an infinity
            // element appear.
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
/// notanumber 's data value member
        /// </summary>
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
/// set 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public set set {
            // Here set is used three ways: as the property's type, as its name, and, below the
            // getter, as the accessor keyword. The compiler separates them by position, and the
            // accessor stores into __set.
            get {
                if ((this.__set == null)) {
                    this.__set = new set();
                }
                return this.__set;
            }
            // value here is the incoming set object, and assigning null removes the set child from
            // the next output.
            set {
                this.__set = value;
            }
        }
        
        /// <summary>
/// list 's data value member
        /// </summary>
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
        
        /// <summary>
/// union 's data value member
        /// </summary>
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
        
        /// <summary>
/// intersect 's data value member
        /// </summary>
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
/// in 's data value member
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
        
        /// <summary>
/// notin 's data value member
        /// </summary>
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
        
        /// <summary>
/// subset 's data value member
        /// </summary>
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
        
        /// <summary>
/// prsubset 's data value member
        /// </summary>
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
        
        /// <summary>
/// notsubset 's data value member
        /// </summary>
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
        
        /// <summary>
/// notprsubset 's data value member
        /// </summary>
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
        
        /// <summary>
/// setdiff 's data value member
        /// </summary>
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
        
        /// <summary>
/// card 's data value member
        /// </summary>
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
        
        /// <summary>
/// cartesianproduct 's data value member
        /// </summary>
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
/// eq 's data value member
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
        
        /// <summary>
/// neq 's data value member
        /// </summary>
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
        
        /// <summary>
/// leq 's data value member
        /// </summary>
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
        
        /// <summary>
/// lt 's data value member
        /// </summary>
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
        
        /// <summary>
/// geq 's data value member
        /// </summary>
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
        
        /// <summary>
/// gt 's data value member
        /// </summary>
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
        
        /// <summary>
/// equivalent 's data value member
        /// </summary>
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
        
        /// <summary>
/// approx 's data value member
        /// </summary>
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
        
        /// <summary>
/// factorof 's data value member
        /// </summary>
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
/// exp 's data value member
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
        
        /// <summary>
/// ln 's data value member
        /// </summary>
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
        
        /// <summary>
/// log 's data value member
        /// </summary>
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
        
        /// <summary>
/// logbase 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public logbase logbase {
            // logbase is independent of log. Reading log does not create logbase, nor the reverse,
            // because each getter touches only its own field.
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
/// sin 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sin sin {
            // The children sin through arccot are exposed the same way. Which of them exist is
            // decided by the caller alone: the getters create whichever ones are read and never
            // remove any.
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
/// cos 's data value member
        /// </summary>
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
        
        /// <summary>
/// tan 's data value member
        /// </summary>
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
        
        /// <summary>
/// sec 's data value member
        /// </summary>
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
        
        /// <summary>
/// csc 's data value member
        /// </summary>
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
        
        /// <summary>
/// cot 's data value member
        /// </summary>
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
        
        /// <summary>
/// arcsin 's data value member
        /// </summary>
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
        
        /// <summary>
/// arccos 's data value member
        /// </summary>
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
        
        /// <summary>
/// arctan 's data value member
        /// </summary>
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
        
        /// <summary>
/// arcsec 's data value member
        /// </summary>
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
        
        /// <summary>
/// arccsc 's data value member
        /// </summary>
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
        
        /// <summary>
/// arccot 's data value member
        /// </summary>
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
        
        /// <summary>
/// sinh 's data value member
        /// </summary>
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
        
        /// <summary>
/// cosh 's data value member
        /// </summary>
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
        
        /// <summary>
/// tanh 's data value member
        /// </summary>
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
        
        /// <summary>
/// sech 's data value member
        /// </summary>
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
        
        /// <summary>
/// csch 's data value member
        /// </summary>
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
        
        /// <summary>
/// coth 's data value member
        /// </summary>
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
        
        /// <summary>
/// arccosh 's data value member
        /// </summary>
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
        
        /// <summary>
/// arccoth 's data value member
        /// </summary>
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
        
        /// <summary>
/// arccsch 's data value member
        /// </summary>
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
        
        /// <summary>
/// arcsech 's data value member
        /// </summary>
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
        
        /// <summary>
/// arcsinh 's data value member
        /// </summary>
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
        
        /// <summary>
/// arctanh 's data value member
        /// </summary>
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
        
        /// <summary>
/// int 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public @int @int {
            // Returns the stored @int child, creating one on first read. The return type is the
            // class spelled @int, so callers receive that object, never a number.
            get {
                if ((this.__int == null)) {
                    // new @int() builds the child class. The same expression without the @ would
                    // yield 0, an integer, which this field could not hold.
                    this.__int = new @int();
                }
                return this.__int;
            }
            set {
                this.__int = value;
            }
        }
        
        /// <summary>
/// diff 's data value member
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
        
        /// <summary>
/// partialdiff 's data value member
        /// </summary>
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
        
        /// <summary>
/// limit 's data value member
        /// </summary>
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
        
        /// <summary>
/// lowlimit 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lowlimit lowlimit {
            // Reading lowlimit and then uplimit creates both, even when the caller only wanted to
            // check whether a lower bound exists. Check __lowlimit and __uplimit first to avoid
            // adding empty bounds.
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
/// uplimit 's data value member
        /// </summary>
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
        
        /// <summary>
/// tendsto 's data value member
        /// </summary>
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
        
        /// <summary>
/// vector 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public vector vector {
            // Assigning vector an instance prepared elsewhere adds content without the empty
            // intermediate child that reading the property first would create.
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
/// matrix 's data value member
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
        
        /// <summary>
/// determinant 's data value member
        /// </summary>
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
        
        /// <summary>
/// transpose 's data value member
        /// </summary>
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
        
        /// <summary>
/// selector 's data value member
        /// </summary>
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
        
        /// <summary>
/// vectorproduct 's data value member
        /// </summary>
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
        
        /// <summary>
/// scalarproduct 's data value member
        /// </summary>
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
        
        /// <summary>
/// outerproduct 's data value member
        /// </summary>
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
        
        /// <summary>
/// divergence 's data value member
        /// </summary>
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
        
        /// <summary>
/// grad 's data value member
        /// </summary>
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
        
        /// <summary>
/// curl 's data value member
        /// </summary>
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
        
        /// <summary>
/// laplacian 's data value member
        /// </summary>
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
        
        /// <summary>
/// mean 's data value member
        /// </summary>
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
        
        /// <summary>
/// sdev 's data value member
        /// </summary>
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
        
        /// <summary>
/// variance 's data value member
        /// </summary>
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
        
        /// <summary>
/// median 's data value member
        /// </summary>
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
        
        /// <summary>
/// mode 's data value member
        /// </summary>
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
        
        /// <summary>
/// moment 's data value member
        /// </summary>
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
        
        /// <summary>
/// momentabout 's data value member
        /// </summary>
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
/// apply 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public apply apply {
            // A nested expression is built by reading x.apply and then filling the returned
            // object. The outer object keeps that same apply afterwards, and it is written with
            // whatever was filled in.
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
/// interval 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public interval interval {
            // Assigning interval a new instance discards any one the getter created earlier. That
            // earlier object is simply no longer referenced from this object.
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
/// inverse 's data value member
        /// </summary>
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
        
        /// <summary>
/// condition 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public condition condition {
            // condition is created empty on first read, just like apply above it. The two are not
            // linked, so filling condition does not create or require apply.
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
/// declare 's data value member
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
        
        /// <summary>
/// lambda 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public lambda lambda {
            // The lambda property creates a lambda, a type distinct from lambda_type. Whatever
            // that type's constructor does runs here on first read, and the result is stored in
            // __lambda like any other child.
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
/// piecewise 's data value member
        /// </summary>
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
/// bvar 's data value member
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
        
        /// <summary>
/// degree 's data value member
        /// </summary>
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
        
        /// <summary>
/// semantics 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public semantics semantics {
            // semantics gets no special handling here. It is created, stored and written exactly
            // like the leaf children, whatever its own type contains.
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
/// mi 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mi mi {
            // mi follows the same lazy rule. Nothing sets the m-prefixed slots apart from the
            // others in how they are stored or created.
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
/// mo 's data value member
        /// </summary>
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
        
        /// <summary>
/// mn 's data value member
        /// </summary>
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
        
        /// <summary>
/// mtext 's data value member
        /// </summary>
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
        
        /// <summary>
/// ms 's data value member
        /// </summary>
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
/// mrow 's data value member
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
        
        /// <summary>
/// mfrac 's data value member
        /// </summary>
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
        
        /// <summary>
/// msqrt 's data value member
        /// </summary>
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
        
        /// <summary>
/// mroot 's data value member
        /// </summary>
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
        
        /// <summary>
/// mpadded 's data value member
        /// </summary>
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
        
        /// <summary>
/// mphantom 's data value member
        /// </summary>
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
        
        /// <summary>
/// mfenced 's data value member
        /// </summary>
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
        
        /// <summary>
/// menclose 's data value member
        /// </summary>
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
        
        /// <summary>
/// msub 's data value member
        /// </summary>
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
        
        /// <summary>
/// msup 's data value member
        /// </summary>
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
        
        /// <summary>
/// msubsup 's data value member
        /// </summary>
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
        
        /// <summary>
/// munder 's data value member
        /// </summary>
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
        
        /// <summary>
/// mover 's data value member
        /// </summary>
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
        
        /// <summary>
/// munderover 's data value member
        /// </summary>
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
        
        /// <summary>
/// mmultiscripts 's data value member
        /// </summary>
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
/// mtable 's data value member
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
        
        /// <summary>
/// maligngroup 's data value member
        /// </summary>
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
        
        /// <summary>
/// malignmark 's data value member
        /// </summary>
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
        
        /// <summary>
/// mspace 's data value member
        /// </summary>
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
        
        /// <summary>
/// maction 's data value member
        /// </summary>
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
        
        /// <summary>
/// merror 's data value member
        /// </summary>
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
/// mstyle 's data value member
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mstyle mstyle {
            // Each new child slot added to the class needs its own getter with this null check.
            // Without it, the property would return null for an absent child, unlike all of its
            // siblings.
            get {
                if ((this.__mstyle == null)) {
                    this.__mstyle = new mstyle();
                }
                return this.__mstyle;
            }
            // The setters are the only way back to null. Nothing in this class clears children in
            // bulk, so a reset must assign null to each field or property one at a time.
            set {
                this.__mstyle = value;
            }
        }
    }
}
