namespace MathML {
    using System.Xml.Serialization;
    
    
    /// This type defines the allowed contents of <otherwise>. The contents are those elements which are 
    /// MathML expressions.
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="otherwise_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class otherwise_type {
        
        /// <summary>
        /// Serialization reads and writes these public fields, not the wrapper properties further
        /// down, which are all marked XmlIgnore. Renaming a field leaves the XML names unchanged
        /// because each attribute fixes its name, but the field must stay public for XmlSerializer
        /// to see it. A null attribute field is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        /// <summary>
        /// The style text is stored and written back as one string, without parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// The IDREF data type asks the serializer to treat the value as a reference to an element
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        /// The ID data type requires an XML name, so a value starting with a digit or holding
        /// spaces does not fit the declared type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        /// <summary>
        /// The anyURI data type: the value is stored as a string and is not resolved or fetched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;

        /// <summary>
        /// Collects every attribute not matched by the named attribute fields above, so it can be
        /// written back on output. It is null when no such attribute was read.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Each child element has its own field. Any number of them may be non-null at once, and
        /// each non-null one is written as a child in the order the fields are declared here, not
        /// in the order they were set or read. Reordering these declarations changes the order of
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(cn), ElementName="cn")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cn __cn;

        /// <summary>
        /// As with every child field, an element that appears twice in the input keeps only one
        /// instance here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(ci), ElementName="ci")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ci __ci;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(csymbol), ElementName="csymbol")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(abs), ElementName="abs")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public abs __abs;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(conjugate), ElementName="conjugate")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(factorial), ElementName="factorial")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorial __factorial;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arg), ElementName="arg")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arg __arg;

        [System.Xml.Serialization.XmlElement(Type=typeof(real), ElementName="real")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public real __real;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(imaginary), ElementName="imaginary")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(floor), ElementName="floor")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public floor __floor;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(ceiling), ElementName="ceiling")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(quotient), ElementName="quotient")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quotient __quotient;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(divide), ElementName="divide")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divide __divide;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(rem), ElementName="rem")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rem __rem;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(minus), ElementName="minus")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public minus __minus;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(plus), ElementName="plus")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public plus __plus;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(times), ElementName="times")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public times __times;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(power), ElementName="power")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public power __power;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(root), ElementName="root")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public root __root;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(max), ElementName="max")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public max __max;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(min), ElementName="min")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public min __min;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(gcd), ElementName="gcd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gcd __gcd;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(lcm), ElementName="lcm")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lcm __lcm;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(sum), ElementName="sum")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sum __sum;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(product), ElementName="product")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public product __product;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(compose), ElementName="compose")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public compose __compose;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(domain), ElementName="domain")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domain __domain;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(codomain), ElementName="codomain")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public codomain __codomain;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(image), ElementName="image")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public image __image;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(domainofapplication), ElementName="domainofapplication")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(ident), ElementName="ident")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ident __ident;
        
        /// <summary>
        /// Names that clash with C# keywords use the @ prefix, while ElementName keeps the plain
        /// XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(@and), ElementName="and")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @and __and;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(@or), ElementName="or")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @or __or;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(xor), ElementName="xor")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public xor __xor;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(@not), ElementName="not")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @not __not;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(exists), ElementName="exists")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exists __exists;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(forall), ElementName="forall")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public forall __forall;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(implies), ElementName="implies")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public implies __implies;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(naturalnumbers), ElementName="naturalnumbers")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(primes), ElementName="primes")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public primes __primes;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(integers), ElementName="integers")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public integers __integers;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(rationals), ElementName="rationals")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rationals __rationals;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(reals), ElementName="reals")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public reals __reals;

        [System.Xml.Serialization.XmlElement(Type=typeof(complexes), ElementName="complexes")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public complexes __complexes;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(emptyset), ElementName="emptyset")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(exponentiale), ElementName="exponentiale")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(imaginaryi), ElementName="imaginaryi")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(pi), ElementName="pi")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pi __pi;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(eulergamma), ElementName="eulergamma")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(@true), ElementName="true")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @true __true;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(@false), ElementName="false")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @false __false;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(infinity), ElementName="infinity")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public infinity __infinity;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(notanumber), ElementName="notanumber")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(@set), ElementName="set")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @set __set;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(list), ElementName="list")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public list __list;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(union), ElementName="union")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public union __union;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(intersect), ElementName="intersect")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public intersect __intersect;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(@in), ElementName="in")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @in __in;

        [System.Xml.Serialization.XmlElement(Type=typeof(notin), ElementName="notin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notin __notin;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(subset), ElementName="subset")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subset __subset;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(prsubset), ElementName="prsubset")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(notsubset), ElementName="notsubset")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(notprsubset), ElementName="notprsubset")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(setdiff), ElementName="setdiff")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(card), ElementName="card")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public card __card;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(cartesianproduct), ElementName="cartesianproduct")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(eq), ElementName="eq")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eq __eq;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(neq), ElementName="neq")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public neq __neq;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(leq), ElementName="leq")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public leq __leq;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(lt), ElementName="lt")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lt __lt;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(geq), ElementName="geq")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public geq __geq;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(gt), ElementName="gt")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gt __gt;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(equivalent), ElementName="equivalent")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(approx), ElementName="approx")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public approx __approx;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(factorof), ElementName="factorof")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorof __factorof;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(exp), ElementName="exp")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exp __exp;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(ln), ElementName="ln")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ln __ln;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(log), ElementName="log")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public log __log;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(logbase), ElementName="logbase")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public logbase __logbase;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(sin), ElementName="sin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sin __sin;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(cos), ElementName="cos")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cos __cos;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(tan), ElementName="tan")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tan __tan;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(sec), ElementName="sec")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sec __sec;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(csc), ElementName="csc")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csc __csc;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(cot), ElementName="cot")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cot __cot;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arcsin), ElementName="arcsin")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arccos), ElementName="arccos")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccos __arccos;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arctan), ElementName="arctan")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctan __arctan;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arcsec), ElementName="arcsec")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arccsc), ElementName="arccsc")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arccot), ElementName="arccot")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccot __arccot;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(sinh), ElementName="sinh")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sinh __sinh;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(cosh), ElementName="cosh")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cosh __cosh;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(tanh), ElementName="tanh")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tanh __tanh;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(sech), ElementName="sech")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sech __sech;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(csch), ElementName="csch")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csch __csch;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(coth), ElementName="coth")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public coth __coth;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arccosh), ElementName="arccosh")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arccoth), ElementName="arccoth")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arccsch), ElementName="arccsch")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arcsech), ElementName="arcsech")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arcsinh), ElementName="arcsinh")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(arctanh), ElementName="arctanh")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(@int), ElementName="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @int __int;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(diff), ElementName="diff")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public diff __diff;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(partialdiff), ElementName="partialdiff")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(limit), ElementName="limit")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public limit __limit;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(lowlimit), ElementName="lowlimit")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(uplimit), ElementName="uplimit")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(tendsto), ElementName="tendsto")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(vector), ElementName="vector")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vector __vector;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(matrix), ElementName="matrix")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public matrix __matrix;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(determinant), ElementName="determinant")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public determinant __determinant;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(transpose), ElementName="transpose")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public transpose __transpose;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(selector), ElementName="selector")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selector __selector;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(vectorproduct), ElementName="vectorproduct")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(scalarproduct), ElementName="scalarproduct")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(outerproduct), ElementName="outerproduct")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(divergence), ElementName="divergence")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divergence __divergence;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(grad), ElementName="grad")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public grad __grad;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(curl), ElementName="curl")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public curl __curl;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(laplacian), ElementName="laplacian")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mean), ElementName="mean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mean __mean;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(sdev), ElementName="sdev")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sdev __sdev;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(variance), ElementName="variance")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public variance __variance;

        [System.Xml.Serialization.XmlElement(Type=typeof(median), ElementName="median")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public median __median;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mode), ElementName="mode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mode __mode;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(moment), ElementName="moment")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public moment __moment;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(momentabout), ElementName="momentabout")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        
        /// <summary>
        /// apply is the usual way to hold an operator with its arguments. The operator fields above
        /// only store a bare operator element on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(apply), ElementName="apply")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apply __apply;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(interval), ElementName="interval")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public interval __interval;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(inverse), ElementName="inverse")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public inverse __inverse;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(condition), ElementName="condition")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public condition __condition;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(declare), ElementName="declare")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public declare __declare;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(lambda), ElementName="lambda")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lambda __lambda;
        
        /// <summary>
        /// A piecewise can nest inside this fallback case, so trees may recurse to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(piecewise), ElementName="piecewise")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(bvar), ElementName="bvar")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bvar __bvar;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(degree), ElementName="degree")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public degree __degree;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(semantics), ElementName="semantics")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public semantics __semantics;

        /// <summary>
        /// From here on the fields hold presentation elements. They sit in the same flat list as
        /// the content elements, and nothing in this class stops both kinds from being set
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(mi), ElementName="mi")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mi __mi;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mo), ElementName="mo")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mo __mo;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mn), ElementName="mn")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mn __mn;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mtext), ElementName="mtext")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtext __mtext;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(ms), ElementName="ms")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ms __ms;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mrow), ElementName="mrow")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mrow __mrow;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mfrac), ElementName="mfrac")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(msqrt), ElementName="msqrt")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mroot), ElementName="mroot")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mroot __mroot;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mpadded), ElementName="mpadded")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mphantom), ElementName="mphantom")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mfenced), ElementName="mfenced")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(menclose), ElementName="menclose")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public menclose __menclose;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(msub), ElementName="msub")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msub __msub;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(msup), ElementName="msup")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msup __msup;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(msubsup), ElementName="msubsup")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(munder), ElementName="munder")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munder __munder;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mover), ElementName="mover")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mover __mover;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(munderover), ElementName="munderover")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munderover __munderover;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mmultiscripts), ElementName="mmultiscripts")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mtable), ElementName="mtable")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtable __mtable;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(maligngroup), ElementName="maligngroup")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(malignmark), ElementName="malignmark")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mspace), ElementName="mspace")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mspace __mspace;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(maction), ElementName="maction")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maction __maction;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(merror), ElementName="merror")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public merror __merror;
        
        /// <summary>
        /// This is the last child field, so a non-null mstyle is always written after every other
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(mstyle), ElementName="mstyle")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        
        /// css class values
        [System.Xml.Serialization.XmlIgnore()]
        public string @class {
            // Plain pass-through to the serialized field; a null value means the attribute is
            // omitted.
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }
        
        /// css style text
        [System.Xml.Serialization.XmlIgnore()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        
        /// link or back reference ids
        [System.Xml.Serialization.XmlIgnore()]
        public string xref {
            // Same as __xref: the value is not checked against the ids in the document.
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        
        /// element id
        [System.Xml.Serialization.XmlIgnore()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
        /// href, node distributed links
        [System.Xml.Serialization.XmlIgnore()]
        public string href {
            // Same as __href: any string is accepted.
            get {
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }
        
        /// Denotes a constant (non-variable) numeric quantity, real or complex. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public cn cn {
            // Reading this property creates an empty cn when none exists. A plain read is
            // therefore enough to make an empty cn element appear in the serialized output. To
            // test for presence, check __cn against null instead.
            get {
                // Every element getter below follows this lazy pattern, so the same side effect
                // applies to all of them: reading one adds that child to the output.
                if ((this.__cn == null)) {
                    this.__cn = new cn();
                }
                return this.__cn;
            }
            // Setting null removes the child from the output, but the next read of the getter
            // creates a fresh empty instance again.
            set {
                this.__cn = value;
            }
        }
        
        /// A variable or symbolic constant having a value within some restricted subset Type of D. It 
        /// may or may not have a distinct symbolic value (i.e., be bound to something distinct from its 
        /// name.) Thus a ci representing a variable x may or may not be bound 
        /// to a specific value. By applying the selector operator or a mathematical operator to the 
        /// ci element, it is possible to extract components of the symbolic 
        /// value of the variable and perform mathematical operations with them. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public ci ci {
            // A read of ci, even one only for inspection, leaves an empty ci child behind.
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
        
        /// Uninterpreted symbolic Constants written as single token names. string(s)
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
        
        /// abs represents the absolute value function abs(a). string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public abs abs {
            // abs, like the other operator getters, creates a bare operator element. Serialized
            // alone, it carries no arguments.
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
        
        /// conjugate represents the function z <-> z* from C 
        /// to C which returns the conjugate value of the complex number(s) to which it is applied. string(s)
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
        
        /// factorial represents the function x -> factorial(x) from N 
        /// to N which returns the factorial value of the natural number(s) to which it is applied. string(s)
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
        
        /// arg represents the function z <-> arg(z) from C 
        /// to (-pi, pi] which returns the argument of the complex number(s) to which it 
        /// is applied. string(s)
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
        
        /// real represents the function z <-> Re(z) from C 
        /// to R:= (-infinity, +infinity) which returns the real part of the complex 
        /// number(s) to which it is applied. string(s)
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
        
        /// imaginary represents the function z <-> Im(z) from C 
        /// to R which returns the imaginary part of the complex number(s) to which 
        /// it is applied. string(s)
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
        
        /// floor represents the function x <-> floor(x) from R which will 
        /// return the largest integer which is less than or equal to argument x. Any complex valued operator is not 
        /// defined for this operator. string(s)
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
        
        /// ceiling represents the function x <-> ceiling(x) from R 
        /// will return the smallest integer value which is greater than or equal to argument x. Any complex valued operator 
        /// is not defined for this operator. string(s)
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
        
        /// quotient represents the function (x,y) <-> iquotient(x,y) 
        /// to Z which returns an integer value equal to the 
        /// mathematical integer quotient of their arguments as integers. string(s)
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
        
        /// Denotes division. string(s)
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
        
        /// rem represents the function rem(a,n) which takes arguments of two integers 
        /// and returns the mathematical remainder of its arguments. string(s)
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
        
        /// Denotes both the infix subtraction operator and the prefix negation operator. string(s)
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
        
        /// Denotes the n-ary addition operator. string(s)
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
        
        /// Denotes the multiplication operator. string(s)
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
        
        /// Denotes the power function. string(s)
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
        
        /// Denotes indexed root function; equivalent to a power of 1/x. string(s)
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
        
        /// Denotes the function max( x_1, x_2, x_3, ...) which maps any number of real argument 
        /// to a real number. string(s)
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
        
        /// Denotes the function min( x_1, x_2, x_3, ...) which maps any number of real arguments to 
        /// a real number. string(s)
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
        
        /// gcd represents the function gcd(x_1, x_2, x_3,...) that takes an arbitrary number of 
        /// natural number arguments, and returns the greatest common divisor of all the values. Any complex valued operator is 
        /// not defined for this operator. string(s)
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
        
        /// lcm represents the function lcm(x_1, x_2, x_3,...) that takes an arbitrary number of natural 
        /// number arguments, and returns the least common multiple of all the values. Any complex valued operator is not defined for 
        /// this operator. string(s)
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
        
        /// sum denotes indexed summation. string(s)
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
        
        /// product denotes an indexed n-ary product. string(s)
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
        
        /// compose represents the function composition operation with type functional and returns function. 
        /// For example: if f and g are two functions, the operator compose represents the composing of f with g, 
        /// i.e (f o g)(x) returns f(g(x)) string(s)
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
        
        /// domain represents the function f <-> domain(f) that returns the domain of a mathematical function, 
        /// e.g domain(f) = (-infinity, infinity). It takes a single function argument. string(s)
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
        
        /// codomain represents a function f <-> codomain(f) that returns the codomain of a mathematical 
        /// function, e.g codomain(f) = (-infinity, infinity). It takes a single function argument. string(s)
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
        
        /// image represents the function f <-> image(f) that returns the image of a mathematical function, 
        /// e.g image(f) = (-infinity, 1]. It takes a single function argument. string(s)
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
        
        /// domainofapplication represents the function f <-> domainofapplication(f) that returns the subset 
        /// of the domain for f where f is meaningfully applied when modeling some physical or mathematical 
        /// system. For example: domainofapplication(arcsin) = [-1, 1]. It takes a single function argument. string(s)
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
        
        /// ident represents the identity function x -> x from D to D, i.e, ident(x) returns x 
        /// itself as a result. string(s)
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
        
        /// Denotes the logical conjunction function AND(p,q) (where p and 
        /// q are booleans) which returns TRUE if (and only if) both 
        /// p, q are TRUE. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public @and @and {
            // The getter creates the and element on first read, like the other getters.
            get {
                if ((this.__and == null)) {
                    this.__and = new @and();
                }
                return this.__and;
            }
            set {
                this.__and = value;
            }
        }
        
        /// Denotes the logical disjunction operator (OR(p,q)) (where p and 
        /// q are booleans) which returns TRUE if at least one of the input 
        /// parameter values is TRUE. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public @or @or {
            get {
                if ((this.__or == null)) {
                    this.__or = new @or();
                }
                return this.__or;
            }
            set {
                this.__or = value;
            }
        }
        
        /// Denotes the logical exclusive-or operator (XOR(p,q)) (where p and 
        /// q are booleans) which returns TRUE if (and only if) one of the inputs 
        /// is TRUE and the other is FALSE. It returns FALSE if 
        /// both are TRUE or both are FALSE. string(s)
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
        
        /// Denotes the logical NOT operator (NOT(p)) which returns TRUE if the input 
        /// parameter value is FALSE and returns FALSE if the input parameter value 
        /// is TRUE. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public @not @not {
            get {
                if ((this.__not == null)) {
                    this.__not = new @not();
                }
                return this.__not;
            }
            set {
                this.__not = value;
            }
        }
        
        /// represents the existential quantification operator. string(s)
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
        
        /// Denotes the logical universal quantification. string(s)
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
        
        /// represents the boolean function (p,q) -> (p => q), which returns FALSE only 
        /// when the input parameter values of p and q are TRUE and 
        /// FALSE respectively. string(s)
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
        
        /// naturalnumbers represents the natural number set ({0, 1, 2 ,...}). And can be used to test for 
        /// membership in this set. string(s)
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
        
        /// primes represents the set of prime numbers ({2, 3, 5, 7, 11,...}). string(s)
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
        
        /// integers represents the integer set ({..., -2, -1, 0, 1, 2, ...}). string(s)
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
        
        /// rationals represents the rational number set ({p/q : p,q in integers, q != 0}). string(s)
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
        
        /// reals represents the set of real numbers R. string(s)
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
        
        /// complexes represents the complex number set ({z : z = x + yi, x, y in reals}). string(s)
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
        
        /// emptyset represents the empty set, a set with cardinality (card()) of 0. string(s)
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
        
        /// exponentiale represents the base of the natural logarithm. string(s)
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
        
        /// imaginaryi represents the imaginary unit in the complex numbers, (i). string(s)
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
        
        /// pi represents the Archimedes's constant (pi). string(s)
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
        
        /// EulerGamma (gamma) represents the Euler–Mascheroni constant where 
        /// gamma = 0.5772156649... string(s)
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
        
        /// Boolean constant that represents the semantic value True. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public @true @true {
            // Reading @true adds an empty true element, which stands for a constant. A check done
            // by reading this property therefore alters the formula.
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
        
        /// Boolean constant that represents the semantic value False. string(s)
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
        
        /// represents the Infinity i.e- infinitely large positive number. string(s)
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
        
        /// represents the IEEE floating-point “Not a Number” value. string(s)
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
        
        /// set represents the set constructor. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public @set @set {
            // Reading @set creates an empty set element, which serializes as an empty set
            // constructor rather than being left out.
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
        
        /// list represents the list constructor. string(s)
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
        
        /// union represents the operator union(A, B), takes set variables and returns the union of 
        /// these sets. string(s)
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
        
        /// intersect represents the operator intersect(A, B), takes set variables and returns the intersection 
        /// of these sets. string(s)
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
        
        /// in represents the operator (in(a,S)) for set membership where S is a set and the argument a 
        /// is Member of Type(S), it returns true if a is a member of the set S. string(s)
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
        
        /// notin represents the operator (notin(a,S)) for set membership where S is a set and the argument 
        /// a is Member of Type(S), it returns true if argument a is not a member of the set S. string(s)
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
        
        /// subset represents the operator (subset(SetA, SetB)) which returns true if SetA is a subset of 
        /// SetB. string(s)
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
        
        /// prsubset represents the operator (prsubset(SetA, SetB)) which returns true if SetA is a strict 
        /// subset of SetB, i.e SetA sub SetB string(s)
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
        
        /// notsubset represents the operator (notsubset(SetA, SetB)) which returns true if SetA is not a 
        /// subset of SetB, i.e SetA not sube SetB string(s)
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

        /// notprsubset represents the operator (notprsubset(SetA, SetB)) which returns true if SetA is 
        /// not a strict subset of SetB, i.e SetA not sub SetB string(s)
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
        
        /// setdiff represents the operator (setdiff(setA, setB)) that takes 2 set variables and returns 
        /// the difference of these sets, e.g if A = {1,2,3} and B = {1,5} then A - B = {2,3}, i.e set difference. string(s)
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
        
        /// card represents the cardinality of a set. string(s)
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
        
        /// Denotes the Cartesian product of sets. string(s)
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

        /// The binary relation equals represents the operator (eq(a,b)) which returns true if the argument a 
        /// is equal to argument b. string(s)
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
        
        /// neq represents the operator (neq(a,b)) which returns true if the argument a is not equal to 
        /// argument b. string(s)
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
        
        /// leq represents the operator (leq(a,b)) which returns true if the argument a is less than or 
        /// equal to b. string(s)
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
        
        /// This operator represents the less than operator (lt(a,b)) which returns true if argument a is less 
        /// than argument b. string(s)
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
        
        /// geq represents the operator (geq(a,b)) which returns true if argument a is greater than or 
        /// equal to argument b. string(s)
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
        
        /// gt represents the operator (gt(a,b)) which returns true if argument 
        /// a is greater than argument b. string(s)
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
        
        /// The binary relation equivalent represents the operator (equivalent(A,B)) that takes 2 boolean 
        /// variables and returns true if the arguments A and B are logically equivalent statements. string(s)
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
        
        /// The binary relation approx (approx(a, b)) which returns true if the argument a is approximately 
        /// equal to argument b. string(s)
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
        
        /// factorof represents the operator (factorof(x,y)) which returns true if the integer x is a factor of the 
        /// integer y, i.e y = r x, where r is an integer. string(s)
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
        
        /// The exponential function (exp()) represents the exponential function, i.e exp(x) 
        /// is e^x. string(s)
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
        
        /// The natural log function (ln(x)) represents the log function to base e i.e, ln(x) 
        /// = log_e (x). string(s)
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
        
        /// The log function (log(x)) represents the logarithm function, by default to base 10 i.e, log(x) = log_10 (x). string(s)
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
        
        /// logbase specifies the base of the logarithm function. string(s)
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
        
        /// represents the sine function, and follows functional form sin : R -> R. string(s)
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
        
        /// represents the cosine function, and follows functional form cos : R -> R. string(s)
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
        
        /// The tangent function(tan) follows functional form tan : R -> R:= (-infinity, inf). string(s)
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
        
        /// The secant function (sec) represents the trigonometric function sec : R -> R:= (-infinity, inf). string(s)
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
        
        /// The cosecant function (csc) represents the trigonometric function csc: R -> R:= (-infinity, inf). string(s)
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
        
        /// The cotangent function (cot) represents the trigonometric function cot : R -> R. string(s)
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
        
        /// represents the inverse sine function (arcsin) and returns the inverse of the operator sin(). string(s)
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
        
        /// represents the inverse cosine function (arccos) for trigonometric function 
        /// arccos : R -> R. string(s)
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
        
        /// represents the inverse tangenet function (arctan) for trigonometric function arctan : 
        /// R -> R:= (-infinity, inf). string(s)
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
        
        /// represents the inverse secant function (arcsec) and returns the inverse of the operator sec(). string(s)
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
        
        /// represents the inverse cosecant function (arccsc) and returns the inverse of the operator csc(). string(s)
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
        
        /// represents the inverse cotangent function (arccot) for trigonometric function arccot : 
        /// R -> R. string(s)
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
        
        /// The hyperbolic sine function (sinh) that represents the function sinh : R->R. string(s)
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
        
        /// The hyperbolic cosine function (cosh) that represents the function cosh : R->R. string(s)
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

        /// The hyperbolic tangent function (tanh) represents the function tanh : 
        /// R -> R:= (-infinity,inf). string(s)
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
        
        /// represents the hyperbolic secant function (sech) that sech : R -> R:= (-infinity,inf). string(s)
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
        
        /// The hyperbolic cosecant function (csch) that represents the function csch : 
        /// R -> R:= (-infinity,inf). string(s)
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
        
        /// The hyperbolic cotangent function (coth) that represents the function coth 
        /// : R -> R:= (-infinity,inf). string(s)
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
        
        /// The inverse hyperbolic cosine function (arccosh) that returns the inverse of the operator cosh(). string(s)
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
        
        /// The Inverse Hyperbolic cotangent function (arccoth) that returns the inverse of the operator coth(). string(s)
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
        
        /// The inverse hyperbolic function (arccsch) that returns the inverse of operator csch(). string(s)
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
        
        /// The inverse hyperbolic function (arcsech) that returns the inverse of operator sech(). string(s)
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
        
        /// The inverse hyperbolic sine function (arcsinh) that returns the inverse of operator sinh(). string(s)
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
        
        /// The Inverse Hyperbolic tangent function (arctanh) that returns the inverse of operator tanh(). string(s)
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
        
        /// int represents the definite integral and indefinite integral. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public @int @int {
            // @int is the integral element, not a number; it is created empty on first read.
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
        
        /// represents the operator (diff) which computes the derivative. If a bound variable is provided, it 
        /// specifies the independent variable with respect to which the differentiation is performed. string(s)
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
        
        /// represents the operator (partialdiff) which returns the partial derivative. string(s)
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
        
        /// represents the operator (limit) which determines the limit of a sequence or function. string(s)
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
        
        /// The element (lowlimit) specifies the lower limit of an operation. string(s)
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
        
        /// The element (uplimit) specifies the upper limit of an operation. string(s)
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
        
        /// tendsto represents the tending to (tendsto) relation, that is used to express limits of 
        /// sequences and functions. string(s)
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
        
        /// vector represents a constructor for a vector from n elements. string(s)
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
        
        /// matrix represents a constructor for matrices, built from rows. string(s)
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
        
        /// represents the operator (determinant) that takes an argument M that is a square 
        /// (n x n) matrix and returns the determinant of the matrix. string(s)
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
        
        /// represents the unary function (transpose) from matrix to matrix, 
        /// that is returns the matrix transposing the rows and columns. string(s)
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
        
        /// selector represents the family of functions that are used to select either a particular element from a vector or matrix, or 
        /// a slice of the vector or matrix. string(s)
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
        
        /// represents the operator (vectorproduct) that represents the vector product function 
        /// R³ x R³ -> R³, which takes two 3-dimensional vectors of real numbers and returns their vector product, which is a 
        /// 3-dimensional vector of real numbers. string(s)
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
        
        /// represents the scalar product operator (scalarproduct), which takes two vectors and returns 
        /// their scalar product. string(s)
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
        
        /// represents the binary operator (outerproduct) that takes two M x 1 matrices x and y and returns the M x M 
        /// matrix of their outer product. string(s)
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
        
        /// represents the divergence function from a vector of functions F: x -> F(x) to a function. It takes a single argument and 
        /// returns its divergence. string(s)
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
        
        /// represents the unary operator (grad), which takes a function f as its argument and returns its gradient as a 
        /// vector. string(s)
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
        
        /// represents the curl operator (curl()). string(s)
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
        
        /// represents the Laplacian operator (laplacian()). string(s)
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
        
        /// represents the mathematical mean operator (mean) that is used as statistical function. string(s)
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
        
        /// represents the standard deviation operator (sdev) that is used as statistical function. string(s)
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
        
        /// represents the mathematical variance operator (variance) that is used as statistical function. string(s)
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

        /// represents the operator (median) that is used as statistical function. string(s)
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
        
        /// represents the operator (mode) that is used as statistical function. string(s)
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
        
        /// represents the statistical function operator (moment). string(s)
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
        
        /// represents the point about which a moment is taken (momentabout). string(s)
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
        
        /// The element apply is used to represent the application of a function or operator to its arguments. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public apply apply {
            // The getter creates an empty apply. It needs an operator and arguments filled in
            // before the output forms a meaningful expression.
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
        
        /// represents the interval constructor (interval) that returns the specified real number interval. string(s)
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
        
        /// represents the operator (inverse) which gives the inverse of a function in Content MathML. string(s)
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
        
        /// represents the condition element that is used to place a condition on bound variables. string(s)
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
        
        /// represents the declare which is used to declare the semantics of a symbol, along with its scope and the number of arguments 
        /// it takes. string(s)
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
        
        /// represents a function construction that binds variables in Content MathML. string(s)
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
        
        /// represents a constructor for a function defined by a given piecewise expression. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public piecewise piecewise {
            // Reading this property creates a nested empty piecewise. Walking a tree through the
            // getters therefore never ends at a null piecewise, and each step adds one level of
            // nesting.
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
        
        /// represents the element that should only appear in the context of a binder object and specifies a bound variable. The bvar contains 
        /// a ci element denoting that variable. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public bvar bvar {
            // Reading bvar creates a bvar here even though this element is not itself a binder.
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
        
        /// represents the element that is used to specify the degree of an operator, for example as applied to the operators root and 
        /// diff. string(s)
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
        
        /// represents the element which gives a way to combine and attach annotations to an expression. string(s)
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
        
        /// mi is a token expression which denotes identifier , strings which are used to name mathematical objects. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public mi mi {
            // This is the first presentation getter. It is lazy like the content getters, so
            // reading both mi and ci leaves both kinds of child in the output.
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
        
        /// mo represents the "mathematical operator" used to denote any printed or written symbols e.g. words like "sin","log" etc. string(s)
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
        
        /// Corresponds to "Mathematical Number"; it denotes numerical data. string(s)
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
        
        /// mtext represents "mathematical text", any bit of text inside an expression. string(s)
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
        
        /// corresponds to "mathematical string"; ms stands for mathematical strings or characters. string(s)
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
        
        /// mrow groups any number of sub-expressions horizontally. string(s)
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
        
        /// mfrac represents the mfrac element which is used to lay out fractions. string(s)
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
        
        /// msqrt expression represents the square root. string(s)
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
        
        /// represents the token mroot that are used to layout the roots which take two arguments, i.e, base and root index. string(s)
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
        
        /// mpadded adjusts the space around its contents. string(s)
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
        
        /// The mphantom renders its contents invisible while keeping the space they occupy. string(s)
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
        
        /// Encloses its contents with the specified left and/or right fence. The default fences are parentheses. string(s)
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
        
        /// The element encloses its contents in a notation, such as long division. string(s)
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
        
        /// The element is used to attach a subscript to an expression. string(s)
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
        
        /// The element is used to attach a superscript to an expression. string(s)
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
        
        /// msubsup element attaches a superscript and subscript to an expression. string(s)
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
        
        /// munder element is used to attach under scripts to an expression. string(s)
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
        
        /// mover element is use to attach the overscript in the expression. string(s)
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
        
        /// munderover element is used  to attach underscript and overscript in expression. string(s)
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
        
        /// The "mmultiscripts" is used to attach prescripts and tensor indices to a base. string(s)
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
        
        /// Table or matrix. string(s)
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
        
        /// maligngroup element marks an alignment group within the columns of an <mtable>. string(s)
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
        
        /// malignmark defines the alignment target for the entries in a table column. string(s)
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
        
        /// The "mspace" element represents blank space. string(s)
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
        
        /// maction represents actions like toggle and dragging through mouse. string(s)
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
        
        /// merror element displays its contents as an error message. string(s)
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
        
        /// The "mstyle" is a presentation element that changes the style of its contents. string(s)
        [System.Xml.Serialization.XmlIgnore()]
        public mstyle mstyle {
            // This is the last lazy getter, and it is written last on output regardless of when it
            // is read.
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
