/*
 * Maps an XML node that can carry `encoding` and `definitionURL` attributes and any of a long set
 * of named child elements onto public fields, which `XmlSerializer` reads and writes directly.
 * Each child field has a matching `XmlIgnore` property. The property getter creates an empty
 * instance when the field is null, so callers never receive null, but merely reading a property
 * turns an absent child into one that will be serialized. Setters store whatever reference they
 * are given, including null, and a null field makes the serializer omit that element. Nothing
 * limits how many child fields are set at once, and every non-null one is written.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="condition_type")]
	[System.SerializableAttribute()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class condition_type {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "encoding", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __encoding;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __definitionURL;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cn), ElementName="cn", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cn __cn;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ci), ElementName = "ci", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ci __ci;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(csymbol), ElementName = "csymbol", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csymbol __csymbol;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(abs), ElementName="abs", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public abs __abs;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(conjugate), ElementName="conjugate", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public conjugate __conjugate;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(factorial), ElementName = "factorial", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorial __factorial;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arg), ElementName = "arg", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arg __arg;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(real), ElementName = "real", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public real __real;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(imaginary), ElementName = "imaginary", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginary __imaginary;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(floor), ElementName="floor", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public floor __floor;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ceiling), ElementName = "ceiling", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ceiling __ceiling;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(quotient), ElementName = "quotient", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public quotient __quotient;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(divide), ElementName="divide", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divide __divide;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(rem), ElementName="rem", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rem __rem;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(minus), ElementName = "minus", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public minus __minus;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(plus), ElementName = "plus", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public plus __plus;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(times), ElementName = "times", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public times __times;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(power), ElementName = "power", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public power __power;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(root), ElementName="root", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public root __root;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(max), ElementName="max", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public max __max;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(min), ElementName="min", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public min __min;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(gcd), ElementName="gcd", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gcd __gcd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(lcm), ElementName = "lcm", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lcm __lcm;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sum), ElementName="sum", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sum __sum;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(product), ElementName="product", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public product __product;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(compose), ElementName="compose", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public compose __compose;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(domain), ElementName="domain", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domain __domain;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(codomain), ElementName="codomain", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public codomain __codomain;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(image), ElementName="image", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public image __image;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(domainofapplication), ElementName="domainofapplication", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ident), ElementName = "ident", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ident __ident;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(and), ElementName="and", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public and __and;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(or), ElementName="or", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public or __or;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(xor), ElementName = "xor", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public xor __xor;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(not), ElementName = "not", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public not __not;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(exists), ElementName = "exists", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exists __exists;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(forall), ElementName = "forall", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public forall __forall;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(implies), ElementName = "implies", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public implies __implies;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(naturalnumbers), ElementName = "naturalnumbers", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(primes), ElementName = "primes", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public primes __primes;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(integers), ElementName = "integers", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public integers __integers;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(rationals), ElementName = "rationals", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public rationals __rationals;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(reals), ElementName = "reals", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public reals __reals;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(complexes), ElementName = "complexes", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public complexes __complexes;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(emptyset), ElementName = "emptyset", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public emptyset __emptyset;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(exponentiale), ElementName = "exponentiale", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(imaginaryi), ElementName = "imaginaryi", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(pi), ElementName = "pi", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public pi __pi;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(eulergamma), ElementName = "eulergamma", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@true), ElementName = "true", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @true __true;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@false), ElementName = "false", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @false __false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(infinity), ElementName = "infinity", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public infinity __infinity;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(notanumber), ElementName = "notanumber", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notanumber __notanumber;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(set), ElementName = "set", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public set __set;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(list), ElementName = "list", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public list __list;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(union), ElementName="union", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public union __union;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(intersect), ElementName="intersect", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public intersect __intersect;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(@in), ElementName="in", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @in __in;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(notin), ElementName="notin", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notin __notin;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(subset), ElementName="subset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public subset __subset;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(prsubset), ElementName="prsubset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public prsubset __prsubset;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(notsubset), ElementName="notsubset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notsubset __notsubset;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(notprsubset), ElementName="notprsubset", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(setdiff), ElementName="setdiff", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public setdiff __setdiff;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(card), ElementName="card", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public card __card;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(eq), ElementName="eq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public eq __eq;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(neq), ElementName="neq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public neq __neq;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(leq), ElementName="leq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public leq __leq;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(lt), ElementName="lt", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lt __lt;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(geq), ElementName="geq", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public geq __geq;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(gt), ElementName="gt", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public gt __gt;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(equivalent), ElementName="equivalent", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public equivalent __equivalent;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(approx), ElementName="approx", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public approx __approx;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(factorof), ElementName="factorof", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public factorof __factorof;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(exp), ElementName="exp", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public exp __exp;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ln), ElementName="ln", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ln __ln;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(log), ElementName = "log", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public log __log;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(logbase), ElementName = "logbase", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public logbase __logbase;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sin), ElementName = "sin", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sin __sin;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cos), ElementName = "cos", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cos __cos;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(tan), ElementName = "tan", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tan __tan;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sec), ElementName = "sec", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sec __sec;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(csc), ElementName = "csc", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csc __csc;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cot), ElementName = "cot", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cot __cot;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsin), ElementName = "arcsin", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsin __arcsin;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccos), ElementName = "arccos", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccos __arccos;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arctan), ElementName = "arctan", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctan __arctan;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsec), ElementName = "arcsec", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsec __arcsec;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccsc), ElementName = "arccsc", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsc __arccsc;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccot), ElementName = "arccot", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccot __arccot;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sinh), ElementName = "sinh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sinh __sinh;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cosh), ElementName = "cosh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public cosh __cosh;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(tanh), ElementName = "tanh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tanh __tanh;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sech), ElementName = "sech", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sech __sech;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(csch), ElementName = "csch", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public csch __csch;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(coth), ElementName = "coth", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public coth __coth;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccosh), ElementName = "arccosh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccosh __arccosh;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccoth), ElementName = "arccoth", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccoth __arccoth;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccsch), ElementName = "arccsch", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arccsch __arccsch;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsech), ElementName = "arcsech", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsech __arcsech;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsinh), ElementName = "arcsinh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arctanh), ElementName = "arctanh", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public arctanh __arctanh;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@int), ElementName = "int", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @int __int;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(diff), ElementName = "diff", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public diff __diff;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(partialdiff), ElementName = "partialdiff", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(limit), ElementName="limit", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public limit __limit;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(lowlimit), ElementName="lowlimit", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(uplimit), ElementName="uplimit", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public uplimit __uplimit;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tendsto), ElementName="tendsto", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tendsto __tendsto;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(vector), ElementName="vector", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vector __vector;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(matrix), ElementName="matrix", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public matrix __matrix;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(determinant), ElementName="determinant", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public determinant __determinant;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(transpose), ElementName="transpose", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public transpose __transpose;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(selector), ElementName="selector", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public selector __selector;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(vectorproduct), ElementName="vectorproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(scalarproduct), ElementName="scalarproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(outerproduct), ElementName="outerproduct", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(divergence), ElementName="divergence", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public divergence __divergence;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(grad), ElementName="grad", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public grad __grad;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(curl), ElementName="curl", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public curl __curl;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(laplacian), ElementName="laplacian", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public laplacian __laplacian;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mean), ElementName="mean", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mean __mean;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sdev), ElementName="sdev", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sdev __sdev;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(variance), ElementName="variance", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public variance __variance;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(median), ElementName="median", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public median __median;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mode), ElementName="mode", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mode __mode;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(moment), ElementName="moment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public moment __moment;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(momentabout), ElementName="momentabout", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public momentabout __momentabout;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(apply), ElementName = "apply", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public apply __apply;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(interval), ElementName = "interval", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public interval __interval;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(inverse), ElementName="inverse", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public inverse __inverse;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(condition), ElementName = "condition", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public condition __condition;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(declare), ElementName = "declare", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public declare __declare;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(lambda), ElementName = "lambda", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public lambda __lambda;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(piecewise), ElementName = "piecewise", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public piecewise __piecewise;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(bvar), ElementName = "bvar", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bvar __bvar;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(degree), ElementName = "degree", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public degree __degree;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(semantics), ElementName = "semantics", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public semantics __semantics;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mi), ElementName="mi", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mi __mi;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mo), ElementName="mo", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mo __mo;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mn), ElementName="mn", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mn __mn;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtext), ElementName="mtext", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtext __mtext;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ms), ElementName="ms", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ms __ms;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mrow), ElementName="mrow", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mrow __mrow;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mfrac), ElementName="mfrac", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfrac __mfrac;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msqrt), ElementName="msqrt", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msqrt __msqrt;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mroot), ElementName="mroot", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mroot __mroot;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mpadded), ElementName = "mpadded", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mpadded __mpadded;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mphantom), ElementName = "mphantom", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mphantom __mphantom;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mfenced), ElementName = "mfenced", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mfenced __mfenced;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(menclose), ElementName = "menclose", IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public menclose __menclose;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msub), ElementName="msub", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msub __msub;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msup), ElementName="msup", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msup __msup;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(msubsup), ElementName="msubsup", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(munder), ElementName="munder", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munder __munder;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mover), ElementName="mover", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mover __mover;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(munderover), ElementName="munderover", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public munderover __munderover;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mtable), ElementName="mtable", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mtable __mtable;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(maligngroup), ElementName="maligngroup", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mspace), ElementName="mspace", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mspace __mspace;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(maction), ElementName="maction", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public maction __maction;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(merror), ElementName="merror", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public merror __merror;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mstyle), ElementName="mstyle", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mstyle __mstyle;

		#region Properties
		
        /// <remarks/>
        [XmlIgnore]
        public string encoding
        {
            // The `__encoding` field carries the `XmlAttribute` mapping and this property carries
            // `XmlIgnore`, so the serializer reads and writes the field directly. A null value
            // here means no `encoding` attribute is written.
            get { return __encoding; }
            // Unlike the element properties below, nothing is created on read, so a null stored
            // here stays null. Reading `encoding` on a fresh object returns null and leaves the
            // output unchanged.
            set { __encoding = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public string definitionURL
        {
            // This is a plain pass-through to `__definitionURL`. That field is declared with
            // `DataType = "anyURI"` for schema purposes but is held as an ordinary string.
            get { return __definitionURL; }
            // Assigning null removes the `definitionURL` attribute from the next serialization,
            // because a null string attribute field is skipped by `XmlSerializer`.
            set { __definitionURL = value; }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public cn cn {
            // The getter never returns null. If `__cn` is null, it stores a new `cn` first and
            // then returns that stored instance. The side effect matters: reading `cn` on an
            // object deserialized without a `cn` child makes a later serialization emit a `cn`
            // element.
            get {
                // Presence must be tested on `__cn` rather than on `cn`. The null check here fills
                // the field, so `x.cn != null` is true even when no such element was ever read
                // from XML.
                if (__cn == null) { __cn = new cn();}
                return __cn;
            } set {
                // The reference is stored as given, with no copy. Null is accepted and clears the
                // field, so `cn` drops out of the serialized output until the getter recreates it.
                __cn = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public ci ci {
            // The serializer fills `__ci` directly because this property is `XmlIgnore`. The
            // creation in this getter therefore runs only on caller access, never during
            // deserialization.
            get {
                if (__ci == null) { __ci = new ci();}
                return __ci;
            } set {
                // Setting `ci` does not clear any sibling field. For example, assigning both `ci`
                // and `cn` leaves both fields non-null, and both elements are written.
                __ci = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public csymbol csymbol {
            // Trace for a fresh object: `__csymbol` is null, so the getter stores a new `csymbol`
            // and returns it. A second read finds the field non-null and returns that same
            // instance, so changes made through it persist.
            get {
                if (__csymbol == null) { __csymbol = new csymbol();}
                return __csymbol;
            } set {
                // Storing null here and then reading `csymbol` yields a brand-new empty instance,
                // not the earlier one. Keep your own reference if the old object is still needed.
                __csymbol = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public abs abs {
            // This getter only compiles because `abs` has an accessible parameterless constructor.
            // `XmlSerializer` relies on the same constructor when it builds `__abs` from an `abs`
            // element.
            get {
                if (__abs == null) { __abs = new abs();}
                return __abs;
            } set {
                // Because `IsNullable = false` is set on `__abs`, assigning null produces no nil
                // marker in the XML; the `abs` element is simply absent.
                __abs = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public conjugate conjugate {
            // Reading `conjugate` to inspect it has the same effect as creating one. After the
            // call, `__conjugate` is non-null, and a `conjugate` element appears on the next
            // serialization.
            get {
                if (__conjugate == null) { __conjugate = new conjugate();}
                return __conjugate;
            } set {
                __conjugate = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public factorial factorial {
            // On first read, the getter stores a new `factorial` and returns the stored field, so
            // the caller and this object share one instance. This holds because the getter returns
            // the field rather than a local variable.
            get {
                if (__factorial == null) { __factorial = new factorial();}
                return __factorial;
            } set {
                // The assignment keeps the caller's `factorial` object itself. Later changes the
                // caller makes to that object are visible here and in the serialized output.
                __factorial = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arg arg {
            // To check whether an `arg` element came from parsed XML, test `__arg` for null. The
            // getter on this line always produces a value.
            get {
                if (__arg == null) { __arg = new arg();}
                return __arg;
            } set {
                __arg = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public real real {
            // Lazy creation means code that walks every property, for example through reflection,
            // fills every child field. Serialization would then emit all of these elements,
            // including `real`.
            get {
                if (__real == null) { __real = new real();}
                return __real;
            } set {
                __real = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public imaginary imaginary {
            // Trace: `__imaginary` holds an instance deserialized from XML, so the null check
            // fails and that parsed object is returned unchanged.
            get {
                if (__imaginary == null) { __imaginary = new imaginary();}
                return __imaginary;
            } set {
                // Null is a valid value and is the only way through this property to stop
                // `imaginary` from being serialized once the field has been filled.
                __imaginary = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public floor floor {
            // `floor` follows the same create-on-read pattern. The returned object is owned by
            // this instance's `__floor` field until a setter replaces it.
            get {
                if (__floor == null) { __floor = new floor();}
                return __floor;
            } set {
                __floor = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public ceiling ceiling {
            // The setter below accepts an instance shared with another `condition_type`. The
            // getter would then return that shared object, so changes through either owner affect
            // both.
            get {
                if (__ceiling == null) { __ceiling = new ceiling();}
                return __ceiling;
            } set {
                __ceiling = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public quotient quotient {
            // Reading `quotient` on a fresh instance allocates one `quotient` object and marks the
            // element as present for serialization.
            get {
                if (__quotient == null) { __quotient = new quotient();}
                return __quotient;
            } set {
                __quotient = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public divide divide {
            // The field `__divide` is what the serializer maps to the `divide` element name.
            // Renaming this property alone would not change the XML, but renaming or removing the
            // field's attribute would.
            get {
                if (__divide == null) { __divide = new divide();}
                return __divide;
            } set {
                __divide = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public rem rem {
            // If the caller needs to know whether `rem` exists, checking the field avoids the
            // allocation and the output change that this getter causes.
            get {
                if (__rem == null) { __rem = new rem();}
                return __rem;
            } set {
                __rem = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public minus minus {
            // `minus` is created on first access. Repeated reads return the same object, as traced
            // for `csymbol`.
            get {
                if (__minus == null) { __minus = new minus();}
                return __minus;
            } set {
                __minus = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public plus plus {
            // Trace: a deserialized object with no `plus` child has `__plus == null`. Calling
            // `plus` stores a new instance, and re-serializing the object now includes a `plus`
            // element that was not in the input.
            get {
                if (__plus == null) { __plus = new plus();}
                return __plus;
            } set {
                __plus = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public times times {
            // The property is hidden from serialization by `XmlIgnore`, so only `__times` and its
            // `XmlElement` mapping decide whether and how `times` appears in XML.
            get {
                if (__times == null) { __times = new times();}
                return __times;
            } set {
                // Replacing `times` discards the previous reference held by this object. Any other
                // holder of that old instance keeps it.
                __times = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public power power {
            // The getter returns the stored field after the null check. Code that captured the
            // result keeps pointing at the same object, even after a later setter call replaces
            // `__power`.
            get {
                if (__power == null) { __power = new power();}
                return __power;
            } set {
                __power = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public root root {
            // The field `__root` is mapped to element name `root`. Reading this property on an
            // object that lacked it adds that element to the serialized form.
            get {
                if (__root == null) { __root = new root();}
                return __root;
            } set {
                __root = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public max max {
            // Lazily allocated: the first read of `max` pays for one `max` construction, and later
            // reads are a field load.
            get {
                if (__max == null) { __max = new max();}
                return __max;
            } set {
                __max = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public min min {
            // Two children of different kinds, such as `max` and `min`, can both be present.
            // Neither getter looks at any other field.
            get {
                if (__min == null) { __min = new min();}
                return __min;
            } set {
                __min = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public gcd gcd {
            // Presence check for `gcd` should read `__gcd`. This getter converts "absent" into
            // "present and empty".
            get {
                if (__gcd == null) { __gcd = new gcd();}
                return __gcd;
            } set {
                __gcd = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public lcm lcm {
            // A null stored by the setter below is turned back into a new `lcm` on the next read,
            // so the null survives only until someone reads the property.
            get {
                if (__lcm == null) { __lcm = new lcm();}
                return __lcm;
            } set {
                __lcm = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public sum sum {
            // `sum` behaves like the other element properties. The serializer never sees this
            // getter, only the `__sum` field it fills.
            get {
                if (__sum == null) { __sum = new sum();}
                return __sum;
            } set {
                __sum = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public product product {
            // Trace: `x.product = p;` then `x.product` returns `p` itself, because the field is
            // non-null and is returned as is.
            get {
                if (__product == null) { __product = new product();}
                return __product;
            } set {
                __product = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public compose compose {
            // A caller that only wants to read `compose` without side effects should use
            // `__compose`. That field is public, though `EditorBrowsable(Advanced)` tends to hide
            // it from code completion.
            get {
                if (__compose == null) { __compose = new compose();}
                return __compose;
            } set {
                __compose = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public domain domain {
            // After deserialization, `__domain` is either null or the object built from the
            // `domain` element. This getter changes that only on the null path.
            get {
                if (__domain == null) { __domain = new domain();}
                return __domain;
            } set {
                __domain = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public codomain codomain {
            // Creation on read means a fresh `condition_type` serializes with no children until
            // some getter or setter fills a field such as `__codomain`.
            get {
                if (__codomain == null) { __codomain = new codomain();}
                return __codomain;
            } set {
                __codomain = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public image image {
            // `image` is returned by reference. The getter allocates only when the field is null
            // and otherwise does no work.
            get {
                if (__image == null) { __image = new image();}
                return __image;
            } set {
                __image = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public domainofapplication domainofapplication {
            // The element name `domainofapplication` comes from the attribute on
            // `__domainofapplication`. This property only wraps that field.
            get {
                if (__domainofapplication == null) { __domainofapplication = new domainofapplication();}
                return __domainofapplication;
            } set {
                // Assigning an instance here makes `domainofapplication` appear in the output,
                // even if that instance is empty.
                __domainofapplication = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public ident ident {
            // Reading `ident` adds an `ident` element to later output if none was present.
            get {
                if (__ident == null) { __ident = new ident();}
                return __ident;
            } set {
                __ident = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public and and {
            // `and` is an ordinary identifier in C#, so no `@` prefix is needed here. That differs
            // from `true`, `false`, `in` and `int` further down.
            get {
                if (__and == null) { __and = new and();}
                return __and;
            } set {
                __and = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public or or {
            // The `or` field is filled by the serializer and this getter only supplements the null
            // case, so a parsed `or` child is never replaced here.
            get {
                if (__or == null) { __or = new or();}
                return __or;
            } set {
                __or = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public xor xor {
            // Each call after the first returns the same `xor` object. Nothing here resets or
            // clones it.
            get {
                if (__xor == null) { __xor = new xor();}
                return __xor;
            } set {
                __xor = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public not not {
            // `not` is not a C# keyword, so no `@` prefix is needed. The element name is set
            // explicitly on `__not` regardless.
            get {
                if (__not == null) { __not = new not();}
                return __not;
            } set {
                __not = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public exists exists {
            // Trace: `__exists` is null and the getter runs. It stores `new exists()` in the field
            // and returns it, and the field stays set for the object's lifetime unless a setter
            // changes it.
            get {
                if (__exists == null) { __exists = new exists();}
                return __exists;
            } set {
                __exists = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public forall forall {
            // A null `__forall` means the element is not written. Reading `forall` ends that
            // state.
            get {
                if (__forall == null) { __forall = new forall();}
                return __forall;
            } set {
                __forall = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public implies implies {
            // `implies` is created on demand. Use `__implies` to test presence without changing
            // the output.
            get {
                if (__implies == null) { __implies = new implies();}
                return __implies;
            } set {
                __implies = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public naturalnumbers naturalnumbers {
            // The default `naturalnumbers` object created here is whatever its parameterless
            // constructor produces. This getter sets nothing on it.
            get {
                if (__naturalnumbers == null) { __naturalnumbers = new naturalnumbers();}
                return __naturalnumbers;
            } set {
                __naturalnumbers = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public primes primes {
            // Reading `primes` on an object without that child makes serialization emit a `primes`
            // element, with no other change.
            get {
                if (__primes == null) { __primes = new primes();}
                return __primes;
            } set {
                __primes = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public integers integers {
            // `integers` follows the same pattern. Only the field `__integers` takes part in XML
            // reading and writing.
            get {
                if (__integers == null) { __integers = new integers();}
                return __integers;
            } set {
                __integers = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public rationals rationals {
            // Once created, `rationals` stays attached. Only the setter can detach it, by storing
            // null or another instance.
            get {
                if (__rationals == null) { __rationals = new rationals();}
                return __rationals;
            } set {
                __rationals = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public reals reals {
            // Reading `reals` and `complexes` on the same object makes both elements present.
            // Nothing makes them mutually exclusive.
            get {
                if (__reals == null) { __reals = new reals();}
                return __reals;
            } set {
                __reals = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public complexes complexes {
            // Trace: after `var c = x.complexes; x.complexes = null;`, the variable `c` still
            // refers to the old object, while `x.__complexes` is null and no `complexes` element
            // is written.
            get {
                if (__complexes == null) { __complexes = new complexes();}
                return __complexes;
            } set {
                __complexes = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public emptyset emptyset {
            // The getter turns a missing `emptyset` into a present, empty one. Test `__emptyset`
            // when absence has meaning.
            get {
                if (__emptyset == null) { __emptyset = new emptyset();}
                return __emptyset;
            } set {
                __emptyset = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public exponentiale exponentiale {
            // `exponentiale` is allocated at most once per null-to-set transition of the field.
            get {
                if (__exponentiale == null) { __exponentiale = new exponentiale();}
                return __exponentiale;
            } set {
                __exponentiale = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public imaginaryi imaginaryi {
            // `imaginaryi` is a separate field and element from `imaginary` above. Reading one
            // does not create the other.
            get {
                if (__imaginaryi == null) { __imaginaryi = new imaginaryi();}
                return __imaginaryi;
            } set {
                __imaginaryi = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public pi pi {
            // The field `__pi` is created on first read, and the returned value is the stored
            // field.
            get {
                if (__pi == null) { __pi = new pi();}
                return __pi;
            } set {
                __pi = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public eulergamma eulergamma {
            // Reading `eulergamma` adds the element to the serialized form of this object.
            get {
                if (__eulergamma == null) { __eulergamma = new eulergamma();}
                return __eulergamma;
            } set {
                __eulergamma = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public @true @true {
            // The `@` prefix is required because `true` is a C# keyword. The XML element name on
            // `__true` is plain `true`.
            get {
                if (__true == null) { __true = new @true();}
                return __true;
            } set {
                // The stored field is named `__true` without the prefix, since the leading
                // underscores already keep it from being a keyword.
                __true = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public @false @false {
            // `false` is a keyword too, hence `@false` for both the type and the property. The
            // element is written as `false` from `__false`.
            get {
                if (__false == null) { __false = new @false();}
                return __false;
            } set {
                __false = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public infinity infinity {
            // Reading `infinity` stores a new instance when the field is null and returns the
            // field.
            get {
                if (__infinity == null) { __infinity = new infinity();}
                return __infinity;
            } set {
                __infinity = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public notanumber notanumber {
            // `notanumber` becomes present in output as soon as this getter runs on a null field.
            get {
                if (__notanumber == null) { __notanumber = new notanumber();}
                return __notanumber;
            } set {
                __notanumber = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public set set {
            // A property named `set` of type `set` is legal here because `set` is a contextual
            // keyword. Inside this accessor block, it acts as the accessor keyword.
            get {
                if (__set == null) { __set = new set();}
                return __set;
            } set {
                // `value` in this setter refers to the incoming `set` instance. The assignment
                // replaces `__set` wholesale.
                __set = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public list list {
            // `list` is created on demand. Nothing links it to `set`, and both can be present at
            // once.
            get {
                if (__list == null) { __list = new list();}
                return __list;
            } set {
                __list = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public union union {
            // Trace: `x.union` on a fresh object stores one new `union` in `__union` and returns
            // it. `x.union == x.union` is then true by reference.
            get {
                if (__union == null) { __union = new union();}
                return __union;
            } set {
                __union = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public intersect intersect {
            // Reading `intersect` fills `__intersect`, so the `intersect` element appears on the
            // next serialization.
            get {
                if (__intersect == null) { __intersect = new intersect();}
                return __intersect;
            } set {
                __intersect = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public @in @in {
            // `@in` is needed because `in` is a C# keyword. The XML element name on `__in` is
            // `in`.
            get {
                if (__in == null) { __in = new @in();}
                return __in;
            } set {
                __in = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public notin notin {
            // `notin` works like `in`, but it is a separate field, so both can be present
            // together.
            get {
                if (__notin == null) { __notin = new notin();}
                return __notin;
            } set {
                __notin = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public subset subset {
            // `subset` is allocated when absent, so test `__subset` to learn whether parsed XML
            // had it.
            get {
                if (__subset == null) { __subset = new subset();}
                return __subset;
            } set {
                __subset = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public prsubset prsubset {
            // `prsubset` is returned by reference and persists in this object after the first
            // read.
            get {
                if (__prsubset == null) { __prsubset = new prsubset();}
                return __prsubset;
            } set {
                __prsubset = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public notsubset notsubset {
            // Reading `notsubset` makes its element appear on the next write.
            get {
                if (__notsubset == null) { __notsubset = new notsubset();}
                return __notsubset;
            } set {
                __notsubset = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public notprsubset notprsubset {
            // `notprsubset` is a distinct field from `notsubset` and `prsubset`. Each getter
            // touches only its own field.
            get {
                if (__notprsubset == null) { __notprsubset = new notprsubset();}
                return __notprsubset;
            } set {
                __notprsubset = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public setdiff setdiff {
            // `setdiff` is created lazily. Storing null through the setter removes it from output
            // until the next read.
            get {
                if (__setdiff == null) { __setdiff = new setdiff();}
                return __setdiff;
            } set {
                __setdiff = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public card card {
            // `card` is not created during deserialization by this getter. The serializer
            // constructs it directly when the XML holds a `card` child.
            get {
                if (__card == null) { __card = new card();}
                return __card;
            } set {
                __card = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public cartesianproduct cartesianproduct {
            // `cartesianproduct` behaves as traced for `union`: the first read allocates, and
            // later reads return the same object.
            get {
                if (__cartesianproduct == null) { __cartesianproduct = new cartesianproduct();}
                return __cartesianproduct;
            } set {
                __cartesianproduct = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public eq eq {
            // The getter fills `__eq` with a new `eq` when null and then returns the field.
            get {
                if (__eq == null) { __eq = new eq();}
                return __eq;
            } set {
                __eq = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public neq neq {
            // Reading `neq` adds an `neq` element to later output if none was present.
            get {
                if (__neq == null) { __neq = new neq();}
                return __neq;
            } set {
                __neq = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public leq leq {
            // `leq` and `geq` are independent fields, so setting one leaves the other as it was.
            get {
                if (__leq == null) { __leq = new leq();}
                return __leq;
            } set {
                __leq = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public lt lt {
            // The `lt` property returns `__lt`, storing a new `lt` first if the field is null.
            get {
                if (__lt == null) { __lt = new lt();}
                return __lt;
            } set {
                __lt = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public geq geq {
            // `geq` is allocated only when the field is null, which avoids repeated construction.
            get {
                if (__geq == null) { __geq = new geq();}
                return __geq;
            } set {
                __geq = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public gt gt {
            // The `gt` property follows the same create-on-read pattern as `lt`.
            get {
                if (__gt == null) { __gt = new gt();}
                return __gt;
            } set {
                __gt = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public equivalent equivalent {
            // Reading `equivalent` on an object whose XML lacked it adds an `equivalent` element
            // when re-serialized.
            get {
                if (__equivalent == null) { __equivalent = new equivalent();}
                return __equivalent;
            } set {
                __equivalent = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public approx approx {
            // `approx` is returned by reference, so changes through the returned object are
            // reflected in the serialized output.
            get {
                if (__approx == null) { __approx = new approx();}
                return __approx;
            } set {
                __approx = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public factorof factorof {
            // `factorof` is created on demand. Use `__factorof` for a side-effect-free presence
            // test.
            get {
                if (__factorof == null) { __factorof = new factorof();}
                return __factorof;
            } set {
                __factorof = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public exp exp {
            // Trace: deserialized XML with an `exp` child has `__exp` non-null, so this getter
            // returns the parsed object and allocates nothing.
            get {
                if (__exp == null) { __exp = new exp();}
                return __exp;
            } set {
                __exp = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public ln ln {
            // The `ln` property fills `__ln` with a new `ln` when null and returns the field.
            get {
                if (__ln == null) { __ln = new ln();}
                return __ln;
            } set {
                __ln = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public log log {
            // `log` and `logbase` are separate fields. Reading `log` does not create `logbase`.
            get {
                if (__log == null) { __log = new log();}
                return __log;
            } set {
                __log = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public logbase logbase {
            // `logbase` is created lazily, and setting it to null omits the element from output.
            get {
                if (__logbase == null) { __logbase = new logbase();}
                return __logbase;
            } set {
                __logbase = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public sin sin {
            // Reading `sin` adds a `sin` element to the output if it was absent. The same applies
            // to each sibling, such as `cos` and `tan`.
            get {
                if (__sin == null) { __sin = new sin();}
                return __sin;
            } set {
                __sin = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public cos cos {
            // `cos` is allocated once and then reused on every later read.
            get {
                if (__cos == null) { __cos = new cos();}
                return __cos;
            } set {
                __cos = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public tan tan {
            // `tan` is returned from `__tan` after the null check, so the caller gets the stored
            // instance.
            get {
                if (__tan == null) { __tan = new tan();}
                return __tan;
            } set {
                __tan = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public sec sec {
            // `sec` is created on first read when the field is null.
            get {
                if (__sec == null) { __sec = new sec();}
                return __sec;
            } set {
                __sec = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public csc csc {
            // `csc` has the same lazy pattern. The serializer uses `__csc` directly.
            get {
                if (__csc == null) { __csc = new csc();}
                return __csc;
            } set {
                __csc = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public cot cot {
            // Reading `cot` on a fresh object allocates one `cot` and marks it for output.
            get {
                if (__cot == null) { __cot = new cot();}
                return __cot;
            } set {
                __cot = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arcsin arcsin {
            // `arcsin` is a separate element and field from `sin`. Each has its own null check.
            get {
                if (__arcsin == null) { __arcsin = new arcsin();}
                return __arcsin;
            } set {
                __arcsin = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arccos arccos {
            // `arccos` is returned by reference after lazy creation.
            get {
                if (__arccos == null) { __arccos = new arccos();}
                return __arccos;
            } set {
                __arccos = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arctan arctan {
            // `arctan` creation here does not affect whether `arctanh` or `tan` exist.
            get {
                if (__arctan == null) { __arctan = new arctan();}
                return __arctan;
            } set {
                __arctan = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arcsec arcsec {
            // `arcsec` is allocated on first read, and later reads return the same object.
            get {
                if (__arcsec == null) { __arcsec = new arcsec();}
                return __arcsec;
            } set {
                __arcsec = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arccsc arccsc {
            // Reading `arccsc` makes it present in serialized output.
            get {
                if (__arccsc == null) { __arccsc = new arccsc();}
                return __arccsc;
            } set {
                __arccsc = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arccot arccot {
            // `arccot` follows the shared pattern. Test `__arccot` to avoid creating it.
            get {
                if (__arccot == null) { __arccot = new arccot();}
                return __arccot;
            } set {
                __arccot = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public sinh sinh {
            // `sinh` is created when its field is null and persists after that.
            get {
                if (__sinh == null) { __sinh = new sinh();}
                return __sinh;
            } set {
                __sinh = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public cosh cosh {
            // `cosh` is returned by reference once allocated.
            get {
                if (__cosh == null) { __cosh = new cosh();}
                return __cosh;
            } set {
                __cosh = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public tanh tanh {
            // Reading `tanh` adds a `tanh` element to later output if none was present.
            get {
                if (__tanh == null) { __tanh = new tanh();}
                return __tanh;
            } set {
                __tanh = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public sech sech {
            // `sech` is allocated lazily from its parameterless constructor.
            get {
                if (__sech == null) { __sech = new sech();}
                return __sech;
            } set {
                __sech = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public csch csch {
            // `csch` is created on first read. A later null assignment removes it again.
            get {
                if (__csch == null) { __csch = new csch();}
                return __csch;
            } set {
                __csch = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public coth coth {
            // `coth` is returned from `__coth` after the null check.
            get {
                if (__coth == null) { __coth = new coth();}
                return __coth;
            } set {
                __coth = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arccosh arccosh {
            // `arccosh` is a distinct field. Its getter creates only `arccosh`.
            get {
                if (__arccosh == null) { __arccosh = new arccosh();}
                return __arccosh;
            } set {
                __arccosh = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arccoth arccoth {
            // Reading `arccoth` on an object without it adds that element to serialization.
            get {
                if (__arccoth == null) { __arccoth = new arccoth();}
                return __arccoth;
            } set {
                __arccoth = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arccsch arccsch {
            // `arccsch` is allocated once per null state of its field.
            get {
                if (__arccsch == null) { __arccsch = new arccsch();}
                return __arccsch;
            } set {
                __arccsch = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arcsech arcsech {
            // `arcsech` is returned by reference after lazy creation.
            get {
                if (__arcsech == null) { __arcsech = new arcsech();}
                return __arcsech;
            } set {
                __arcsech = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arcsinh arcsinh {
            // `arcsinh` is created on demand. Presence tests should use `__arcsinh`.
            get {
                if (__arcsinh == null) { __arcsinh = new arcsinh();}
                return __arcsinh;
            } set {
                __arcsinh = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public arctanh arctanh {
            // `arctanh` follows the same pattern as its siblings. The serializer fills the field
            // directly.
            get {
                if (__arctanh == null) { __arctanh = new arctanh();}
                return __arctanh;
            } set {
                __arctanh = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public @int @int {
            // `@int` is needed because `int` is a C# keyword. The element name on `__int` is
            // `int`, and the field name needs no prefix.
            get {
                if (__int == null) { __int = new @int();}
                return __int;
            } set {
                // Setting `@int` stores the given instance, and a null value omits the `int`
                // element.
                __int = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public diff diff {
            // Reading `diff` adds a `diff` element to the output if it was absent.
            get {
                if (__diff == null) { __diff = new diff();}
                return __diff;
            } set {
                __diff = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public partialdiff partialdiff {
            // `partialdiff` and `diff` are independent fields. Either, both or neither may be
            // present.
            get {
                if (__partialdiff == null) { __partialdiff = new partialdiff();}
                return __partialdiff;
            } set {
                __partialdiff = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public limit limit {
            // `limit` is created on first read and returned by reference afterwards.
            get {
                if (__limit == null) { __limit = new limit();}
                return __limit;
            } set {
                __limit = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public lowlimit lowlimit {
            // `lowlimit` is allocated when its field is null. Reading it is enough to make it
            // appear in XML.
            get {
                if (__lowlimit == null) { __lowlimit = new lowlimit();}
                return __lowlimit;
            } set {
                __lowlimit = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public uplimit uplimit {
            // `uplimit` and `lowlimit` are separate fields, so reading one leaves the other null.
            get {
                if (__uplimit == null) { __uplimit = new uplimit();}
                return __uplimit;
            } set {
                __uplimit = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public tendsto tendsto {
            // `tendsto` follows the shared create-on-read pattern.
            get {
                if (__tendsto == null) { __tendsto = new tendsto();}
                return __tendsto;
            } set {
                __tendsto = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public vector vector {
            // Trace: `x.vector = v; x.vector = null; x.vector` returns a new `vector`, not `v`,
            // because the null check sees the cleared field.
            get {
                if (__vector == null) { __vector = new vector();}
                return __vector;
            } set {
                __vector = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public matrix matrix {
            // `matrix` is allocated when absent and persists until replaced by the setter.
            get {
                if (__matrix == null) { __matrix = new matrix();}
                return __matrix;
            } set {
                __matrix = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public determinant determinant {
            // Reading `determinant` marks the element as present for the next serialization.
            get {
                if (__determinant == null) { __determinant = new determinant();}
                return __determinant;
            } set {
                __determinant = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public transpose transpose {
            // `transpose` is returned from `__transpose`, so all reads share one instance.
            get {
                if (__transpose == null) { __transpose = new transpose();}
                return __transpose;
            } set {
                __transpose = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public selector selector {
            // `selector` is created on demand from its parameterless constructor.
            get {
                if (__selector == null) { __selector = new selector();}
                return __selector;
            } set {
                __selector = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public vectorproduct vectorproduct {
            // `vectorproduct` is a separate field from `vector`. Each getter fills only its own
            // field.
            get {
                if (__vectorproduct == null) { __vectorproduct = new vectorproduct();}
                return __vectorproduct;
            } set {
                __vectorproduct = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public scalarproduct scalarproduct {
            // `scalarproduct` is allocated on first read when null.
            get {
                if (__scalarproduct == null) { __scalarproduct = new scalarproduct();}
                return __scalarproduct;
            } set {
                __scalarproduct = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public outerproduct outerproduct {
            // `outerproduct` is returned by reference after lazy creation.
            get {
                if (__outerproduct == null) { __outerproduct = new outerproduct();}
                return __outerproduct;
            } set {
                __outerproduct = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public divergence divergence {
            // Reading `divergence` adds a `divergence` element to later output if none was
            // present.
            get {
                if (__divergence == null) { __divergence = new divergence();}
                return __divergence;
            } set {
                __divergence = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public grad grad {
            // `grad` is created when its field is null. Test `__grad` to avoid that.
            get {
                if (__grad == null) { __grad = new grad();}
                return __grad;
            } set {
                __grad = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public curl curl {
            // `curl` follows the shared pattern and persists once created.
            get {
                if (__curl == null) { __curl = new curl();}
                return __curl;
            } set {
                __curl = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public laplacian laplacian {
            // `laplacian` is allocated lazily, and setting it to null omits the element.
            get {
                if (__laplacian == null) { __laplacian = new laplacian();}
                return __laplacian;
            } set {
                __laplacian = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mean mean {
            // `mean` is returned from `__mean` after the null check.
            get {
                if (__mean == null) { __mean = new mean();}
                return __mean;
            } set {
                __mean = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public sdev sdev {
            // Reading `sdev` on a fresh object allocates it and adds it to output.
            get {
                if (__sdev == null) { __sdev = new sdev();}
                return __sdev;
            } set {
                __sdev = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public variance variance {
            // `variance` is independent of `sdev`. Each getter touches only its own field.
            get {
                if (__variance == null) { __variance = new variance();}
                return __variance;
            } set {
                __variance = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public median median {
            // `median` is created on first read and then reused.
            get {
                if (__median == null) { __median = new median();}
                return __median;
            } set {
                __median = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mode mode {
            // `mode` is allocated when its field is null.
            get {
                if (__mode == null) { __mode = new mode();}
                return __mode;
            } set {
                __mode = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public moment moment {
            // `moment` and `momentabout` are distinct fields and elements.
            get {
                if (__moment == null) { __moment = new moment();}
                return __moment;
            } set {
                __moment = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public momentabout momentabout {
            // Reading `momentabout` makes it present in serialized output.
            get {
                if (__momentabout == null) { __momentabout = new momentabout();}
                return __momentabout;
            } set {
                __momentabout = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public apply apply {
            // Trace: a program building an `apply` child can write `x.apply` and then work with
            // the returned object. The first read stores it in `__apply`, so that work ends up in
            // this object's XML.
            get {
                if (__apply == null) { __apply = new apply();}
                return __apply;
            } set {
                __apply = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public interval interval {
            // `interval` is created on demand. Use `__interval` for a presence check.
            get {
                if (__interval == null) { __interval = new interval();}
                return __interval;
            } set {
                __interval = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public inverse inverse {
            // `inverse` is returned by reference once allocated.
            get {
                if (__inverse == null) { __inverse = new inverse();}
                return __inverse;
            } set {
                __inverse = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public condition condition {
            // This class has a child of type `condition` alongside its own type `condition_type`.
            // Reading `condition` allocates a `condition` only when `__condition` is null.
            get {
                if (__condition == null) { __condition = new condition();}
                return __condition;
            } set {
                // Storing a `condition` here keeps the reference as given. Null omits the
                // `condition` element.
                __condition = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public declare declare {
            // `declare` is created lazily and persists until replaced.
            get {
                if (__declare == null) { __declare = new declare();}
                return __declare;
            } set {
                __declare = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public lambda lambda {
            // Reading `lambda` adds a `lambda` element to later output if none was present.
            get {
                if (__lambda == null) { __lambda = new lambda();}
                return __lambda;
            } set {
                __lambda = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public piecewise piecewise {
            // `piecewise` is allocated on first read when null.
            get {
                if (__piecewise == null) { __piecewise = new piecewise();}
                return __piecewise;
            } set {
                __piecewise = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bvar bvar {
            // `bvar` is returned from `__bvar` after lazy creation.
            get {
                if (__bvar == null) { __bvar = new bvar();}
                return __bvar;
            } set {
                __bvar = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public degree degree {
            // `degree` is created on demand. Test `__degree` to avoid adding it.
            get {
                if (__degree == null) { __degree = new degree();}
                return __degree;
            } set {
                __degree = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public semantics semantics {
            // Reading `semantics` makes the element present for serialization.
            get {
                if (__semantics == null) { __semantics = new semantics();}
                return __semantics;
            } set {
                __semantics = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mi mi {
            // The `mi` property fills `__mi` with a new `mi` when null and returns the field.
            get {
                if (__mi == null) { __mi = new mi();}
                return __mi;
            } set {
                __mi = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mo mo {
            // The `mo` property follows the same create-on-read pattern as `mi`.
            get {
                if (__mo == null) { __mo = new mo();}
                return __mo;
            } set {
                __mo = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mn mn {
            // The `mn` property returns `__mn`, creating it first if it is null.
            get {
                if (__mn == null) { __mn = new mn();}
                return __mn;
            } set {
                __mn = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mtext mtext {
            // `mtext` is allocated on first read and reused after that.
            get {
                if (__mtext == null) { __mtext = new mtext();}
                return __mtext;
            } set {
                __mtext = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public ms ms {
            // The `ms` property fills `__ms` when null and returns it.
            get {
                if (__ms == null) { __ms = new ms();}
                return __ms;
            } set {
                __ms = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mrow mrow {
            // Reading `mrow` adds an `mrow` element to later output if none was present.
            get {
                if (__mrow == null) { __mrow = new mrow();}
                return __mrow;
            } set {
                __mrow = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mfrac mfrac {
            // `mfrac` is returned by reference once created.
            get {
                if (__mfrac == null) { __mfrac = new mfrac();}
                return __mfrac;
            } set {
                __mfrac = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public msqrt msqrt {
            // `msqrt` and `mroot` are separate fields, so each getter creates only its own child.
            get {
                if (__msqrt == null) { __msqrt = new msqrt();}
                return __msqrt;
            } set {
                __msqrt = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mroot mroot {
            // `mroot` is allocated lazily from its parameterless constructor.
            get {
                if (__mroot == null) { __mroot = new mroot();}
                return __mroot;
            } set {
                __mroot = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public mpadded mpadded {
            // `mpadded` is created on demand. Use `__mpadded` to test presence.
            get {
                if (__mpadded == null) { __mpadded = new mpadded();}
                return __mpadded;
            } set {
                __mpadded = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public mphantom mphantom {
            // Reading `mphantom` makes it present in serialized output.
            get {
                if (__mphantom == null) { __mphantom = new mphantom();}
                return __mphantom;
            } set {
                __mphantom = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public mfenced mfenced {
            // `mfenced` follows the shared pattern and persists once created.
            get {
                if (__mfenced == null) { __mfenced = new mfenced();}
                return __mfenced;
            } set {
                __mfenced = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public menclose menclose {
            // `menclose` is returned from `__menclose` after the null check.
            get {
                if (__menclose == null) { __menclose = new menclose();}
                return __menclose;
            } set {
                __menclose = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public msub msub {
            // `msub`, `msup` and `msubsup` are three independent fields. Reading one creates none
            // of the others.
            get {
                if (__msub == null) { __msub = new msub();}
                return __msub;
            } set {
                __msub = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public msup msup {
            // `msup` is allocated on first read when its field is null.
            get {
                if (__msup == null) { __msup = new msup();}
                return __msup;
            } set {
                __msup = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public msubsup msubsup {
            // `msubsup` is returned by reference after lazy creation.
            get {
                if (__msubsup == null) { __msubsup = new msubsup();}
                return __msubsup;
            } set {
                __msubsup = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public munder munder {
            // `munder` is created on demand and written whenever non-null.
            get {
                if (__munder == null) { __munder = new munder();}
                return __munder;
            } set {
                __munder = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mover mover {
            // Reading `mover` adds an `mover` element to later output if none was present.
            get {
                if (__mover == null) { __mover = new mover();}
                return __mover;
            } set {
                __mover = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public munderover munderover {
            // `munderover` is a distinct field from `munder` and `mover`.
            get {
                if (__munderover == null) { __munderover = new munderover();}
                return __munderover;
            } set {
                __munderover = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mmultiscripts mmultiscripts {
            // `mmultiscripts` is allocated when its field is null and reused afterwards.
            get {
                if (__mmultiscripts == null) { __mmultiscripts = new mmultiscripts();}
                return __mmultiscripts;
            } set {
                __mmultiscripts = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mtable mtable {
            // `mtable` is created on first read. Setting it to null omits the element.
            get {
                if (__mtable == null) { __mtable = new mtable();}
                return __mtable;
            } set {
                __mtable = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public maligngroup maligngroup {
            // `maligngroup` follows the shared create-on-read pattern.
            get {
                if (__maligngroup == null) { __maligngroup = new maligngroup();}
                return __maligngroup;
            } set {
                __maligngroup = value;
            }
        }

		/// <remarks/>
		[XmlIgnore]
        public malignmark malignmark {
            // `malignmark` is independent of `maligngroup`, so each getter fills only its own
            // field.
            get {
                if (__malignmark == null) { __malignmark = new malignmark();}
                return __malignmark;
            } set {
                __malignmark = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mspace mspace {
            // Reading `mspace` makes it present in serialized output.
            get {
                if (__mspace == null) { __mspace = new mspace();}
                return __mspace;
            } set {
                __mspace = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public maction maction {
            // `maction` is returned by reference once allocated.
            get {
                if (__maction == null) { __maction = new maction();}
                return __maction;
            } set {
                __maction = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public merror merror {
            // `merror` is created on demand. Test `__merror` for a side-effect-free check.
            get {
                if (__merror == null) { __merror = new merror();}
                return __merror;
            } set {
                __merror = value;
            }
        }
		
		/// <remarks/>
		[XmlIgnore]
        public mstyle mstyle {
            // `mstyle` is the last element property and follows the same pattern: allocate when
            // `__mstyle` is null, then return the stored field.
            get {
                if (__mstyle == null) { __mstyle = new mstyle();}
                return __mstyle;
            } set {
                // As with every element setter here, the reference is stored uncopied, and null
                // removes `mstyle` from the next serialization.
                __mstyle = value;
            }
        }

		#endregion

	}
}
