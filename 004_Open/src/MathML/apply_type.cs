/*
 * Models one XML element for XmlSerializer: five named attributes, a catch-all for other
 * attributes, and a long list of optional named child elements. Each attribute and child is stored
 * in a public double-underscore field, and that field carries the serialization mapping. An
 * XmlIgnore property with the plain name reads and writes the same field. Reading any element
 * property creates its child when the field is null, so that child then appears in the next
 * serialized output. The five attribute properties only pass their values through. Attributes
 * without a mapped field survive a read–write round trip through the AnyAttr array.
 */
namespace MathML {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The Serializable flag is for runtime formatters that copy every field. XmlSerializer does
    /// not need it and works from the public fields and the Xml attributes below.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="apply_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class apply_type {
        /// <summary>
        /// The class attribute is typed NMTOKENS, a whitespace-separated list of tokens, but the
        /// whole list lives in this one string. Callers must split or join the tokens themselves,
        /// and a null value leaves the attribute out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        public string __class;
        
        /// <summary>
        /// The style attribute is a plain XSD string, so its text is kept exactly as written. This
        /// field and the style property share storage, and null means no style attribute is
        /// emitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// IDREF only marks the schema type. Nothing in this class checks that the value matches an
        /// id held by some other element of the same document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        /// Typed ID, the kind of value that xref refers to. This class does not enforce uniqueness
        /// of ids across a document, and an unset field writes no id attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string __id;
        
        /// <summary>
        /// The href value stays a raw string even though its XSD type is anyURI. No Uri parsing or
        /// checking happens here when it is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// When a document is read, this array collects every attribute that matches none of class,
        /// style, xref, id or href. Serialization writes them back, so unmapped attributes survive
        /// a round trip. It has no property wrapper and is not hidden from editors.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Every element field from here on follows one pattern. ElementName gives the child tag
        /// and Type gives the class mapped to it. IsNullable=false means a null field is left out
        /// of the output instead of being written as an element with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cn __cn;
        
        /// <summary>
        /// Reading a document that contains this child fills the field. If the child is absent the
        /// field stays null, and checking the field for null is the only reliable test for
        /// presence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ci), ElementName="ci", IsNullable=false)]
        public ci __ci;
        
        /// <summary>
        /// Like each double-underscore field, this one is hidden from code completion by
        /// EditorBrowsable Advanced. The csymbol property further down reads and writes this same
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
        public csymbol __csymbol;
        
        /// <summary>
        /// Nothing in the class limits how many element fields are non-null at once. If abs and
        /// plus are both set, both are written as sibling children of this element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        public abs __abs;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        
        /// <summary>
        /// The field holds a single instance, not an array, so this element can carry at most one
        /// factorial child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorial __factorial;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arg), ElementName="arg", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arg __arg;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(real), ElementName="real", IsNullable=false)]
        public real __real;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
        public imaginary __imaginary;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        public floor __floor;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
        public ceiling __ceiling;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quotient __quotient;
        
        /// <summary>
        /// Typed to the divide class and bound to the tag divide. Renaming the field changes
        /// neither the XML name nor the schema, because ElementName fixes the tag independently of
        /// the C# identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divide __divide;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        public rem __rem;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(minus), ElementName="minus", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public minus __minus;
        
        /// <summary>
        /// A single plus field means this element holds at most one plus child. Several operands or
        /// operators must come from the other fields or from inside the child objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(plus), ElementName="plus", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public plus __plus;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(times), ElementName="times", IsNullable=false)]
        public times __times;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(power), ElementName="power", IsNullable=false)]
        public power __power;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(root), ElementName="root", IsNullable=false)]
        public root __root;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(max), ElementName="max", IsNullable=false)]
        public max __max;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(min), ElementName="min", IsNullable=false)]
        public min __min;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gcd __gcd;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lcm __lcm;
        
        /// <summary>
        /// The sum element is mapped like the others. Whether a loaded document had a sum child can
        /// be told only from this field being non-null after deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        public sum __sum;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(product), ElementName="product", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public product __product;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public compose __compose;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        public domain __domain;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        public codomain __codomain;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(image), ElementName="image", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public image __image;
        
        /// <summary>
        /// The C# field name and the XML tag are both the full word domainofapplication.
        /// ElementName repeats it so the mapping does not depend on the identifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ident), ElementName="ident", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ident __ident;
        
        /// <summary>
        /// In XML the tag is plain and, while the C# type and member are named and as well. and is
        /// a contextual word in newer C# and not a reserved one, so no @ escape is needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(and), ElementName="and", IsNullable=false)]
        public and __and;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(or), ElementName="or", IsNullable=false)]
        public or __or;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(xor), ElementName="xor", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public xor __xor;
        
        /// <summary>
        /// The tag is not and the type is not. As with and and or, no @ prefix is needed because
        /// not is not a reserved C# keyword.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(not), ElementName="not", IsNullable=false)]
        public not __not;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exists), ElementName="exists", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exists __exists;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(forall), ElementName="forall", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public forall __forall;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(implies), ElementName="implies", IsNullable=false)]
        public implies __implies;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
        public naturalnumbers __naturalnumbers;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(primes), ElementName="primes", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public primes __primes;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(integers), ElementName="integers", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public integers __integers;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
        public rationals __rationals;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(reals), ElementName="reals", IsNullable=false)]
        public reals __reals;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public complexes __complexes;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
        public exponentiale __exponentiale;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
        public imaginaryi __imaginaryi;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pi), ElementName="pi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pi __pi;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
        public eulergamma __eulergamma;
        
        /// <summary>
        /// true is a C# keyword, so the type and its field need the @ prefix. ElementName keeps the
        /// tag as plain true, and the escape never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@true), ElementName="true", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @true __true;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@false), ElementName="false", IsNullable=false)]
        public @false __false;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public infinity __infinity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        
        /// <summary>
        /// set is a contextual accessor word in C#, so it can name a type without @. The property
        /// that wraps this field is also named set, which is why its setter body reads set { ... }
        /// and still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(set), ElementName="set", IsNullable=false)]
        public set __set;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(list), ElementName="list", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public list __list;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(union), ElementName="union", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public union __union;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        public intersect __intersect;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@in), ElementName="in", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @in __in;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notin __notin;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        public subset __subset;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(card), ElementName="card", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public card __card;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eq __eq;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        public neq __neq;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public leq __leq;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        public lt __lt;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        public geq __geq;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gt __gt;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        public equivalent __equivalent;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        public approx __approx;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        public factorof __factorof;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exp __exp;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ln __ln;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(log), ElementName="log", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public log __log;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
        public logbase __logbase;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sin), ElementName="sin", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sin __sin;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cos), ElementName="cos", IsNullable=false)]
        public cos __cos;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tan), ElementName="tan", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tan __tan;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sec), ElementName="sec", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sec __sec;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csc), ElementName="csc", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csc __csc;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cot), ElementName="cot", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cot __cot;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
        public arcsin __arcsin;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccos __arccos;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
        public arctan __arctan;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
        public arcsec __arcsec;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
        public arccsc __arccsc;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
        public arccot __arccot;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sinh __sinh;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cosh __cosh;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
        public tanh __tanh;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sech), ElementName="sech", IsNullable=false)]
        public sech __sech;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csch), ElementName="csch", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csch __csch;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(coth), ElementName="coth", IsNullable=false)]
        public coth __coth;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
        public arccosh __arccosh;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
        public arcsech __arcsech;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
        public arctanh __arctanh;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@int), ElementName="int", IsNullable=false)]
        public @int __int;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(diff), ElementName="diff", IsNullable=false)]
        public diff __diff;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
        public partialdiff __partialdiff;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public limit __limit;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        public lowlimit __lowlimit;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        public uplimit __uplimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vector __vector;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public matrix __matrix;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public determinant __determinant;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public transpose __transpose;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selector __selector;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divergence __divergence;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public grad __grad;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public curl __curl;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        public laplacian __laplacian;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        public mean __mean;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sdev __sdev;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        public variance __variance;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(median), ElementName="median", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public median __median;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mode __mode;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        public moment __moment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        public momentabout __momentabout;
        
        /// <summary>
        /// This field lets an apply child sit inside this element. Nested children are written
        /// recursively by the serializer, so a document can nest these elements to any depth it
        /// contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(apply), ElementName="apply", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apply __apply;
        
        /// <summary>
        /// The interval child is held like any other, and a null value leaves it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(interval), ElementName="interval", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public interval __interval;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        public inverse __inverse;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(condition), ElementName="condition", IsNullable=false)]
        public condition __condition;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(declare), ElementName="declare", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public declare __declare;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lambda __lambda;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
        public piecewise __piecewise;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
        public bvar __bvar;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(degree), ElementName="degree", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public degree __degree;
        
        /// <summary>
        /// From semantics onward the list includes presentation-style tags such as mi, mo and mrow.
        /// They are stored and serialized by exactly the same field-plus-property pattern as the
        /// earlier tags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
        public semantics __semantics;
        
        /// <summary>
        /// The type here is named by two letters. Only the mapping is visible: tag mi, type mi, and
        /// omitted from output when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mi __mi;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mo __mo;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        public mn __mn;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtext __mtext;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        public ms __ms;
        
        /// <summary>
        /// The mrow child follows the same rule as every sibling: present in output only when this
        /// field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mrow __mrow;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        public msqrt __msqrt;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        public mroot __mroot;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
        public mpadded __mpadded;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
        public mphantom __mphantom;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
        public mfenced __mfenced;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public menclose __menclose;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        public msub __msub;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        public msup __msup;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munder __munder;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        public mover __mover;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munderover __munderover;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        public mmultiscripts __mmultiscripts;
        
        /// <summary>
        /// One mtable child at most can hang off this element, because the field is a single
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtable __mtable;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        public maligngroup __maligngroup;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mspace __mspace;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        public maction __maction;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        public merror __merror;
        
        /// <summary>
        /// This is the last element field. Any new child tag needs both a field with
        /// XmlElementAttribute here and, to match the rest, an XmlIgnore wrapper property below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        public mstyle __mstyle;
        
        /// <summary>
        /// Wraps the class attribute. XmlIgnore stops the serializer from mapping the property as
        /// well, which would make two members claim the same attribute name and make the
        /// serializer's type mapping fail.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            // Unlike the element properties, this getter never creates anything. It returns null
            // when no class attribute was read or set.
            get {
                return this.__class;
            }
            // Assigning null removes the class attribute from the next output. Assigning a
            // space-separated string writes it unchanged.
            set {
                this.__class = value;
            }
        }
        
        /// <summary>
        /// The style wrapper passes the value straight through in both directions, with no
        /// defaulting, trimming or checking.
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
        /// Reading xref returns null when the attribute is absent. A non-null string is written as
        /// the xref attribute on serialization.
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
        /// The id wrapper stores exactly what it is given. An empty string is still non-null, so it
        /// is written as an empty id attribute.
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
        /// The href wrapper is the last plain attribute accessor. Every property after it wraps an
        /// element field and creates its object on demand.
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
        /// Element properties differ from the attribute ones. The getter creates a cn instance when
        /// the field is null and stores it, so the property never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cn cn {
            get {
                // This null check is what makes the getter create the child. Once the field holds
                // an object, later reads return that same object.
                if ((this.__cn == null)) {
                    // Storing the new instance in the field, and not only returning it, is what
                    // makes it persist. It also means the child is now part of the serialized
                    // output.
                    this.__cn = new cn();
                }
                return this.__cn;
            }
            // The setter accepts null. Setting null drops the child from output, and the next read
            // creates a fresh instance and does not bring back the old one.
            set {
                this.__cn = value;
            }
        }
        
        /// <summary>
        /// Worked case: on a new object __ci is null. After reading x.ci once, __ci holds a new ci
        /// instance, and serializing x now writes a ci child it would otherwise omit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ci ci {
            // Because the getter changes state, a debugger watch or logging call that evaluates
            // this property also creates the child.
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
        /// To ask whether a csymbol child exists, test __csymbol for null. The csymbol property
        /// always answers with an object, created if need be.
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
        /// XmlIgnore matters here as it does for every element property. Without it the property
        /// and __abs would both map to the tag abs, and the serializer would reject the type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public abs abs {
            get {
                // The serializer reads and writes __abs directly and never calls this getter.
                // Serialization itself therefore never adds an abs child to an instance.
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
        /// Two reads in a row return the same object. For x.conjugate == x.conjugate the first read
        /// creates the instance and the second returns it, so the comparison is true.
        /// </summary>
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
        /// The getter needs factorial to have a public parameterless constructor. XmlSerializer
        /// needs the same thing to create the object when reading.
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
        
        /// <summary>
        /// Changes made through x.arg.Something reach the stored child, because the getter hands
        /// out the instance held in __arg and not a new one.
        /// </summary>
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
        /// Replacing the child with x.real = other drops the earlier real object from this parent.
        /// Only the newly assigned one is serialized.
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
        
        /// <summary>
        /// Reading imaginary only to inspect it still creates and attaches an instance. Code that
        /// only wants to inspect should read __imaginary.
        /// </summary>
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
        /// Same lazy pattern. If __floor is null on entry it is non-null on exit, so the first read
        /// always turns an absent child into a present one.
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
        
        /// <summary>
        /// Setting ceiling to an instance read from another parent stores that reference in this
        /// object too.
        /// </summary>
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
        /// Trace: deserializing XML without a quotient tag leaves __quotient null. Reading quotient
        /// then creates one, and writing the object back adds a quotient tag that was not in the
        /// input.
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
        
        /// <summary>
        /// divide behaves like every other element property. Assigning a value replaces the child,
        /// and assigning null removes it from output.
        /// </summary>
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
        
        /// <summary>
        /// The getter creates the child only when __rem is null. A rem that was read from XML is
        /// returned unchanged.
        /// </summary>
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
        /// For minus the wrapper adds nothing beyond creating the child on read. Presence checks,
        /// round-trip fidelity and null handling all turn on the __minus field.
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
        /// Reading plus while building output attaches it. Writing both x.plus and x.times in
        /// sequence therefore leaves both children set and both serialized.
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
        
        /// <summary>
        /// The wrapper hides no validation: any times instance, or null, is accepted by the setter
        /// and stored as given.
        /// </summary>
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
        
        /// <summary>
        /// The getter both constructs and stores the child. Two separate objects never come out of
        /// two reads unless the field was set to null in between.
        /// </summary>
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
        
        /// <summary>
        /// The lazy getter for root stores its result. A later check of __root against null is then
        /// false even if nothing else was done with the child.
        /// </summary>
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
        
        /// <summary>
        /// Assigning null to max and then reading max again yields a new empty max. Any content the
        /// earlier one had is not restored.
        /// </summary>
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
        
        /// <summary>
        /// The min wrapper shares __min with the serializer, so a value set through either one is
        /// what gets written.
        /// </summary>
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
        
        /// <summary>
        /// Reading gcd on an object loaded from XML returns the loaded gcd if one was present.
        /// Otherwise it returns a new blank one that is also stored.
        /// </summary>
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
        
        /// <summary>
        /// lcm follows the pattern: never null from the getter, and null allowed in the setter to
        /// remove the child.
        /// </summary>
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
        /// Code that walks every property by reflection to print or compare objects will call this
        /// getter and create a sum child as a side effect.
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
        
        /// <summary>
        /// The product child exists in output exactly when __product is non-null. This property can
        /// make that true but cannot report it.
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
        /// Setting compose stores the reference in __compose, and that field is what the serializer
        /// writes under the tag compose.
        /// </summary>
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
        /// The domain getter is a plain lazy accessor. A null __domain becomes a new domain, which
        /// is stored and returned.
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
        
        /// <summary>
        /// Worked case: x.codomain = null; var c = x.codomain; now c is a new codomain and
        /// __codomain == c, so the tag comes back in output.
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
        /// Property and field names differ only by the leading underscores. The image tag itself
        /// comes solely from the field's ElementName.
        /// </summary>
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
        
        /// <summary>
        /// Reading domainofapplication on an empty object creates that child as well. There is no
        /// read-only or non-creating variant.
        /// </summary>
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
        
        /// <summary>
        /// The ident accessor stores what it creates, so a reference taken once stays valid until
        /// the field is replaced or set to null.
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
        /// The property is named and with type and, which C# accepts because and is only
        /// contextual. The body resolves new and() to the type.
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
        
        /// <summary>
        /// or is also a contextual word in C#, so it serves as both type and property name. The
        /// getter's new or() still resolves to the type.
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
        /// Reading xor attaches a new xor when none is held. It does not detach or clear any other
        /// child that is already set.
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
        /// Like and and or, not works as a C# identifier here. The lazy creation rule is unchanged.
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
        
        /// <summary>
        /// Checking x.exists != null is always true, so it cannot tell whether an exists tag was
        /// read. Use __exists for that.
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
        /// Setting forall does not clear exists or any other sibling. Each element field is
        /// independent, and every non-null one is written.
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
        /// Once created by the getter, the implies child stays attached until the setter is called
        /// with null or with another instance.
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
        /// For naturalnumbers the getter constructs a default instance. Whatever that constructor
        /// leaves in place is what a first read gives back.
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
        
        /// <summary>
        /// The primes wrapper is the same lazy pattern: the first read on a null field creates and
        /// stores, and later reads return the stored child.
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
        /// integers can be read safely from the caller's side of null handling, since it never
        /// returns null, but every such read on a null field adds an integers child.
        /// </summary>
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
        
        /// <summary>
        /// A rationals object passed to the setter becomes this element's child as given. No
        /// defaults are applied to it.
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
        /// After x.reals is read once, serializing x writes a reals tag even if the program never
        /// touched the returned object.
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
        /// complexes behaves like its neighbours. Field null means absent in XML, and the property
        /// turns absent into present on read.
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
        /// The emptyset getter creates an emptyset when none is held. A document read back later
        /// will then contain this tag.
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
        /// Presence of exponentiale after deserialization shows in __exponentiale alone. The
        /// property masks a missing tag with a fresh object.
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
        /// imaginaryi is stored and created by the same lazy rule, and null assigned through the
        /// setter removes it from output.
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
        /// The type and property named by two letters are wrapped like all others: lazy creation on
        /// read, and plain storage on write.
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
        /// Reading eulergamma for display purposes attaches the child. Read __eulergamma instead
        /// when output must not change.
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
        
        /// <summary>
        /// infinity is created on first read and kept. Assigning a different infinity later
        /// replaces it in output.
        /// </summary>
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
        
        /// <summary>
        /// notanumber follows the pattern, so reading it on a fresh object makes the tag appear on
        /// serialization.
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
        /// This property is named set, so its setter reads set { this.__set = value; }. The first
        /// set is the accessor keyword and the second is the type on the declaration line.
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
        
        /// <summary>
        /// list keeps a single list child. The getter returns the stored one and creates it only
        /// when none is held.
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
        /// Reading union for an empty check still attaches an empty union. Compare __union with
        /// null to avoid that.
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
        /// The intersect setter stores the given object or null with no further checks.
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
        /// notin creates its child on first read like every element property here, with __notin as
        /// the single store.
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
        /// The subset wrapper returns the same instance across reads until the field is reassigned.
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
        /// Trace for prsubset: __prsubset starts null, the first get stores new prsubset(), and the
        /// second get skips the if and returns that same object.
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
        /// notsubset is lazy too. Serializing after a read writes a notsubset tag even with default
        /// content.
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
        /// The notprsubset setter can clear the child with null, and a later read then creates a
        /// fresh one.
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
        /// setdiff adds no logic beyond lazy creation. All state lives in __setdiff.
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
        /// Reading card attaches a card child. This matters when the same object is later written
        /// back, because the output gains a tag.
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
        /// cartesianproduct is created on demand and stored, so one read is enough to make it part
        /// of output.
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
        /// The type and property are named by two letters. Only the visible mechanics apply: lazy
        /// creation into __eq, and null in the setter to remove it.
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
        /// The neq accessor stores and returns one instance. A null field is replaced with a new
        /// neq on the first get.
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
        /// leq follows the same rule. Test __leq, not leq, to find out whether the tag was in the
        /// input.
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
        /// Two-letter type and property; the wrapper only creates on read and stores on write
        /// through __lt.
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
        /// Reading geq on an object built from XML that lacked it attaches a new geq, which changes
        /// the next output.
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
        /// Two-letter name; lazily creates and stores into __gt, and accepts null to drop it.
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
        /// Setting equivalent replaces any previous equivalent child. Reading it first is not
        /// needed before assigning.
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
        /// approx is created on the first read and kept. Repeated reads do not allocate again.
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
        /// factorof is stored in __factorof. A non-null value there means a factorof tag is
        /// written.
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
        /// Reading exp attaches an exp child when none exists, just as for every element property.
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
        /// Two-letter name; the getter creates an instance into __ln when the field is null.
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
        /// log is lazy. Pairing it with logbase means reading or setting both properties, and each
        /// one is stored in its own field.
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
        /// logbase is held independently of log. Setting one does not create or clear the other.
        /// </summary>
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
        /// The sin accessor begins a run of properties with identical bodies. Each one differs only
        /// in the field and type it names.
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
        
        /// <summary>
        /// cos follows the run: the first read stores a new cos, and later reads return it.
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
        /// Setting tan to null removes the tag from output, and the next read brings back an empty
        /// tan.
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
        /// sec is created on demand. Code that enumerates properties will trigger that creation.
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
        /// csc uses the same lazy body, with __csc as its only storage.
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
        /// cot reads create and store, and writes replace or clear.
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
        /// arcsin begins the inverse-named group, and the mechanics stay the same: a null field
        /// becomes a stored new instance.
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
        /// arccos attaches itself on first read, so inspection through the property alters
        /// serialized output.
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
        /// arctan stores in __arctan, and only that field decides whether the tag is written.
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
        /// arcsec accepts any instance or null through the setter, with no checks.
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
        /// arccsc is created once and then reused on each read until it is reassigned.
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
        /// arccot follows suit. Use the field for presence tests.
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
        /// sinh begins the hyperbolic-named group. The wrapper body is the same lazy
        /// create-and-store.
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
        /// cosh: the first get on a null field creates and stores, and the set stores its argument
        /// directly.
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
        /// tanh reads never return null, because a missing child is replaced by a new one on the
        /// spot.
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
        /// sech is stored in __sech. Serialization writes the sech tag whenever that field is
        /// non-null.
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
        /// csch is lazy like its neighbours, and null through the setter clears it.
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
        /// coth reuses the stored instance across reads.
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
        /// arccosh is created on demand into __arccosh.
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
        /// Assigning arccoth replaces the held child, and assigning null drops it from output.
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
        /// arccsch follows the same getter rule, so a read on a fresh object adds the tag to
        /// output.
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
        /// arcsech is stored and reused. Presence is told only by __arcsech.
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
        /// arcsinh is lazy. Each read after the first returns the same object.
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
        /// arctanh ends the hyperbolic-named run with the same body.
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
        /// diff creates a diff on first read, and that child is then written with the element.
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
        /// partialdiff is stored in __partialdiff. The setter accepts null to remove it.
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
        /// limit is lazy. Reading it together with lowlimit and uplimit attaches all three
        /// children.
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
        /// lowlimit has its own field, independent of uplimit. Setting one leaves the other as it
        /// was.
        /// </summary>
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
        
        /// <summary>
        /// uplimit is created on first read and reused afterwards.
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
        /// tendsto follows the pattern. Check __tendsto for presence.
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
        /// vector is created on demand and stored, and a second read returns the same vector.
        /// </summary>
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
        /// matrix is held in __matrix. Serialization writes it whenever that field is non-null.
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
        /// determinant is lazily created. Inspecting it through the property attaches it.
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
        /// transpose accepts null through the setter to remove the tag.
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
        /// selector is stored and reused like every element child here.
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
        /// vectorproduct is created once on first read, then returned unchanged until it is
        /// reassigned.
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
        /// scalarproduct is lazy. Its presence in output follows __scalarproduct alone.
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
        /// outerproduct follows the same rule: a read on a null field creates and stores.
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
        /// divergence is held in its own field. Setting it does not affect grad, curl or laplacian.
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
        /// grad is created on demand and then written with the element.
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
        /// curl is lazy, and null through the setter removes it.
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
        /// laplacian reuses the stored instance on repeated reads.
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
        /// mean is created on first read. Reflection-based dumps will trigger that creation.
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
        /// sdev follows the same lazy body, stored in __sdev.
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
        /// variance: the first get on null creates and stores, and the set stores as given.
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
        /// median is lazy, and presence is tested through __median.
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
        /// mode is created once and reused, and can be cleared with null.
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
        /// moment has its own field, separate from momentabout, and each is created only when its
        /// own property is read.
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
        /// momentabout is lazy and stored in __momentabout.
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
        /// Reading apply on an object that has no apply child attaches a new nested apply. Each
        /// nesting level then appears in output even if left at its defaults.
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
        
        /// <summary>
        /// interval is created on demand. Compare __interval with null to learn whether one was
        /// read.
        /// </summary>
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
        
        /// <summary>
        /// inverse follows the pattern: a null field is replaced on read, and null in the setter
        /// clears it.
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
        /// condition is stored and reused. Assigning another instance replaces it in output.
        /// </summary>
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
        /// declare is lazy, so one read makes the declare tag part of later output.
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
        /// lambda is created on first read and kept in __lambda.
        /// </summary>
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
        
        /// <summary>
        /// piecewise follows suit, with a stored instance returned on later reads.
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
        /// bvar is a single child here. The field holds one reference, so only one bvar can be
        /// attached through this class.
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
        /// degree is lazy and held separately from bvar. Reading one does not create the other.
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
        /// semantics is created on demand, and presence is told by __semantics.
        /// </summary>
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
        /// Two-letter name; the body creates into __mi on first read and stores on write.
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
        
        /// <summary>
        /// Two-letter name; a lazy getter over __mo.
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
        /// Two-letter name; a null __mn is replaced with a new instance when read.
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
        /// mtext starts the longer presentation-style names. The accessor body is the same lazy
        /// pattern.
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
        /// Two-letter name; stored in __ms with lazy creation.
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
        /// mrow is created on first read and reused afterwards.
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
        /// mfrac is lazy, and null through the setter removes it from output.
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
        /// msqrt follows the same rule, held in __msqrt.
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
        /// mroot is separate from root. Each has its own field and tag, and reading one does not
        /// create the other.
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
        /// mpadded is created on demand and written when non-null.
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
        /// mphantom is stored and returned unchanged across reads.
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
        /// mfenced is lazy. Inspection through the property attaches it.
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
        /// menclose uses the same accessor body, stored in __menclose.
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
        /// msub is held independently of msup and msubsup, and each is created only by its own
        /// getter.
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
        /// msup is created on first read and then reused.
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
        /// msubsup is lazy. Check __msubsup to tell whether the tag was read.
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
        /// munder follows the same rule: null on entry means a new stored instance on exit.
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
        /// mover is stored and reused, and can be cleared with null.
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
        /// munderover is created on demand, separately from munder and mover.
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
        /// mmultiscripts is lazy and stored in __mmultiscripts.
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
        /// mtable is created on first read. Only one can be held, since the field is a single
        /// reference.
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
        /// maligngroup follows the pattern, with the stored child returned on each later read.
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
        /// malignmark is lazy, and null in the setter drops it.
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
        /// mspace is created on demand and written whenever __mspace is non-null.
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
        /// maction reuses one stored instance until it is reassigned.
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
        /// merror is created on first read like its neighbours, so inspection through the property
        /// changes output.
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
        /// mstyle is the last wrapper. A new element property added after it must keep XmlIgnore,
        /// or the serializer would see two members for the same tag.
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
