namespace MathML {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Corresponds to the General MathML munder element
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute("munder_type")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class munder_type {
        
        /// <summary>
        ///Corresponds to XML attribute accentunder
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accentunder", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __accentunder;
        
        /// <summary>
        ///Corresponds to XML attribute accentunder
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __accentunderSpecified;
        
        /// <summary>
        ///Corresponds to XML attribute class
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __class;
        
        /// <summary>
        ///Corresponds to XML attribute style
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        ///Corresponds to XML attribute xref
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        ///Corresponds to XML attribute id
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __id;
        
        /// <summary>
        ///Corresponds to XML attribute href
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        ///Specifies any/other optional attributes.
        ///</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        ///Corresponds to XML element mi
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mi __mi;
        
        /// <summary>
        ///Corresponds to XML element mo
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mo __mo;
        
        /// <summary>
        ///Corresponds to XML element mn
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mn __mn;
        
        /// <summary>
        ///Corresponds to XML element mtext
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtext __mtext;
        
        /// <summary>
        ///Corresponds to XML element ms
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ms __ms;
        
        /// <summary>
        ///Corresponds to XML element mrow
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mrow __mrow;
        
        /// <summary>
        ///Corresponds to XML element mfrac
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        
        /// <summary>
        ///Corresponds to XML element msqrt
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        
        /// <summary>
        ///Corresponds to XML element mroot
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mroot __mroot;
        
        /// <summary>
        ///Corresponds to XML element mpadded
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        
        /// <summary>
        ///Corresponds to XML element mphantom
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        
        /// <summary>
        ///Corresponds to XML element mfenced
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        
        /// <summary>
        ///Corresponds to XML element menclose
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public menclose __menclose;
        
        /// <summary>
        ///Corresponds to XML element msub
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msub __msub;
        
        /// <summary>
        ///Corresponds to XML element msup
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msup __msup;
        
        /// <summary>
        ///Corresponds to XML element msubsup
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        
        /// <summary>
        ///Corresponds to XML element munder
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munder __munder;
        
        /// <summary>
        ///Corresponds to XML element mover
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mover __mover;
        
        /// <summary>
        ///Corresponds to XML element munderover
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munderover __munderover;
        
        /// <summary>
        ///Corresponds to XML element mmultiscripts
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        
        /// <summary>
        ///Corresponds to XML element mtable
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtable __mtable;
        
        /// <summary>
        ///Corresponds to XML element maligngroup
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        
        /// <summary>
        ///Corresponds to XML element malignmark
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        
        /// <summary>
        ///Corresponds to XML element mspace
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mspace __mspace;
        
        /// <summary>
        ///Corresponds to XML element maction
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maction __maction;
        
        /// <summary>
        ///Corresponds to XML element merror
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public merror __merror;
        
        /// <summary>
        ///Corresponds to XML element mstyle
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        
        /// <summary>
        ///Corresponds to XML element cn
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cn __cn;
        
        /// <summary>
        ///Corresponds to XML element ci
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ci), ElementName="ci", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ci __ci;
        
        /// <summary>
        ///Corresponds to XML element csymbol
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        
        /// <summary>
        ///Corresponds to XML element abs
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public abs __abs;
        
        /// <summary>
        ///Corresponds to XML element conjugate
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        
        /// <summary>
        ///Corresponds to XML element factorial
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorial __factorial;
        
        /// <summary>
        ///Corresponds to XML element arg
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arg), ElementName="arg", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arg __arg;
        
        /// <summary>
        ///Corresponds to XML element real
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(real), ElementName="real", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public real __real;
        
        /// <summary>
        ///Corresponds to XML element imaginary
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        
        /// <summary>
        ///Corresponds to XML element floor
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public floor __floor;
        
        /// <summary>
        ///Corresponds to XML element ceiling
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        
        /// <summary>
        ///Corresponds to XML element quotient
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public quotient __quotient;
        
        /// <summary>
        ///Corresponds to XML element divide
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divide __divide;
        
        /// <summary>
        ///Corresponds to XML element rem
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rem __rem;
        
        /// <summary>
        ///Corresponds to XML element minus
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(minus), ElementName="minus", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public minus __minus;
        
        /// <summary>
        ///Corresponds to XML element plus
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(plus), ElementName="plus", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public plus __plus;
        
        /// <summary>
        ///Corresponds to XML element times
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(times), ElementName="times", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public times __times;
        
        /// <summary>
        ///Corresponds to XML element power
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(power), ElementName="power", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public power __power;
        
        /// <summary>
        ///Corresponds to XML element root
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(root), ElementName="root", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public root __root;
        
        /// <summary>
        ///Corresponds to XML element max
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(max), ElementName="max", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public max __max;
        
        /// <summary>
        ///Corresponds to XML element min
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(min), ElementName="min", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public min __min;
        
        /// <summary>
        ///Corresponds to XML element gcd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gcd __gcd;
        
        /// <summary>
        ///Corresponds to XML element lcm
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lcm __lcm;
        
        /// <summary>
        ///Corresponds to XML element sum
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sum __sum;
        
        /// <summary>
        ///Corresponds to XML element product
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(product), ElementName="product", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public product __product;
        
        /// <summary>
        ///Corresponds to XML element compose
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public compose __compose;
        
        /// <summary>
        ///Corresponds to XML element domain
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domain __domain;
        
        /// <summary>
        ///Corresponds to XML element codomain
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public codomain __codomain;
        
        /// <summary>
        ///Corresponds to XML element image
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(image), ElementName="image", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public image __image;
        
        /// <summary>
        ///Corresponds to XML element domainofapplication
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        
        /// <summary>
        ///Corresponds to XML element ident
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ident), ElementName="ident", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ident __ident;
        
        /// <summary>
        ///Corresponds to XML element and
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(and), ElementName="and", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public and __and;
        
        /// <summary>
        ///Corresponds to XML element or
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(or), ElementName="or", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public or __or;
        
        /// <summary>
        ///Corresponds to XML element xor
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(xor), ElementName="xor", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public xor __xor;
        
        /// <summary>
        ///Corresponds to XML element not
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(not), ElementName="not", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public not __not;
        
        /// <summary>
        ///Corresponds to XML element exists
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exists), ElementName="exists", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exists __exists;
        
        /// <summary>
        ///Corresponds to XML element forall
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(forall), ElementName="forall", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public forall __forall;
        
        /// <summary>
        ///Corresponds to XML element implies
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(implies), ElementName="implies", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public implies __implies;
        
        /// <summary>
        ///Corresponds to XML element naturalnumbers
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        
        /// <summary>
        ///Corresponds to XML element primes
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(primes), ElementName="primes", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public primes __primes;
        
        /// <summary>
        ///Corresponds to XML element integers
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(integers), ElementName="integers", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public integers __integers;
        
        /// <summary>
        ///Corresponds to XML element rationals
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rationals __rationals;
        
        /// <summary>
        ///Corresponds to XML element reals
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(reals), ElementName="reals", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public reals __reals;
        
        /// <summary>
        ///Corresponds to XML element complexes
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public complexes __complexes;
        
        /// <summary>
        ///Corresponds to XML element emptyset
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        
        /// <summary>
        ///Corresponds to XML element exponentiale
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        
        /// <summary>
        ///Corresponds to XML element imaginaryi
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        
        /// <summary>
        ///Corresponds to XML element pi
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pi), ElementName="pi", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public pi __pi;
        
        /// <summary>
        ///Corresponds to XML element eulergamma
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        
        /// <summary>
        ///Corresponds to XML element true
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@true), ElementName="true", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @true __true;
        
        /// <summary>
        ///Corresponds to XML element false
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@false), ElementName="false", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @false __false;
        
        /// <summary>
        ///Corresponds to XML element infinity
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public infinity __infinity;
        
        /// <summary>
        ///Corresponds to XML element notanumber
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        
        /// <summary>
        ///Corresponds to XML element set
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(set), ElementName="set", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public set __set;
        
        /// <summary>
        ///Corresponds to XML element list
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(list), ElementName="list", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public list __list;
        
        /// <summary>
        ///Corresponds to XML element union
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(union), ElementName="union", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public union __union;
        
        /// <summary>
        ///Corresponds to XML element intersect
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public intersect __intersect;
        
        /// <summary>
        ///Corresponds to XML element in
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@in), ElementName="in", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @in __in;
        
        /// <summary>
        ///Corresponds to XML element notin
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notin __notin;
        
        /// <summary>
        ///Corresponds to XML element subset
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public subset __subset;
        
        /// <summary>
        ///Corresponds to XML element prsubset
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        
        /// <summary>
        ///Corresponds to XML element notsubset
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        
        /// <summary>
        ///Corresponds to XML element notprsubset
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        
        /// <summary>
        ///Corresponds to XML element setdiff
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        
        /// <summary>
        ///Corresponds to XML element card
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(card), ElementName="card", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public card __card;
        
        /// <summary>
        ///Corresponds to XML element cartesianproduct
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        
        /// <summary>
        ///Corresponds to XML element eq
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eq __eq;
        
        /// <summary>
        ///Corresponds to XML element neq
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public neq __neq;
        
        /// <summary>
        ///Corresponds to XML element leq
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public leq __leq;
        
        /// <summary>
        ///Corresponds to XML element lt
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lt __lt;
        
        /// <summary>
        ///Corresponds to XML element geq
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public geq __geq;
        
        /// <summary>
        ///Corresponds to XML element gt
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gt __gt;
        
        /// <summary>
        ///Corresponds to XML element equivalent
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        
        /// <summary>
        ///Corresponds to XML element approx
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public approx __approx;
        
        /// <summary>
        ///Corresponds to XML element factorof
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorof __factorof;
        
        /// <summary>
        ///Corresponds to XML element exp
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exp __exp;
        
        /// <summary>
        ///Corresponds to XML element ln
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ln __ln;
        
        /// <summary>
        ///Corresponds to XML element log
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(log), ElementName="log", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public log __log;
        
        /// <summary>
        ///Corresponds to XML element logbase
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public logbase __logbase;
        
        /// <summary>
        ///Corresponds to XML element sin
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sin), ElementName="sin", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sin __sin;
        
        /// <summary>
        ///Corresponds to XML element cos
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cos), ElementName="cos", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cos __cos;
        
        /// <summary>
        ///Corresponds to XML element tan
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tan), ElementName="tan", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tan __tan;
        
        /// <summary>
        ///Corresponds to XML element sec
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sec), ElementName="sec", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sec __sec;
        
        /// <summary>
        ///Corresponds to XML element csc
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csc), ElementName="csc", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csc __csc;
        
        /// <summary>
        ///Corresponds to XML element cot
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cot), ElementName="cot", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cot __cot;
        
        /// <summary>
        ///Corresponds to XML element arcsin
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        
        /// <summary>
        ///Corresponds to XML element arccos
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccos __arccos;
        
        /// <summary>
        ///Corresponds to XML element arctan
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctan __arctan;
        
        /// <summary>
        ///Corresponds to XML element arcsec
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        
        /// <summary>
        ///Corresponds to XML element arccsc
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        
        /// <summary>
        ///Corresponds to XML element arccot
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccot __arccot;
        
        /// <summary>
        ///Corresponds to XML element sinh
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sinh __sinh;
        
        /// <summary>
        ///Corresponds to XML element cosh
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cosh __cosh;
        
        /// <summary>
        ///Corresponds to XML element tanh
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tanh __tanh;
        
        /// <summary>
        ///Corresponds to XML element sech
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sech), ElementName="sech", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sech __sech;
        
        /// <summary>
        ///Corresponds to XML element csch
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(csch), ElementName="csch", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csch __csch;
        
        /// <summary>
        ///Corresponds to XML element coth
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(coth), ElementName="coth", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public coth __coth;
        
        /// <summary>
        ///Corresponds to XML element arccosh
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        
        /// <summary>
        ///Corresponds to XML element arccoth
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        
        /// <summary>
        ///Corresponds to XML element arccsch
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        
        /// <summary>
        ///Corresponds to XML element arcsech
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        
        /// <summary>
        ///Corresponds to XML element arcsinh
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        
        /// <summary>
        ///Corresponds to XML element arctanh
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        
        /// <summary>
        ///Corresponds to XML element int
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(@int), ElementName="int", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @int __int;
        
        /// <summary>
        ///Corresponds to XML element diff
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(diff), ElementName="diff", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public diff __diff;
        
        /// <summary>
        ///Corresponds to XML element partialdiff
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        
        /// <summary>
        ///Corresponds to XML element limit
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public limit __limit;
        
        /// <summary>
        ///Corresponds to XML element lowlimit
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        
        /// <summary>
        ///Corresponds to XML element uplimit
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        
        /// <summary>
        ///Corresponds to XML element tendsto
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        
        /// <summary>
        ///Corresponds to XML element vector
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vector __vector;
        
        /// <summary>
        ///Corresponds to XML element matrix
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public matrix __matrix;
        
        /// <summary>
        ///Corresponds to XML element determinant
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public determinant __determinant;
        
        /// <summary>
        ///Corresponds to XML element transpose
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public transpose __transpose;
        
        /// <summary>
        ///Corresponds to XML element selector
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public selector __selector;
        
        /// <summary>
        ///Corresponds to XML element vectorproduct
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        
        /// <summary>
        ///Corresponds to XML element scalarproduct
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        
        /// <summary>
        ///Corresponds to XML element outerproduct
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        
        /// <summary>
        ///Corresponds to XML element divergence
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divergence __divergence;
        
        /// <summary>
        ///Corresponds to XML element grad
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public grad __grad;
        
        /// <summary>
        ///Corresponds to XML element curl
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public curl __curl;
        
        /// <summary>
        ///Corresponds to XML element laplacian
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        
        /// <summary>
        ///Corresponds to XML element mean
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mean __mean;
        
        /// <summary>
        ///Corresponds to XML element sdev
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sdev __sdev;
        
        /// <summary>
        ///Corresponds to XML element variance
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public variance __variance;
        
        /// <summary>
        ///Corresponds to XML element median
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(median), ElementName="median", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public median __median;
        
        /// <summary>
        ///Corresponds to XML element mode
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mode __mode;
        
        /// <summary>
        ///Corresponds to XML element moment
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public moment __moment;
        
        /// <summary>
        ///Corresponds to XML element momentabout
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        
        /// <summary>
        ///Corresponds to XML element apply
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(apply), ElementName="apply", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public apply __apply;
        
        /// <summary>
        ///Corresponds to XML element interval
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(interval), ElementName="interval", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public interval __interval;
        
        /// <summary>
        ///Corresponds to XML element inverse
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public inverse __inverse;
        
        /// <summary>
        ///Corresponds to XML element condition
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(condition), ElementName="condition", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public condition __condition;
        
        /// <summary>
        ///Corresponds to XML element declare
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(declare), ElementName="declare", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public declare __declare;
        
        /// <summary>
        ///Corresponds to XML element lambda
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lambda __lambda;
        
        /// <summary>
        ///Corresponds to XML element piecewise
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        
        /// <summary>
        ///Corresponds to XML element bvar
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bvar __bvar;
        
        /// <summary>
        ///Corresponds to XML element degree
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(degree), ElementName="degree", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public degree __degree;
        
        /// <summary>
        ///Corresponds to XML element semantics
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public semantics __semantics;

        /// <summary>
        ///Corresponds to XML attribute accentunder
        ///</summary>
        [XmlIgnore]
        public bool accentunder {
            // This returns the field as stored. When the attribute was absent, this is the bool
            // default false, and it cannot be told apart from an explicit false without checking
            // __accentunderSpecified.
            get {
                return this.__accentunder;
            }
            // Setting this property also sets __accentunderSpecified to true. XmlSerializer writes
            // the accentunder attribute only when that flag is true, so writing the field
            // __accentunder directly leaves the attribute out of the output.
            set {
                // Assigning false still counts as specified, so accentunder="false" is written
                // explicitly rather than the attribute being left out.
                this.__accentunder = value;
                // Nothing in this class sets the flag back to false. Once any value has been
                // assigned through this setter, the attribute is always serialized until
                // __accentunderSpecified is cleared by hand.
                this.__accentunderSpecified = true;
            }
        }
        
        /// <summary>
        ///Corresponds to XML attribute class
        ///</summary>
        [XmlIgnore]
        public string @class {
            get {
                return this.__class;
            }
            // Assigning null leaves the class attribute out of the output. The value is stored
            // unchanged and is not checked against the NMTOKENS type declared on the field.
            set {
                this.__class = value;
            }
        }
        
        /// <summary>
        ///Corresponds to XML attribute style
        ///</summary>
        [XmlIgnore]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        
        /// <summary>
        ///Corresponds to XML attribute xref
        ///</summary>
        [XmlIgnore]
        public string xref {
            get {
                return this.__xref;
            }
            // The value is not checked here. It is serialized as an IDREF, so a value that matches
            // no id in the document can make the output invalid against the schema.
            set {
                this.__xref = value;
            }
        }
        
        /// <summary>
        ///Corresponds to XML attribute id
        ///</summary>
        [XmlIgnore]
        public string id {
            get {
                return this.__id;
            }
            // The value is not checked for uniqueness here. It is serialized as an XML ID, so two
            // elements that share an id can make the output invalid against the schema.
            set {
                this.__id = value;
            }
        }
        
        /// <summary>
        ///Corresponds to XML attribute href
        ///</summary>
        [XmlIgnore]
        public string href {
            get {
                return this.__href;
            }
            // The value is stored as given and serialized as anyURI without any check.
            set {
                this.__href = value;
            }
        }
        
        /// <summary>
        ///Corresponds to XML element mi
        ///</summary>
        [XmlIgnore]
        public mi mi {
            // Reading this property never returns null. A missing child is created empty on first
            // read and stored in __mi. From then on it is serialized as an mi element, so merely
            // reading the property adds that element to the output.
            get {
                // To test whether the child is present without adding it, check the field __mi
                // instead of this property.
                if ((this.__mi == null)) {
                    this.__mi = new mi();
                }
                return this.__mi;
            }
            // Assigning null removes the child. The next read of the property creates a new empty
            // one.
            set {
                this.__mi = value;
            }
        }
        
        /// <summary>
        ///Corresponds to XML element mo
        ///</summary>
        [XmlIgnore]
        public mo mo {
            // This getter follows the same create-on-read rule as mi. Reading the property stores
            // a new empty mo in __mo, and it is then written on serialization.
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
        ///Corresponds to XML element mn
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mtext
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element ms
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mrow
        ///</summary>
        [XmlIgnore]
        public mrow mrow {
            // Reading this property creates and keeps an empty mrow when none is set. A check such
            // as mrow != null is therefore always true, so test __mrow instead.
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
        ///Corresponds to XML element mfrac
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element msqrt
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mroot
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mpadded
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mphantom
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mfenced
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element menclose
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element msub
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element msup
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element msubsup
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element munder
        ///</summary>
        [XmlIgnore]
        public munder munder {
            // This getter returns a nested munder element, not this object. It also creates and
            // stores an empty one on first read.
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
        ///Corresponds to XML element mover
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element munderover
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mmultiscripts
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mtable
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element maligngroup
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element malignmark
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mspace
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element maction
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element merror
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mstyle
        ///</summary>
        [XmlIgnore]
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
        
        /// <summary>
        ///Corresponds to XML element cn
        ///</summary>
        [XmlIgnore]
        public cn cn {
            // This getter follows the same create-on-read rule. Reading cn stores an empty cn,
            // which is then serialized.
            get {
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
        ///Corresponds to XML element ci
        ///</summary>
        [XmlIgnore]
        public ci ci {
            // This getter follows the same create-on-read rule. Reading ci stores an empty ci,
            // which is then serialized.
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
        ///Corresponds to XML element csymbol
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element abs
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element conjugate
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element factorial
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arg
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element real
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element imaginary
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element floor
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element ceiling
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element quotient
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element divide
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element rem
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element minus
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element plus
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element times
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element power
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element root
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element max
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element min
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element gcd
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element lcm
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element sum
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element product
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element compose
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element domain
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element codomain
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element image
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element domainofapplication
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element ident
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element and
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element or
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element xor
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element not
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element exists
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element forall
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element implies
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element naturalnumbers
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element primes
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element integers
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element rationals
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element reals
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element complexes
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element emptyset
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element exponentiale
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element imaginaryi
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element pi
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element eulergamma
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element true
        ///</summary>
        [XmlIgnore]
        public @true @true {
            // The escaped name @true refers to the element type named true. As with the other
            // children, reading the property creates and keeps an empty instance.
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
        ///Corresponds to XML element false
        ///</summary>
        [XmlIgnore]
        public @false @false {
            // The escaped name @false refers to the element type named false. Reading the property
            // creates and keeps an empty instance.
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
        ///Corresponds to XML element infinity
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element notanumber
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element set
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element list
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element union
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element intersect
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element in
        ///</summary>
        [XmlIgnore]
        public @in @in {
            // The escaped name @in refers to the element type named in. Reading the property
            // creates and keeps an empty instance.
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
        ///Corresponds to XML element notin
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element subset
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element prsubset
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element notsubset
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element notprsubset
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element setdiff
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element card
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element cartesianproduct
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element eq
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element neq
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element leq
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element lt
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element geq
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element gt
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element equivalent
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element approx
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element factorof
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element exp
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element ln
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element log
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element logbase
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element sin
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element cos
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element tan
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element sec
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element csc
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element cot
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arcsin
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arccos
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arctan
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arcsec
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arccsc
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arccot
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element sinh
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element cosh
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element tanh
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element sech
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element csch
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element coth
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arccosh
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arccoth
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arccsch
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arcsech
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arcsinh
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element arctanh
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element int
        ///</summary>
        [XmlIgnore]
        public @int @int {
            // The escaped name @int refers to the element type named int, not System.Int32.
            // Reading the property creates and keeps an empty instance.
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
        ///Corresponds to XML element diff
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element partialdiff
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element limit
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element lowlimit
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element uplimit
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element tendsto
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element vector
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element matrix
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element determinant
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element transpose
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element selector
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element vectorproduct
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element scalarproduct
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element outerproduct
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element divergence
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element grad
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element curl
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element laplacian
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mean
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element sdev
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element variance
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element median
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element mode
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element moment
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element momentabout
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element apply
        ///</summary>
        [XmlIgnore]
        public apply apply {
            // This getter follows the same create-on-read rule. Reading apply stores an empty
            // apply, which is then serialized.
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
        ///Corresponds to XML element interval
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element inverse
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element condition
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element declare
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element lambda
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element piecewise
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element bvar
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element degree
        ///</summary>
        [XmlIgnore]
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
        ///Corresponds to XML element semantics
        ///</summary>
        [XmlIgnore]
        public semantics semantics {
            // This getter follows the same create-on-read rule. Reading semantics stores an empty
            // semantics, which is then serialized.
            get {
                if ((this.__semantics == null)) {
                    this.__semantics = new semantics();
                }
                return this.__semantics;
            }
            // Assigning null clears the child, and it is then left out of the output until it is
            // read or assigned again.
            set {
                this.__semantics = value;
            }
        }
    }
}
