/*
 * Maps an XML element of schema type maction_type to and from objects for XmlSerializer. The
 * public double-underscore fields hold the data: seven string attributes, an AnyAttr array for
 * unmatched attributes, and one optional child of each listed MathML element type. The properties
 * are marked XmlIgnore, so they only give code access and never change the XML shape. The string
 * properties simply read and write their field, and a null value leaves the attribute out. Each
 * element property creates an empty child the first time it is read while absent, so any read of a
 * missing child adds that element to later serialized output.
 */
namespace MathML {
     using System.Xml.Serialization;
     using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlType(TypeName="maction_type")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class maction_type {
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="actiontype", DataType="string")]
        public string __actiontype;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="selection", DataType="positiveInteger")]
        public string __selection;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        public string __class;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="style", DataType="string")]
        public string __style;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="xref", DataType="IDREF")]
        public string __xref;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="id", DataType="ID")]
        public string __id;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="href", DataType="anyURI")]
        public string __href;
        
        /// <remarks/>
        [XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        public mi __mi;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        public mo __mo;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        public mn __mn;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        public mtext __mtext;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        public ms __ms;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        public mrow __mrow;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        public mfrac __mfrac;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        public msqrt __msqrt;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        public mroot __mroot;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mpadded), ElementName="mpadded", IsNullable=false)]
        public mpadded __mpadded;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mphantom), ElementName="mphantom", IsNullable=false)]
        public mphantom __mphantom;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mfenced), ElementName="mfenced", IsNullable=false)]
        public mfenced __mfenced;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(menclose), ElementName="menclose", IsNullable=false)]
        public menclose __menclose;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        public msub __msub;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        public msup __msup;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        public msubsup __msubsup;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        public munder __munder;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        public mover __mover;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        public munderover __munderover;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        public mmultiscripts __mmultiscripts;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        public mtable __mtable;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        public maligngroup __maligngroup;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        public malignmark __malignmark;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        public mspace __mspace;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        public maction __maction;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        public merror __merror;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        public mstyle __mstyle;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        public cn __cn;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ci), ElementName="ci", IsNullable=false)]
        public ci __ci;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csymbol), ElementName="csymbol", IsNullable=false)]
        public csymbol __csymbol;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        public abs __abs;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        public conjugate __conjugate;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(factorial), ElementName="factorial", IsNullable=false)]
        public factorial __factorial;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arg), ElementName="arg", IsNullable=false)]
        public arg __arg;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(real), ElementName="real", IsNullable=false)]
        public real __real;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(imaginary), ElementName="imaginary", IsNullable=false)]
        public imaginary __imaginary;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        public floor __floor;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ceiling), ElementName="ceiling", IsNullable=false)]
        public ceiling __ceiling;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(quotient), ElementName="quotient", IsNullable=false)]
        public quotient __quotient;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        public divide __divide;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        public rem __rem;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(minus), ElementName="minus", IsNullable=false)]
        public minus __minus;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(plus), ElementName="plus", IsNullable=false)]
        public plus __plus;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(times), ElementName="times", IsNullable=false)]
        public times __times;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(power), ElementName="power", IsNullable=false)]
        public power __power;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(root), ElementName="root", IsNullable=false)]
        public root __root;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(max), ElementName="max", IsNullable=false)]
        public max __max;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(min), ElementName="min", IsNullable=false)]
        public min __min;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        public gcd __gcd;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lcm), ElementName="lcm", IsNullable=false)]
        public lcm __lcm;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        public sum __sum;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(product), ElementName="product", IsNullable=false)]
        public product __product;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        public compose __compose;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        public domain __domain;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        public codomain __codomain;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(image), ElementName="image", IsNullable=false)]
        public image __image;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        public domainofapplication __domainofapplication;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ident), ElementName="ident", IsNullable=false)]
        public ident __ident;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(and), ElementName="and", IsNullable=false)]
        public and __and;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(or), ElementName="or", IsNullable=false)]
        public or __or;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(xor), ElementName="xor", IsNullable=false)]
        public xor __xor;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(not), ElementName="not", IsNullable=false)]
        public not __not;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exists), ElementName="exists", IsNullable=false)]
        public exists __exists;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(forall), ElementName="forall", IsNullable=false)]
        public forall __forall;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(implies), ElementName="implies", IsNullable=false)]
        public implies __implies;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable=false)]
        public naturalnumbers __naturalnumbers;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(primes), ElementName="primes", IsNullable=false)]
        public primes __primes;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(integers), ElementName="integers", IsNullable=false)]
        public integers __integers;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(rationals), ElementName="rationals", IsNullable=false)]
        public rationals __rationals;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(reals), ElementName="reals", IsNullable=false)]
        public reals __reals;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(complexes), ElementName="complexes", IsNullable=false)]
        public complexes __complexes;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(emptyset), ElementName="emptyset", IsNullable=false)]
        public emptyset __emptyset;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exponentiale), ElementName="exponentiale", IsNullable=false)]
        public exponentiale __exponentiale;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(imaginaryi), ElementName="imaginaryi", IsNullable=false)]
        public imaginaryi __imaginaryi;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(pi), ElementName="pi", IsNullable=false)]
        public pi __pi;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(eulergamma), ElementName="eulergamma", IsNullable=false)]
        public eulergamma __eulergamma;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@true), ElementName="true", IsNullable=false)]
        public @true __true;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@false), ElementName="false", IsNullable=false)]
        public @false __false;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(infinity), ElementName="infinity", IsNullable=false)]
        public infinity __infinity;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notanumber), ElementName="notanumber", IsNullable=false)]
        public notanumber __notanumber;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(set), ElementName="set", IsNullable=false)]
        public set __set;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(list), ElementName="list", IsNullable=false)]
        public list __list;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(union), ElementName="union", IsNullable=false)]
        public union __union;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        public intersect __intersect;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@in), ElementName="in", IsNullable=false)]
        public @in __in;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        public notin __notin;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        public subset __subset;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        public prsubset __prsubset;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        public notsubset __notsubset;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        public notprsubset __notprsubset;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        public setdiff __setdiff;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(card), ElementName="card", IsNullable=false)]
        public card __card;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        public cartesianproduct __cartesianproduct;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        public eq __eq;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        public neq __neq;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        public leq __leq;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        public lt __lt;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        public geq __geq;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        public gt __gt;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        public equivalent __equivalent;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        public approx __approx;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        public factorof __factorof;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        public exp __exp;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        public ln __ln;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(log), ElementName="log", IsNullable=false)]
        public log __log;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(logbase), ElementName="logbase", IsNullable=false)]
        public logbase __logbase;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sin), ElementName="sin", IsNullable=false)]
        public sin __sin;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cos), ElementName="cos", IsNullable=false)]
        public cos __cos;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tan), ElementName="tan", IsNullable=false)]
        public tan __tan;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sec), ElementName="sec", IsNullable=false)]
        public sec __sec;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csc), ElementName="csc", IsNullable=false)]
        public csc __csc;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cot), ElementName="cot", IsNullable=false)]
        public cot __cot;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsin), ElementName="arcsin", IsNullable=false)]
        public arcsin __arcsin;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccos), ElementName="arccos", IsNullable=false)]
        public arccos __arccos;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arctan), ElementName="arctan", IsNullable=false)]
        public arctan __arctan;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsec), ElementName="arcsec", IsNullable=false)]
        public arcsec __arcsec;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccsc), ElementName="arccsc", IsNullable=false)]
        public arccsc __arccsc;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccot), ElementName="arccot", IsNullable=false)]
        public arccot __arccot;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sinh), ElementName="sinh", IsNullable=false)]
        public sinh __sinh;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(cosh), ElementName="cosh", IsNullable=false)]
        public cosh __cosh;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tanh), ElementName="tanh", IsNullable=false)]
        public tanh __tanh;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sech), ElementName="sech", IsNullable=false)]
        public sech __sech;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(csch), ElementName="csch", IsNullable=false)]
        public csch __csch;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(coth), ElementName="coth", IsNullable=false)]
        public coth __coth;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccosh), ElementName="arccosh", IsNullable=false)]
        public arccosh __arccosh;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccoth), ElementName="arccoth", IsNullable=false)]
        public arccoth __arccoth;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arccsch), ElementName="arccsch", IsNullable=false)]
        public arccsch __arccsch;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsech), ElementName="arcsech", IsNullable=false)]
        public arcsech __arcsech;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arcsinh), ElementName="arcsinh", IsNullable=false)]
        public arcsinh __arcsinh;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(arctanh), ElementName="arctanh", IsNullable=false)]
        public arctanh __arctanh;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(@int), ElementName="int", IsNullable=false)]
        public @int __int;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(diff), ElementName="diff", IsNullable=false)]
        public diff __diff;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(partialdiff), ElementName="partialdiff", IsNullable=false)]
        public partialdiff __partialdiff;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        public limit __limit;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        public lowlimit __lowlimit;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        public uplimit __uplimit;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        public tendsto __tendsto;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        public vector __vector;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        public matrix __matrix;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        public determinant __determinant;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        public transpose __transpose;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        public selector __selector;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        public vectorproduct __vectorproduct;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        public scalarproduct __scalarproduct;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        public outerproduct __outerproduct;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        public divergence __divergence;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        public grad __grad;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        public curl __curl;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        public laplacian __laplacian;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        public mean __mean;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        public sdev __sdev;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        public variance __variance;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(median), ElementName="median", IsNullable=false)]
        public median __median;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        public mode __mode;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        public moment __moment;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        public momentabout __momentabout;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(apply), ElementName="apply", IsNullable=false)]
        public apply __apply;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(interval), ElementName="interval", IsNullable=false)]
        public interval __interval;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        public inverse __inverse;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(condition), ElementName="condition", IsNullable=false)]
        public condition __condition;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(declare), ElementName="declare", IsNullable=false)]
        public declare __declare;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(lambda), ElementName="lambda", IsNullable=false)]
        public lambda __lambda;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(piecewise), ElementName="piecewise", IsNullable=false)]
        public piecewise __piecewise;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(bvar), ElementName="bvar", IsNullable=false)]
        public bvar __bvar;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(degree), ElementName="degree", IsNullable=false)]
        public degree __degree;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(semantics), ElementName="semantics", IsNullable=false)]
        public semantics __semantics;
        
        /// <remarks/>
        [XmlIgnore()]
        public string actiontype {
            // Returns the stored actiontype text unchanged. It is null when the attribute was
            // absent on deserialization or never set. Unlike the element properties below, reading
            // it never creates a value.
            get {
                return this.__actiontype;
            }
            // Stores any string, including null, with no check against a list of action names. A
            // null value makes the serializer omit the actiontype attribute.
            set {
                this.__actiontype = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public string selection {
            // Gives back the selection attribute as raw text. The field is declared with the
            // positiveInteger XML type but kept as a string, so callers must parse it into a
            // number themselves.
            get {
                return this.__selection;
            }
            // Accepts any text without checking that it is a positive integer, so a value such as
            // "0" or "abc" is stored exactly as given.
            set {
                this.__selection = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public string @class {
            // The property is spelled @class because class is a C# keyword. It still maps to the
            // XML attribute named class through the __class field.
            get {
                return this.__class;
            }
            // NMTOKENS values are space-separated tokens held here as one string. Nothing in this
            // setter splits, trims or validates them.
            set {
                this.__class = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public string style {
            // Returns the style attribute text as stored. Its contents are not parsed here.
            get {
                return this.__style;
            }
            // Setting null removes the style attribute from the next serialized output. Any other
            // string is written out verbatim.
            set {
                this.__style = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public string xref {
            // Returns the xref value. Its IDREF type means it should match the id of another
            // element in the same document, which nothing in this class checks.
            get {
                return this.__xref;
            }
            // Stores the reference text only; no lookup of the target element happens, so a
            // dangling reference is kept silently.
            set {
                this.__xref = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public string id {
            // Returns the id attribute. The ID XML type requires uniqueness within a document, and
            // enforcing that is left to callers.
            get {
                return this.__id;
            }
            // Assigning a duplicate id is not detected here; only the string is stored.
            set {
                this.__id = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public string href {
            // Returns href as plain text. The anyURI type is not turned into a Uri object, so no
            // URI parsing or escaping happens.
            get {
                return this.__href;
            }
            // Stores the link text as given, including relative or malformed values.
            set {
                this.__href = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public mi mi {
            // Never returns null. If no mi child is held, a new empty mi is created, stored in the
            // field and returned. Even a read-only check therefore makes the serializer write an
            // mi element afterwards, so test __mi for null to learn whether one exists.
            get {
                // Tests the backing field rather than the property, since reading the property
                // here would call this getter again without end.
                if ((this.__mi == null)) {
                    // Uses the parameterless constructor, so the new mi carries only the defaults
                    // that type's constructor gives.
                    this.__mi = new mi();
                }
                // Returns the stored reference, so later reads yield this same object until the
                // setter replaces it.
                return this.__mi;
            }
            // Assigning null clears the child so it is omitted when serialized. The next read of
            // this property recreates an empty one.
            set {
                this.__mi = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public mo mo {
            // Same lazy pattern as mi: a first read stores a fresh empty mo, which from then on is
            // serialized as an mo child element.
            get {
                if ((this.__mo == null)) {
                    this.__mo = new mo();
                }
                return this.__mo;
            }
            // Replaces the held mo outright; the previous object is no longer referenced by this
            // instance.
            set {
                this.__mo = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public mn mn {
            // Reading mn when __mn is null builds a new mn and keeps it, so repeated reads return
            // the same instance rather than new ones.
            get {
                if ((this.__mn == null)) {
                    this.__mn = new mn();
                }
                return this.__mn;
            }
            // The assigned object is stored as is and is the one the serializer writes under the
            // mn element name.
            set {
                this.__mn = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public mtext mtext {
            // Creates and caches an empty mtext on the first read of a missing child. Check
            // __mtext directly to learn whether the parsed input contained one.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public ms ms {
            // Lazily supplies an ms child. Once this getter has run, the field is non-null and the
            // element appears in serialized output even if left empty.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mrow mrow {
            // Returns the single mrow child, creating an empty one when absent. The class has room
            // for only one mrow, held in __mrow.
            get {
                if ((this.__mrow == null)) {
                    this.__mrow = new mrow();
                }
                return this.__mrow;
            }
            // Replaces any existing mrow; the previous instance is dropped from this object.
            set {
                this.__mrow = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public mfrac mfrac {
            // A first access with no mfrac present allocates and stores one, turning an absent
            // element into an empty mfrac on the next serialization.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public msqrt msqrt {
            // Fills __msqrt with a new msqrt before returning when it is null, so callers can set
            // members on the result without their own null test.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mroot mroot {
            // Provides the mroot child, allocating it on demand. The returned object is the stored
            // one, so changes made through it are kept.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mpadded mpadded {
            // Returns the held mpadded or a newly stored empty one. Either way the result is never
            // null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mphantom mphantom {
            // Allocates an mphantom on first read when none was deserialized or assigned. Mere
            // inspection thus adds the element to output.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mfenced mfenced {
            // Lazily creates the mfenced child. Later reads return that cached object instead of
            // constructing again.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public menclose menclose {
            // Yields the menclose child, creating and storing a blank one if the field is null at
            // the time of the call.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public msub msub {
            // On-demand creation of msub. Code that only wants to know if a subscript exists
            // should read __msub, not this property.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public msup msup {
            // Returns msup, first constructing an empty one when absent so that member access on
            // the result cannot hit a null reference.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public msubsup msubsup {
            // Creates msubsup lazily. From the first read onward the child is part of what
            // XmlSerializer writes.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public munder munder {
            // Supplies munder, storing a new instance if none is held; repeated calls return that
            // instance.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mover mover {
            // Returns the mover child, creating one on demand when the field is empty.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public munderover munderover {
            // Lazily builds munderover. Reading it on an object loaded from XML that had no such
            // element still adds an empty one.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mmultiscripts mmultiscripts {
            // Provides mmultiscripts, allocating and caching it when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mtable mtable {
            // Returns the single mtable child, creating an empty table object when none is held.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public maligngroup maligngroup {
            // Creates a maligngroup on first read if absent. The element then serializes as an
            // empty maligngroup.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public malignmark malignmark {
            // Supplies malignmark lazily. Setting the property to null afterwards is the only way
            // here to remove it again.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mspace mspace {
            // Returns mspace, constructing and storing a fresh one when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public maction maction {
            // Builds a nested maction when none is held. Since maction_type lists maction among
            // its children, action elements can nest through this property.
            get {
                if ((this.__maction == null)) {
                    this.__maction = new maction();
                }
                return this.__maction;
            }
            // Stores the given nested maction; passing this object's own descendant is not checked
            // for here.
            set {
                this.__maction = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public merror merror {
            // Creates merror on first access when missing and returns the stored instance on every
            // later call.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mstyle mstyle {
            // Returns mstyle, allocating an empty one if needed so callers can set its members
            // directly.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public cn cn {
            // Lazily creates the cn child. Test __cn for null to see whether content numbers were
            // present in parsed input.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public ci ci {
            // Supplies ci on demand; reads after the first return the same cached object.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public csymbol csymbol {
            // Returns csymbol, constructing one when absent; it is serialized from then on because
            // __csymbol is no longer null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public abs abs {
            // Creates abs lazily. The returned reference is the field's own, so edits through it
            // persist.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public conjugate conjugate {
            // On first read with no conjugate held, a new one is made and stored before it is
            // returned.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public factorial factorial {
            // Returns factorial, creating and caching an empty instance when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arg arg {
            // Supplies arg lazily, so this property never yields null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public real real {
            // Returns the real child, building one on demand when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public imaginary imaginary {
            // Creates imaginary on first access when absent; afterwards it is part of serialized
            // output.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public floor floor {
            // Lazily creates floor and keeps it in __floor.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public ceiling ceiling {
            // Returns ceiling, allocating an empty one if no instance is held.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public quotient quotient {
            // Supplies quotient on demand; a null field is filled before returning.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public divide divide {
            // Returns divide, constructing and storing it when the field is empty.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public rem rem {
            // Creates rem lazily. Reading it on a freshly deserialized object can add an element
            // that the input did not contain.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public minus minus {
            // Returns minus, creating one on first access if needed.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public plus plus {
            // Lazily builds plus; later reads return the same cached object.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public times times {
            // Supplies times, allocating an empty instance when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public power power {
            // Returns power, creating and caching it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public root root {
            // Provides the root operator element lazily. It is distinct from mroot above, which
            // has its own field and property.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public max max {
            // Returns max, constructing one if absent so the result is never null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public min min {
            // Lazily creates min and stores it in __min for later calls.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public gcd gcd {
            // Supplies gcd on first read when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public lcm lcm {
            // Returns lcm, allocating and caching an empty one when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public sum sum {
            // Creates sum lazily. Only one sum child can be held, since __sum is a single
            // reference.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public product product {
            // Returns product, constructing it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public compose compose {
            // Lazily supplies compose; after the first read the element is written on
            // serialization.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public domain domain {
            // Returns domain, creating an empty one when none is held.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public codomain codomain {
            // Creates codomain on first access if absent and returns the cached instance
            // afterwards.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public image image {
            // Supplies image lazily so member access on the result is always possible.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public domainofapplication domainofapplication {
            // Returns domainofapplication, allocating it when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public ident ident {
            // Lazily creates ident and keeps it in its field.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public and and {
            // Returns the and element, creating one on demand. The C# name and is not a reserved
            // word, so no @ prefix is needed.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public or or {
            // Lazily supplies or; a null __or is filled before the value is returned.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public xor xor {
            // Returns xor, constructing and storing it when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public not not {
            // Creates not on first read if absent. Later reads return the same object.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public exists exists {
            // Returns exists, allocating an empty instance when needed.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public forall forall {
            // Lazily creates forall and caches it in __forall.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public implies implies {
            // Supplies implies on demand, so the property never returns null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public naturalnumbers naturalnumbers {
            // Returns naturalnumbers, building one when the field is empty. The child then
            // serializes as an empty element.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public primes primes {
            // Lazily creates primes and returns the stored instance on later calls.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public integers integers {
            // Returns integers, constructing it on first access when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public rationals rationals {
            // Supplies rationals lazily; a read on a missing child adds it to output.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public reals reals {
            // Returns reals, allocating and caching an instance when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public complexes complexes {
            // Lazily creates complexes if none is held.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public emptyset emptyset {
            // Returns emptyset, building an empty instance on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public exponentiale exponentiale {
            // Creates exponentiale on first read when missing and keeps it for later reads.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public imaginaryi imaginaryi {
            // Returns imaginaryi, allocating it lazily.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public pi pi {
            // Supplies pi on demand; the field holds the created object from then on.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public eulergamma eulergamma {
            // Returns eulergamma, constructing one when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public @true @true {
            // Named with @ because true is a C# keyword. The XML element name stays true through
            // the field's XmlElement attribute, and a first read of a missing value creates an
            // empty one.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public @false @false {
            // Like @true, escaped because false is a keyword. It lazily creates and caches the
            // child.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public infinity infinity {
            // Returns infinity, allocating it when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public notanumber notanumber {
            // Lazily creates notanumber and stores it in __notanumber.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public set @set {
            // The property is written @set while the type is plain set. The set accessor keyword
            // below still works because C# tells them apart by context. The getter creates the
            // child on demand.
            get {
                if ((this.__set == null)) {
                    this.__set = new set();
                }
                return this.__set;
            }
            // Stores the given set instance, or null to leave the set element out of serialized
            // output.
            set {
                this.__set = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public list list {
            // Returns list, building one when none is held.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public union union {
            // Lazily supplies union and caches it.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public intersect intersect {
            // Returns intersect, constructing it on first access if needed.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public @in @in {
            // Escaped as @in because in is a C# keyword, while the element name stays in. It
            // creates the child lazily.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public notin notin {
            // Returns notin, allocating an empty one when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public subset subset {
            // Lazily creates subset and returns the stored instance thereafter.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public prsubset prsubset {
            // Supplies prsubset on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public notsubset notsubset {
            // Returns notsubset, constructing one when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public notprsubset notprsubset {
            // Lazily creates notprsubset; from then on it serializes as an element.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public setdiff setdiff {
            // Returns setdiff, building and caching it if missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public card card {
            // Supplies card lazily so the property never yields null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public cartesianproduct cartesianproduct {
            // Returns cartesianproduct, allocating it on first read when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public eq eq {
            // Lazily creates eq and keeps it in __eq.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public neq neq {
            // Returns neq, constructing one on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public leq leq {
            // Supplies leq, filling a null field before returning.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public lt lt {
            // Returns lt, creating it lazily.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public geq geq {
            // Lazily creates geq when none is held.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public gt gt {
            // Returns gt, allocating an empty instance if needed.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public equivalent equivalent {
            // Supplies equivalent on demand and caches it.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public approx approx {
            // Returns approx, building one when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public factorof factorof {
            // Lazily creates factorof and returns the same object on later reads.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public exp exp {
            // Returns exp, constructing it on first access when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public ln ln {
            // Lazily supplies ln.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public log log {
            // Returns log, allocating it on demand. It is separate from logbase, which has its own
            // field.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public logbase logbase {
            // Lazily creates logbase; reading it adds the element to output even if log is never
            // set.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public sin sin {
            // Returns sin, creating it when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public cos cos {
            // Lazily supplies cos and caches it in __cos.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public tan tan {
            // Returns tan, constructing one on first read.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public sec sec {
            // Lazily creates sec when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public csc csc {
            // Returns csc, allocating it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public cot cot {
            // Supplies cot lazily.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arcsin arcsin {
            // Returns arcsin, building it when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arccos arccos {
            // Lazily creates arccos and keeps it.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arctan arctan {
            // Returns arctan, constructing one on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arcsec arcsec {
            // Lazily supplies arcsec.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arccsc arccsc {
            // Returns arccsc, allocating it when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arccot arccot {
            // Lazily creates arccot on first access.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public sinh sinh {
            // Returns sinh, creating it when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public cosh cosh {
            // Supplies cosh on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public tanh tanh {
            // Returns tanh, building and caching it if absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public sech sech {
            // Lazily creates sech.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public csch csch {
            // Returns csch, constructing one on first read.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public coth coth {
            // Lazily supplies coth.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arccosh arccosh {
            // Returns arccosh, allocating it when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arccoth arccoth {
            // Lazily creates arccoth.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arccsch arccsch {
            // Returns arccsch, creating it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arcsech arcsech {
            // Supplies arcsech lazily.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arcsinh arcsinh {
            // Returns arcsinh, building one when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public arctanh arctanh {
            // Lazily creates arctanh and caches it.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public @int @int {
            // Escaped as @int because int is a C# keyword. It maps to the element named int and
            // creates the child lazily.
            get {
                if ((this.__int == null)) {
                    this.__int = new @int();
                }
                return this.__int;
            }
            // Stores the given integral element, or null to drop it from output.
            set {
                this.__int = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public diff diff {
            // Returns diff, constructing it on first access when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public partialdiff partialdiff {
            // Lazily supplies partialdiff.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public limit limit {
            // Returns limit, allocating it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public lowlimit lowlimit {
            // Lazily creates lowlimit; it is held independently of uplimit, so either can exist
            // alone.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public uplimit uplimit {
            // Returns uplimit, building it when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public tendsto tendsto {
            // Lazily supplies tendsto.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public vector vector {
            // Returns vector, creating one when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public matrix matrix {
            // Lazily creates matrix and caches it in __matrix.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public determinant determinant {
            // Returns determinant, constructing it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public transpose transpose {
            // Supplies transpose lazily.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public selector selector {
            // Returns selector, allocating it when absent.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public vectorproduct vectorproduct {
            // Lazily creates vectorproduct.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public scalarproduct scalarproduct {
            // Returns scalarproduct, building one on first read.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public outerproduct outerproduct {
            // Lazily supplies outerproduct.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public divergence divergence {
            // Returns divergence, creating it when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public grad grad {
            // Lazily creates grad.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public curl curl {
            // Returns curl, constructing it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public laplacian laplacian {
            // Supplies laplacian lazily.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mean mean {
            // Returns mean, allocating it when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public sdev sdev {
            // Lazily creates sdev.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public variance variance {
            // Returns variance, building one on first access.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public median median {
            // Lazily supplies median.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public mode mode {
            // Returns mode, creating it when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public moment moment {
            // Lazily creates moment; it is held apart from momentabout, so each serializes
            // separately.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public momentabout momentabout {
            // Returns momentabout, constructing it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public apply apply {
            // Returns apply, allocating an empty one when absent. Any operator children must then
            // be set on the returned object.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public interval interval {
            // Lazily creates interval and caches it.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public inverse inverse {
            // Returns inverse, building it when missing.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public condition condition {
            // Lazily supplies condition.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public declare declare {
            // Returns declare, constructing it on first read.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public lambda lambda {
            // Lazily creates lambda when none is held.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public piecewise piecewise {
            // Returns piecewise, allocating it on demand.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public bvar bvar {
            // Lazily supplies bvar. Only one bvar can be held here, since __bvar is a single
            // reference.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public degree degree {
            // Returns degree, creating it when the field is null.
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
        
        /// <remarks/>
        [XmlIgnore()]
        public semantics semantics {
            // Lazily creates semantics and returns the cached instance on every later read.
            get {
                if ((this.__semantics == null)) {
                    this.__semantics = new semantics();
                }
                return this.__semantics;
            }
            // Stores the given semantics object; null removes it from output until the getter is
            // read again.
            set {
                this.__semantics = value;
            }
        }
    }
}
