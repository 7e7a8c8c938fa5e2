namespace MathML
{
    using MathML;
    using System.Xml.Serialization;
    using System.ComponentModel;




    /// <summary>
    /// Object representation of the <i>munderover</i> element
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "munderover_type")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class munderover_type
    {
        /// <summary>
        /// Attribute representation of the <i>accent</i> property of this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "accent", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __accent;

        /// <summary>
        /// Flag property indicating that property <see cref="__accent"/> has been specified and should be serialized. 
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __accentSpecified;

        /// <summary>
        /// Attribute representation of the <i>accentunder</i> property of this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "accentunder", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __accentunder;

        /// <summary>
        /// Flag property indicating that property <see cref="__accentunder"/> has been specified and should be serialized. 
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __accentunderSpecified;

        /// <summary>
        /// Attribute representation of the <i>class-1</i> property of this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __class;

        /// <summary>
        /// Attribute representation of the <i>style-1</i> property of this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "style", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __style;

        /// <summary>
        /// Attribute representation of the <i>xref-1</i> property of this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xref", DataType = "IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __xref;

        /// <summary>
        /// Attribute representation of the <i>id-1</i> property of this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __id;

        /// <summary>
        /// Attribute representation of the <i>href</i> property of this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "href", DataType = "anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __href;

        /// <summary>
        /// Extended attribute information.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Element representation of the <i>mi</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mi), ElementName = "mi", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mi __mi;

        /// <summary>
        /// Element representation of the <i>mo</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mo), ElementName = "mo", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mo __mo;

        /// <summary>
        /// Element representation of the <i>mn</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mn), ElementName = "mn", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mn __mn;

        /// <summary>
        /// Element representation of the <i>mtext</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mtext), ElementName = "mtext", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mtext __mtext;

        /// <summary>
        /// Element representation of the <i>ms</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.ms), ElementName = "ms", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ms __ms;

        /// <summary>
        /// Element representation of the <i>mrow</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mrow), ElementName = "mrow", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mrow __mrow;

        /// <summary>
        /// Element representation of the <i>mfrac</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mfrac), ElementName = "mfrac", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mfrac __mfrac;

        /// <summary>
        /// Element representation of the <i>msqrt</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.msqrt), ElementName = "msqrt", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msqrt __msqrt;

        /// <summary>
        /// Element representation of the <i>mroot</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mroot), ElementName = "mroot", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mroot __mroot;

        /// <summary>
        /// Element representation of the <i>mpadded</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mpadded), ElementName = "mpadded", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mpadded __mpadded;

        /// <summary>
        /// Element representation of the <i>mphantom</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mphantom), ElementName = "mphantom", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mphantom __mphantom;

        /// <summary>
        /// Element representation of the <i>mfenced</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mfenced), ElementName = "mfenced", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mfenced __mfenced;

        /// <summary>
        /// Element representation of the <i>menclose</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.menclose), ElementName = "menclose", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.menclose __menclose;

        /// <summary>
        /// Element representation of the <i>msub</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.msub), ElementName = "msub", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msub __msub;

        /// <summary>
        /// Element representation of the <i>msup</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.msup), ElementName = "msup", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msup __msup;

        /// <summary>
        /// Element representation of the <i>msubsup</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.msubsup), ElementName = "msubsup", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.msubsup __msubsup;

        /// <summary>
        /// Element representation of the <i>munder</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.munder), ElementName = "munder", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.munder __munder;

        /// <summary>
        /// Element representation of the <i>mover</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mover), ElementName = "mover", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mover __mover;

        /// <summary>
        /// Element representation of the <i>munderover</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.munderover), ElementName = "munderover", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.munderover __munderover;

        /// <summary>
        /// Element representation of the <i>mmultiscripts</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mmultiscripts), ElementName = "mmultiscripts", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mmultiscripts __mmultiscripts;

        /// <summary>
        /// Element representation of the <i>mtable</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mtable), ElementName = "mtable", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mtable __mtable;

        /// <summary>
        /// Element representation of the <i>maligngroup</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.maligngroup), ElementName = "maligngroup", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.maligngroup __maligngroup;

        /// <summary>
        /// Element representation of the <i>malignmark</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.malignmark), ElementName = "malignmark", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.malignmark __malignmark;

        /// <summary>
        /// Element representation of the <i>mspace</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mspace), ElementName = "mspace", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mspace __mspace;

        /// <summary>
        /// Element representation of the <i>maction</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.maction), ElementName = "maction", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.maction __maction;

        /// <summary>
        /// Element representation of the <i>merror</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.merror), ElementName = "merror", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.merror __merror;

        /// <summary>
        /// Element representation of the <i>mstyle</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mstyle), ElementName = "mstyle", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mstyle __mstyle;

        /// <summary>
        /// Element representation of the <i>cn</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.cn), ElementName = "cn", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cn __cn;

        /// <summary>
        /// Element representation of the <i>ci</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.ci), ElementName = "ci", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ci __ci;

        /// <summary>
        /// Element representation of the <i>csymbol</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.csymbol), ElementName = "csymbol", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.csymbol __csymbol;

        /// <summary>
        /// Element representation of the <i>abs</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.abs), ElementName = "abs", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.abs __abs;

        /// <summary>
        /// Element representation of the <i>conjugate</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.conjugate), ElementName = "conjugate", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.conjugate __conjugate;

        /// <summary>
        /// Element representation of the <i>factorial</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.factorial), ElementName = "factorial", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.factorial __factorial;

        /// <summary>
        /// Element representation of the <i>arg</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arg), ElementName = "arg", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arg __arg;

        /// <summary>
        /// Element representation of the <i>real</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.real), ElementName = "real", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.real __real;

        /// <summary>
        /// Element representation of the <i>imaginary</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.imaginary), ElementName = "imaginary", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.imaginary __imaginary;

        /// <summary>
        /// Element representation of the <i>floor</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.floor), ElementName = "floor", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.floor __floor;

        /// <summary>
        /// Element representation of the <i>ceiling</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.ceiling), ElementName = "ceiling", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ceiling __ceiling;

        /// <summary>
        /// Element representation of the <i>quotient</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.quotient), ElementName = "quotient", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.quotient __quotient;

        /// <summary>
        /// Element representation of the <i>divide</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.divide), ElementName = "divide", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.divide __divide;

        /// <summary>
        /// Element representation of the <i>rem</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.rem), ElementName = "rem", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.rem __rem;

        /// <summary>
        /// Element representation of the <i>minus</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.minus), ElementName = "minus", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.minus __minus;

        /// <summary>
        /// Element representation of the <i>plus</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.plus), ElementName = "plus", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.plus __plus;

        /// <summary>
        /// Element representation of the <i>times</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.times), ElementName = "times", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.times __times;

        /// <summary>
        /// Element representation of the <i>power</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.power), ElementName = "power", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.power __power;

        /// <summary>
        /// Element representation of the <i>root</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.root), ElementName = "root", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.root __root;

        /// <summary>
        /// Element representation of the <i>max</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.max), ElementName = "max", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.max __max;

        /// <summary>
        /// Element representation of the <i>min</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.min), ElementName = "min", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.min __min;

        /// <summary>
        /// Element representation of the <i>gcd</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.gcd), ElementName = "gcd", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.gcd __gcd;

        /// <summary>
        /// Element representation of the <i>lcm</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.lcm), ElementName = "lcm", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lcm __lcm;

        /// <summary>
        /// Element representation of the <i>sum</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.sum), ElementName = "sum", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sum __sum;

        /// <summary>
        /// Element representation of the <i>product</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.product), ElementName = "product", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.product __product;

        /// <summary>
        /// Element representation of the <i>compose</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.compose), ElementName = "compose", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.compose __compose;

        /// <summary>
        /// Element representation of the <i>domain</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.domain), ElementName = "domain", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.domain __domain;

        /// <summary>
        /// Element representation of the <i>codomain</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.codomain), ElementName = "codomain", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.codomain __codomain;

        /// <summary>
        /// Element representation of the <i>image</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.image), ElementName = "image", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.image __image;

        /// <summary>
        /// Element representation of the <i>domainofapplication</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.domainofapplication), ElementName = "domainofapplication", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.domainofapplication __domainofapplication;

        /// <summary>
        /// Element representation of the <i>ident</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.ident), ElementName = "ident", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ident __ident;

        /// <summary>
        /// Element representation of the <i>and</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.and), ElementName = "and", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.and __and;

        /// <summary>
        /// Element representation of the <i>or</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.or), ElementName = "or", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.or __or;

        /// <summary>
        /// Element representation of the <i>xor</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.xor), ElementName = "xor", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.xor __xor;

        /// <summary>
        /// Element representation of the <i>not</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.not), ElementName = "not", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.not __not;

        /// <summary>
        /// Element representation of the <i>exists</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.exists), ElementName = "exists", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.exists __exists;

        /// <summary>
        /// Element representation of the <i>forall</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.forall), ElementName = "forall", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.forall __forall;

        /// <summary>
        /// Element representation of the <i>implies</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.implies), ElementName = "implies", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.implies __implies;

        /// <summary>
        /// Element representation of the <i>naturalnumbers</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.naturalnumbers), ElementName = "naturalnumbers", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.naturalnumbers __naturalnumbers;

        /// <summary>
        /// Element representation of the <i>primes</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.primes), ElementName = "primes", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.primes __primes;

        /// <summary>
        /// Element representation of the <i>integers</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.integers), ElementName = "integers", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.integers __integers;

        /// <summary>
        /// Element representation of the <i>rationals</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.rationals), ElementName = "rationals", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.rationals __rationals;

        /// <summary>
        /// Element representation of the <i>reals</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.reals), ElementName = "reals", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.reals __reals;

        /// <summary>
        /// Element representation of the <i>complexes</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.complexes), ElementName = "complexes", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.complexes __complexes;

        /// <summary>
        /// Element representation of the <i>emptyset</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.emptyset), ElementName = "emptyset", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.emptyset __emptyset;

        /// <summary>
        /// Element representation of the <i>exponentiale</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.exponentiale), ElementName = "exponentiale", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.exponentiale __exponentiale;

        /// <summary>
        /// Element representation of the <i>imaginaryi</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.imaginaryi), ElementName = "imaginaryi", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.imaginaryi __imaginaryi;

        /// <summary>
        /// Element representation of the <i>pi</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.pi), ElementName = "pi", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.pi __pi;

        /// <summary>
        /// Element representation of the <i>eulergamma</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.eulergamma), ElementName = "eulergamma", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.eulergamma __eulergamma;

        /// <summary>
        /// Element representation of the <i>true</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.@true), ElementName = "true", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@true __true;

        /// <summary>
        /// Element representation of the <i>false</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.@false), ElementName = "false", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@false __false;

        /// <summary>
        /// Element representation of the <i>infinity</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.infinity), ElementName = "infinity", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.infinity __infinity;

        /// <summary>
        /// Element representation of the <i>notanumber</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.notanumber), ElementName = "notanumber", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notanumber __notanumber;

        /// <summary>
        /// Element representation of the <i>set</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.set), ElementName = "set", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.set __set;

        /// <summary>
        /// Element representation of the <i>list</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.list), ElementName = "list", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.list __list;

        /// <summary>
        /// Element representation of the <i>union</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.union), ElementName = "union", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.union __union;

        /// <summary>
        /// Element representation of the <i>intersect</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.intersect), ElementName = "intersect", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.intersect __intersect;

        /// <summary>
        /// Element representation of the <i>in</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.@in), ElementName = "in", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@in __in;

        /// <summary>
        /// Element representation of the <i>notin</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.notin), ElementName = "notin", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notin __notin;

        /// <summary>
        /// Element representation of the <i>subset</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.subset), ElementName = "subset", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.subset __subset;

        /// <summary>
        /// Element representation of the <i>prsubset</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.prsubset), ElementName = "prsubset", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.prsubset __prsubset;

        /// <summary>
        /// Element representation of the <i>notsubset</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.notsubset), ElementName = "notsubset", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notsubset __notsubset;

        /// <summary>
        /// Element representation of the <i>notprsubset</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.notprsubset), ElementName = "notprsubset", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.notprsubset __notprsubset;

        /// <summary>
        /// Element representation of the <i>setdiff</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.setdiff), ElementName = "setdiff", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.setdiff __setdiff;

        /// <summary>
        /// Element representation of the <i>card</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.card), ElementName = "card", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.card __card;

        /// <summary>
        /// Element representation of the <i>cartesianproduct</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.cartesianproduct), ElementName = "cartesianproduct", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cartesianproduct __cartesianproduct;

        /// <summary>
        /// Element representation of the <i>eq</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.eq), ElementName = "eq", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.eq __eq;

        /// <summary>
        /// Element representation of the <i>neq</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.neq), ElementName = "neq", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.neq __neq;

        /// <summary>
        /// Element representation of the <i>leq</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.leq), ElementName = "leq", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.leq __leq;

        /// <summary>
        /// Element representation of the <i>lt</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.lt), ElementName = "lt", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lt __lt;

        /// <summary>
        /// Element representation of the <i>geq</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.geq), ElementName = "geq", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.geq __geq;

        /// <summary>
        /// Element representation of the <i>gt</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.gt), ElementName = "gt", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.gt __gt;

        /// <summary>
        /// Element representation of the <i>equivalent</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.equivalent), ElementName = "equivalent", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.equivalent __equivalent;

        /// <summary>
        /// Element representation of the <i>approx</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.approx), ElementName = "approx", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.approx __approx;

        /// <summary>
        /// Element representation of the <i>factorof</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.factorof), ElementName = "factorof", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.factorof __factorof;

        /// <summary>
        /// Element representation of the <i>exp</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.exp), ElementName = "exp", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.exp __exp;

        /// <summary>
        /// Element representation of the <i>ln</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.ln), ElementName = "ln", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.ln __ln;

        /// <summary>
        /// Element representation of the <i>log</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.log), ElementName = "log", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.log __log;

        /// <summary>
        /// Element representation of the <i>logbase</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.logbase), ElementName = "logbase", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.logbase __logbase;

        /// <summary>
        /// Element representation of the <i>sin</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.sin), ElementName = "sin", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sin __sin;

        /// <summary>
        /// Element representation of the <i>cos</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.cos), ElementName = "cos", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cos __cos;

        /// <summary>
        /// Element representation of the <i>tan</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.tan), ElementName = "tan", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.tan __tan;

        /// <summary>
        /// Element representation of the <i>sec</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.sec), ElementName = "sec", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sec __sec;

        /// <summary>
        /// Element representation of the <i>csc</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.csc), ElementName = "csc", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.csc __csc;

        /// <summary>
        /// Element representation of the <i>cot</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.cot), ElementName = "cot", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cot __cot;

        /// <summary>
        /// Element representation of the <i>arcsin</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arcsin), ElementName = "arcsin", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsin __arcsin;

        /// <summary>
        /// Element representation of the <i>arccos</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arccos), ElementName = "arccos", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccos __arccos;

        /// <summary>
        /// Element representation of the <i>arctan</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arctan), ElementName = "arctan", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arctan __arctan;

        /// <summary>
        /// Element representation of the <i>arcsec</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arcsec), ElementName = "arcsec", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsec __arcsec;

        /// <summary>
        /// Element representation of the <i>arccsc</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arccsc), ElementName = "arccsc", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccsc __arccsc;

        /// <summary>
        /// Element representation of the <i>arccot</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arccot), ElementName = "arccot", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccot __arccot;

        /// <summary>
        /// Element representation of the <i>sinh</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.sinh), ElementName = "sinh", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sinh __sinh;

        /// <summary>
        /// Element representation of the <i>cosh</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.cosh), ElementName = "cosh", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.cosh __cosh;

        /// <summary>
        /// Element representation of the <i>tanh</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.tanh), ElementName = "tanh", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.tanh __tanh;

        /// <summary>
        /// Element representation of the <i>sech</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.sech), ElementName = "sech", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sech __sech;

        /// <summary>
        /// Element representation of the <i>csch</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.csch), ElementName = "csch", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.csch __csch;

        /// <summary>
        /// Element representation of the <i>coth</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.coth), ElementName = "coth", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.coth __coth;

        /// <summary>
        /// Element representation of the <i>arccosh</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arccosh), ElementName = "arccosh", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccosh __arccosh;

        /// <summary>
        /// Element representation of the <i>arccoth</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arccoth), ElementName = "arccoth", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccoth __arccoth;

        /// <summary>
        /// Element representation of the <i>arccsch</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arccsch), ElementName = "arccsch", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arccsch __arccsch;

        /// <summary>
        /// Element representation of the <i>arcsech</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arcsech), ElementName = "arcsech", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsech __arcsech;

        /// <summary>
        /// Element representation of the <i>arcsinh</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arcsinh), ElementName = "arcsinh", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arcsinh __arcsinh;

        /// <summary>
        /// Element representation of the <i>arctanh</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.arctanh), ElementName = "arctanh", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.arctanh __arctanh;

        /// <summary>
        /// Element representation of the <i>int</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.@int), ElementName = "int", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.@int __int;

        /// <summary>
        /// Element representation of the <i>diff</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.diff), ElementName = "diff", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.diff __diff;

        /// <summary>
        /// Element representation of the <i>partialdiff</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.partialdiff), ElementName = "partialdiff", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.partialdiff __partialdiff;

        /// <summary>
        /// Element representation of the <i>limit</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.limit), ElementName = "limit", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.limit __limit;

        /// <summary>
        /// Element representation of the <i>lowlimit</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.lowlimit), ElementName = "lowlimit", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lowlimit __lowlimit;

        /// <summary>
        /// Element representation of the <i>uplimit</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.uplimit), ElementName = "uplimit", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.uplimit __uplimit;

        /// <summary>
        /// Element representation of the <i>tendsto</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.tendsto), ElementName = "tendsto", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.tendsto __tendsto;

        /// <summary>
        /// Element representation of the <i>vector</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.vector), ElementName = "vector", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.vector __vector;

        /// <summary>
        /// Element representation of the <i>matrix</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.matrix), ElementName = "matrix", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.matrix __matrix;

        /// <summary>
        /// Element representation of the <i>determinant</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.determinant), ElementName = "determinant", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.determinant __determinant;

        /// <summary>
        /// Element representation of the <i>transpose</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.transpose), ElementName = "transpose", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.transpose __transpose;

        /// <summary>
        /// Element representation of the <i>selector</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.selector), ElementName = "selector", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.selector __selector;

        /// <summary>
        /// Element representation of the <i>vectorproduct</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.vectorproduct), ElementName = "vectorproduct", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.vectorproduct __vectorproduct;

        /// <summary>
        /// Element representation of the <i>scalarproduct</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.scalarproduct), ElementName = "scalarproduct", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.scalarproduct __scalarproduct;

        /// <summary>
        /// Element representation of the <i>outerproduct</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.outerproduct), ElementName = "outerproduct", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.outerproduct __outerproduct;

        /// <summary>
        /// Element representation of the <i>divergence</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.divergence), ElementName = "divergence", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.divergence __divergence;

        /// <summary>
        /// Element representation of the <i>grad</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.grad), ElementName = "grad", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.grad __grad;

        /// <summary>
        /// Element representation of the <i>curl</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.curl), ElementName = "curl", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.curl __curl;

        /// <summary>
        /// Element representation of the <i>laplacian</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.laplacian), ElementName = "laplacian", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.laplacian __laplacian;

        /// <summary>
        /// Element representation of the <i>mean</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mean), ElementName = "mean", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mean __mean;

        /// <summary>
        /// Element representation of the <i>sdev</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.sdev), ElementName = "sdev", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.sdev __sdev;

        /// <summary>
        /// Element representation of the <i>variance</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.variance), ElementName = "variance", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.variance __variance;

        /// <summary>
        /// Element representation of the <i>median</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.median), ElementName = "median", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.median __median;

        /// <summary>
        /// Element representation of the <i>mode</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.mode), ElementName = "mode", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.mode __mode;

        /// <summary>
        /// Element representation of the <i>moment</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.moment), ElementName = "moment", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.moment __moment;

        /// <summary>
        /// Element representation of the <i>momentabout</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.momentabout), ElementName = "momentabout", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.momentabout __momentabout;

        /// <summary>
        /// Element representation of the <i>apply</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.apply), ElementName = "apply", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.apply __apply;

        /// <summary>
        /// Element representation of the <i>interval</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.interval), ElementName = "interval", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.interval __interval;

        /// <summary>
        /// Element representation of the <i>inverse</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.inverse), ElementName = "inverse", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.inverse __inverse;

        /// <summary>
        /// Element representation of the <i>condition</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.condition), ElementName = "condition", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.condition __condition;

        /// <summary>
        /// Element representation of the <i>declare</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.declare), ElementName = "declare", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.declare __declare;

        /// <summary>
        /// Element representation of the <i>lambda</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.lambda), ElementName = "lambda", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.lambda __lambda;

        /// <summary>
        /// Element representation of the <i>piecewise</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.piecewise), ElementName = "piecewise", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.piecewise __piecewise;

        /// <summary>
        /// Element representation of the <i>bvar</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.bvar), ElementName = "bvar", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.bvar __bvar;

        /// <summary>
        /// Element representation of the <i>degree</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.degree), ElementName = "degree", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.degree __degree;

        /// <summary>
        /// Element representation of the <i>semantics</i> sub-element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MathML.semantics), ElementName = "semantics", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MathML.semantics __semantics;

        /// <summary>
        /// The property <i>accent</i> of this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool accent
        {
            get
            {
                // This returns false both when the document said accent="false" and when the
                // attribute was absent. Check __accentSpecified to tell the two apart.
                return this.__accent;
            }
            set
            {
                // The field is written first and the flag set second, but the two always change
                // together. The flag is what puts the attribute on the wire: XmlSerializer writes
                // __accent only while __accentSpecified is true.
                this.__accent = value;
                // Any assignment through this property marks accent as specified, even when the
                // value is false. For example, setting accent = false serializes as
                // accent="false", while leaving it untouched writes no accent attribute at all.
                // Assigning __accent directly does not set the flag, so that value is dropped on
                // output unless __accentSpecified is also set.
                this.__accentSpecified = true;
            }
        }

        /// <summary>
        /// The property <i>accentunder</i> of this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool accentunder
        {
            get
            {
                // As with accent, false here may mean the attribute was absent. Only
                // __accentunderSpecified distinguishes the two cases.
                return this.__accentunder;
            }
            set
            {
                this.__accentunder = value;
                // Setting the flag here is what makes XmlSerializer emit accentunder. Without it,
                // a value assigned through this property would be lost on serialization.
                this.__accentunderSpecified = true;
            }
        }

        /// <summary>
        /// The property <i>class-1</i> of this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string @class
        {
            get
            {
                return this.__class;
            }
            set
            {
                // No specified flag exists for string attributes. A null value leaves class out of
                // the output, and any non-null value, including an empty string, is written.
                this.__class = value;
            }
        }

        /// <summary>
        /// The property <i>style-1</i> of this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string style
        {
            get
            {
                return this.__style;
            }
            set
            {
                // Null omits the style attribute on output, and there is no separate flag to track
                // it.
                this.__style = value;
            }
        }

        /// <summary>
        /// The property <i>xref-1</i> of this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string xref
        {
            get
            {
                return this.__xref;
            }
            set
            {
                // Null omits xref. The value is mapped with the IDREF data type, so it is meant to
                // name an id elsewhere in the same document.
                this.__xref = value;
            }
        }

        /// <summary>
        /// The property <i>id-1</i> of this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string id
        {
            get
            {
                return this.__id;
            }
            set
            {
                // Null omits id. The value is mapped with the ID data type, so it is meant to be
                // unique within the document.
                this.__id = value;
            }
        }

        /// <summary>
        /// The property <i>href</i> of this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string href
        {
            get
            {
                return this.__href;
            }
            set
            {
                // Null omits href. The value is mapped with the anyURI data type.
                this.__href = value;
            }
        }

        /// <summary>
        /// The property <i>__mi</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mi mi
        {
            get
            {
                // Reading this property is not side-effect free. The first read creates an empty
                // mi and stores it in __mi. From then on, the field is non-null, so XmlSerializer
                // writes an <mi/> child even if nothing else was filled in. To test whether the
                // element is present, read __mi instead.
                if ((this.__mi == null))
                {
                    this.__mi = new MathML.mi();
                }
                return this.__mi;
            }
            set
            {
                // Assigning null clears the child, so no mi element is serialized. The next read
                // of the property creates a fresh empty instance again.
                this.__mi = value;
            }
        }

        /// <summary>
        /// The property <i>__mo</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mo mo
        {
            get
            {
                // As with mi, the first read stores a new empty mo, and that mo is then
                // serialized. Check __mo to test for presence without adding the element.
                if ((this.__mo == null))
                {
                    this.__mo = new MathML.mo();
                }
                return this.__mo;
            }
            set
            {
                // Null removes the mo child from the output.
                this.__mo = value;
            }
        }

        /// <summary>
        /// The property <i>__mn</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mn mn
        {
            get
            {
                // The first read creates and keeps an empty mn, which is then serialized as an
                // element.
                if ((this.__mn == null))
                {
                    this.__mn = new MathML.mn();
                }
                return this.__mn;
            }
            set
            {
                this.__mn = value;
            }
        }

        /// <summary>
        /// The property <i>__mtext</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mtext mtext
        {
            get
            {
                // The first read creates and keeps an empty mtext, which is then serialized as an
                // element.
                if ((this.__mtext == null))
                {
                    this.__mtext = new MathML.mtext();
                }
                return this.__mtext;
            }
            set
            {
                this.__mtext = value;
            }
        }

        /// <summary>
        /// The property <i>__ms</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.ms ms
        {
            get
            {
                if ((this.__ms == null))
                {
                    this.__ms = new MathML.ms();
                }
                return this.__ms;
            }
            set
            {
                this.__ms = value;
            }
        }

        /// <summary>
        /// The property <i>__mrow</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mrow mrow
        {
            get
            {
                // The first read creates and keeps an empty mrow, so inspecting the property adds
                // an mrow element to the output.
                if ((this.__mrow == null))
                {
                    this.__mrow = new MathML.mrow();
                }
                return this.__mrow;
            }
            set
            {
                this.__mrow = value;
            }
        }

        /// <summary>
        /// The property <i>__mfrac</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mfrac mfrac
        {
            get
            {
                if ((this.__mfrac == null))
                {
                    this.__mfrac = new MathML.mfrac();
                }
                return this.__mfrac;
            }
            set
            {
                this.__mfrac = value;
            }
        }

        /// <summary>
        /// The property <i>__msqrt</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.msqrt msqrt
        {
            get
            {
                if ((this.__msqrt == null))
                {
                    this.__msqrt = new MathML.msqrt();
                }
                return this.__msqrt;
            }
            set
            {
                this.__msqrt = value;
            }
        }

        /// <summary>
        /// The property <i>__mroot</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mroot mroot
        {
            get
            {
                if ((this.__mroot == null))
                {
                    this.__mroot = new MathML.mroot();
                }
                return this.__mroot;
            }
            set
            {
                this.__mroot = value;
            }
        }

        /// <summary>
        /// The property <i>__mpadded</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mpadded mpadded
        {
            get
            {
                if ((this.__mpadded == null))
                {
                    this.__mpadded = new MathML.mpadded();
                }
                return this.__mpadded;
            }
            set
            {
                this.__mpadded = value;
            }
        }

        /// <summary>
        /// The property <i>__mphantom</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mphantom mphantom
        {
            get
            {
                if ((this.__mphantom == null))
                {
                    this.__mphantom = new MathML.mphantom();
                }
                return this.__mphantom;
            }
            set
            {
                this.__mphantom = value;
            }
        }

        /// <summary>
        /// The property <i>__mfenced</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mfenced mfenced
        {
            get
            {
                if ((this.__mfenced == null))
                {
                    this.__mfenced = new MathML.mfenced();
                }
                return this.__mfenced;
            }
            set
            {
                this.__mfenced = value;
            }
        }

        /// <summary>
        /// The property <i>__menclose</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.menclose menclose
        {
            get
            {
                if ((this.__menclose == null))
                {
                    this.__menclose = new MathML.menclose();
                }
                return this.__menclose;
            }
            set
            {
                this.__menclose = value;
            }
        }

        /// <summary>
        /// The property <i>__msub</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.msub msub
        {
            get
            {
                if ((this.__msub == null))
                {
                    this.__msub = new MathML.msub();
                }
                return this.__msub;
            }
            set
            {
                this.__msub = value;
            }
        }

        /// <summary>
        /// The property <i>__msup</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.msup msup
        {
            get
            {
                if ((this.__msup == null))
                {
                    this.__msup = new MathML.msup();
                }
                return this.__msup;
            }
            set
            {
                this.__msup = value;
            }
        }

        /// <summary>
        /// The property <i>__msubsup</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.msubsup msubsup
        {
            get
            {
                if ((this.__msubsup == null))
                {
                    this.__msubsup = new MathML.msubsup();
                }
                return this.__msubsup;
            }
            set
            {
                this.__msubsup = value;
            }
        }

        /// <summary>
        /// The property <i>__munder</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.munder munder
        {
            get
            {
                if ((this.__munder == null))
                {
                    this.__munder = new MathML.munder();
                }
                return this.__munder;
            }
            set
            {
                this.__munder = value;
            }
        }

        /// <summary>
        /// The property <i>__mover</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mover mover
        {
            get
            {
                if ((this.__mover == null))
                {
                    this.__mover = new MathML.mover();
                }
                return this.__mover;
            }
            set
            {
                this.__mover = value;
            }
        }

        /// <summary>
        /// The property <i>__munderover</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.munderover munderover
        {
            get
            {
                // This lazily creates a nested munderover. The same creation-on-read rule applies
                // one level down, so walking the property chain materialises an element at every
                // level visited.
                if ((this.__munderover == null))
                {
                    this.__munderover = new MathML.munderover();
                }
                return this.__munderover;
            }
            set
            {
                this.__munderover = value;
            }
        }

        /// <summary>
        /// The property <i>__mmultiscripts</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mmultiscripts mmultiscripts
        {
            get
            {
                if ((this.__mmultiscripts == null))
                {
                    this.__mmultiscripts = new MathML.mmultiscripts();
                }
                return this.__mmultiscripts;
            }
            set
            {
                this.__mmultiscripts = value;
            }
        }

        /// <summary>
        /// The property <i>__mtable</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mtable mtable
        {
            get
            {
                if ((this.__mtable == null))
                {
                    this.__mtable = new MathML.mtable();
                }
                return this.__mtable;
            }
            set
            {
                this.__mtable = value;
            }
        }

        /// <summary>
        /// The property <i>__maligngroup</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.maligngroup maligngroup
        {
            get
            {
                if ((this.__maligngroup == null))
                {
                    this.__maligngroup = new MathML.maligngroup();
                }
                return this.__maligngroup;
            }
            set
            {
                this.__maligngroup = value;
            }
        }

        /// <summary>
        /// The property <i>__malignmark</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.malignmark malignmark
        {
            get
            {
                if ((this.__malignmark == null))
                {
                    this.__malignmark = new MathML.malignmark();
                }
                return this.__malignmark;
            }
            set
            {
                this.__malignmark = value;
            }
        }

        /// <summary>
        /// The property <i>__mspace</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mspace mspace
        {
            get
            {
                if ((this.__mspace == null))
                {
                    this.__mspace = new MathML.mspace();
                }
                return this.__mspace;
            }
            set
            {
                this.__mspace = value;
            }
        }

        /// <summary>
        /// The property <i>__maction</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.maction maction
        {
            get
            {
                if ((this.__maction == null))
                {
                    this.__maction = new MathML.maction();
                }
                return this.__maction;
            }
            set
            {
                this.__maction = value;
            }
        }

        /// <summary>
        /// The property <i>__merror</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.merror merror
        {
            get
            {
                if ((this.__merror == null))
                {
                    this.__merror = new MathML.merror();
                }
                return this.__merror;
            }
            set
            {
                this.__merror = value;
            }
        }

        /// <summary>
        /// The property <i>__mstyle</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mstyle mstyle
        {
            get
            {
                if ((this.__mstyle == null))
                {
                    this.__mstyle = new MathML.mstyle();
                }
                return this.__mstyle;
            }
            set
            {
                this.__mstyle = value;
            }
        }

        /// <summary>
        /// The property <i>__cn</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.cn cn
        {
            get
            {
                // Content-markup children follow the same pattern. The first read stores an empty
                // cn that is then written.
                if ((this.__cn == null))
                {
                    this.__cn = new MathML.cn();
                }
                return this.__cn;
            }
            set
            {
                this.__cn = value;
            }
        }

        /// <summary>
        /// The property <i>__ci</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.ci ci
        {
            get
            {
                if ((this.__ci == null))
                {
                    this.__ci = new MathML.ci();
                }
                return this.__ci;
            }
            set
            {
                this.__ci = value;
            }
        }

        /// <summary>
        /// The property <i>__csymbol</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.csymbol csymbol
        {
            get
            {
                if ((this.__csymbol == null))
                {
                    this.__csymbol = new MathML.csymbol();
                }
                return this.__csymbol;
            }
            set
            {
                this.__csymbol = value;
            }
        }

        /// <summary>
        /// The property <i>__abs</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.abs abs
        {
            get
            {
                if ((this.__abs == null))
                {
                    this.__abs = new MathML.abs();
                }
                return this.__abs;
            }
            set
            {
                this.__abs = value;
            }
        }

        /// <summary>
        /// The property <i>__conjugate</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.conjugate conjugate
        {
            get
            {
                if ((this.__conjugate == null))
                {
                    this.__conjugate = new MathML.conjugate();
                }
                return this.__conjugate;
            }
            set
            {
                this.__conjugate = value;
            }
        }

        /// <summary>
        /// The property <i>__factorial</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.factorial factorial
        {
            get
            {
                if ((this.__factorial == null))
                {
                    this.__factorial = new MathML.factorial();
                }
                return this.__factorial;
            }
            set
            {
                this.__factorial = value;
            }
        }

        /// <summary>
        /// The property <i>__arg</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arg arg
        {
            get
            {
                if ((this.__arg == null))
                {
                    this.__arg = new MathML.arg();
                }
                return this.__arg;
            }
            set
            {
                this.__arg = value;
            }
        }

        /// <summary>
        /// The property <i>__real</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.real real
        {
            get
            {
                if ((this.__real == null))
                {
                    this.__real = new MathML.real();
                }
                return this.__real;
            }
            set
            {
                this.__real = value;
            }
        }

        /// <summary>
        /// The property <i>__imaginary</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.imaginary imaginary
        {
            get
            {
                if ((this.__imaginary == null))
                {
                    this.__imaginary = new MathML.imaginary();
                }
                return this.__imaginary;
            }
            set
            {
                this.__imaginary = value;
            }
        }

        /// <summary>
        /// The property <i>__floor</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.floor floor
        {
            get
            {
                if ((this.__floor == null))
                {
                    this.__floor = new MathML.floor();
                }
                return this.__floor;
            }
            set
            {
                this.__floor = value;
            }
        }

        /// <summary>
        /// The property <i>__ceiling</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.ceiling ceiling
        {
            get
            {
                if ((this.__ceiling == null))
                {
                    this.__ceiling = new MathML.ceiling();
                }
                return this.__ceiling;
            }
            set
            {
                this.__ceiling = value;
            }
        }

        /// <summary>
        /// The property <i>__quotient</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.quotient quotient
        {
            get
            {
                if ((this.__quotient == null))
                {
                    this.__quotient = new MathML.quotient();
                }
                return this.__quotient;
            }
            set
            {
                this.__quotient = value;
            }
        }

        /// <summary>
        /// The property <i>__divide</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.divide divide
        {
            get
            {
                if ((this.__divide == null))
                {
                    this.__divide = new MathML.divide();
                }
                return this.__divide;
            }
            set
            {
                this.__divide = value;
            }
        }

        /// <summary>
        /// The property <i>__rem</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.rem rem
        {
            get
            {
                if ((this.__rem == null))
                {
                    this.__rem = new MathML.rem();
                }
                return this.__rem;
            }
            set
            {
                this.__rem = value;
            }
        }

        /// <summary>
        /// The property <i>__minus</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.minus minus
        {
            get
            {
                if ((this.__minus == null))
                {
                    this.__minus = new MathML.minus();
                }
                return this.__minus;
            }
            set
            {
                this.__minus = value;
            }
        }

        /// <summary>
        /// The property <i>__plus</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.plus plus
        {
            get
            {
                if ((this.__plus == null))
                {
                    this.__plus = new MathML.plus();
                }
                return this.__plus;
            }
            set
            {
                this.__plus = value;
            }
        }

        /// <summary>
        /// The property <i>__times</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.times times
        {
            get
            {
                if ((this.__times == null))
                {
                    this.__times = new MathML.times();
                }
                return this.__times;
            }
            set
            {
                this.__times = value;
            }
        }

        /// <summary>
        /// The property <i>__power</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.power power
        {
            get
            {
                if ((this.__power == null))
                {
                    this.__power = new MathML.power();
                }
                return this.__power;
            }
            set
            {
                this.__power = value;
            }
        }

        /// <summary>
        /// The property <i>__root</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.root root
        {
            get
            {
                if ((this.__root == null))
                {
                    this.__root = new MathML.root();
                }
                return this.__root;
            }
            set
            {
                this.__root = value;
            }
        }

        /// <summary>
        /// The property <i>__max</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.max max
        {
            get
            {
                if ((this.__max == null))
                {
                    this.__max = new MathML.max();
                }
                return this.__max;
            }
            set
            {
                this.__max = value;
            }
        }

        /// <summary>
        /// The property <i>__min</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.min min
        {
            get
            {
                if ((this.__min == null))
                {
                    this.__min = new MathML.min();
                }
                return this.__min;
            }
            set
            {
                this.__min = value;
            }
        }

        /// <summary>
        /// The property <i>__gcd</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.gcd gcd
        {
            get
            {
                if ((this.__gcd == null))
                {
                    this.__gcd = new MathML.gcd();
                }
                return this.__gcd;
            }
            set
            {
                this.__gcd = value;
            }
        }

        /// <summary>
        /// The property <i>__lcm</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.lcm lcm
        {
            get
            {
                if ((this.__lcm == null))
                {
                    this.__lcm = new MathML.lcm();
                }
                return this.__lcm;
            }
            set
            {
                this.__lcm = value;
            }
        }

        /// <summary>
        /// The property <i>__sum</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.sum sum
        {
            get
            {
                if ((this.__sum == null))
                {
                    this.__sum = new MathML.sum();
                }
                return this.__sum;
            }
            set
            {
                this.__sum = value;
            }
        }

        /// <summary>
        /// The property <i>__product</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.product product
        {
            get
            {
                if ((this.__product == null))
                {
                    this.__product = new MathML.product();
                }
                return this.__product;
            }
            set
            {
                this.__product = value;
            }
        }

        /// <summary>
        /// The property <i>__compose</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.compose compose
        {
            get
            {
                if ((this.__compose == null))
                {
                    this.__compose = new MathML.compose();
                }
                return this.__compose;
            }
            set
            {
                this.__compose = value;
            }
        }

        /// <summary>
        /// The property <i>__domain</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.domain domain
        {
            get
            {
                if ((this.__domain == null))
                {
                    this.__domain = new MathML.domain();
                }
                return this.__domain;
            }
            set
            {
                this.__domain = value;
            }
        }

        /// <summary>
        /// The property <i>__codomain</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.codomain codomain
        {
            get
            {
                if ((this.__codomain == null))
                {
                    this.__codomain = new MathML.codomain();
                }
                return this.__codomain;
            }
            set
            {
                this.__codomain = value;
            }
        }

        /// <summary>
        /// The property <i>__image</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.image image
        {
            get
            {
                if ((this.__image == null))
                {
                    this.__image = new MathML.image();
                }
                return this.__image;
            }
            set
            {
                this.__image = value;
            }
        }

        /// <summary>
        /// The property <i>__domainofapplication</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.domainofapplication domainofapplication
        {
            get
            {
                if ((this.__domainofapplication == null))
                {
                    this.__domainofapplication = new MathML.domainofapplication();
                }
                return this.__domainofapplication;
            }
            set
            {
                this.__domainofapplication = value;
            }
        }

        /// <summary>
        /// The property <i>__ident</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.ident ident
        {
            get
            {
                if ((this.__ident == null))
                {
                    this.__ident = new MathML.ident();
                }
                return this.__ident;
            }
            set
            {
                this.__ident = value;
            }
        }

        /// <summary>
        /// The property <i>__and</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.and and
        {
            get
            {
                if ((this.__and == null))
                {
                    this.__and = new MathML.and();
                }
                return this.__and;
            }
            set
            {
                this.__and = value;
            }
        }

        /// <summary>
        /// The property <i>__or</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.or or
        {
            get
            {
                if ((this.__or == null))
                {
                    this.__or = new MathML.or();
                }
                return this.__or;
            }
            set
            {
                this.__or = value;
            }
        }

        /// <summary>
        /// The property <i>__xor</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.xor xor
        {
            get
            {
                if ((this.__xor == null))
                {
                    this.__xor = new MathML.xor();
                }
                return this.__xor;
            }
            set
            {
                this.__xor = value;
            }
        }

        /// <summary>
        /// The property <i>__not</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.not not
        {
            get
            {
                if ((this.__not == null))
                {
                    this.__not = new MathML.not();
                }
                return this.__not;
            }
            set
            {
                this.__not = value;
            }
        }

        /// <summary>
        /// The property <i>__exists</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.exists exists
        {
            get
            {
                if ((this.__exists == null))
                {
                    this.__exists = new MathML.exists();
                }
                return this.__exists;
            }
            set
            {
                this.__exists = value;
            }
        }

        /// <summary>
        /// The property <i>__forall</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.forall forall
        {
            get
            {
                if ((this.__forall == null))
                {
                    this.__forall = new MathML.forall();
                }
                return this.__forall;
            }
            set
            {
                this.__forall = value;
            }
        }

        /// <summary>
        /// The property <i>__implies</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.implies implies
        {
            get
            {
                if ((this.__implies == null))
                {
                    this.__implies = new MathML.implies();
                }
                return this.__implies;
            }
            set
            {
                this.__implies = value;
            }
        }

        /// <summary>
        /// The property <i>__naturalnumbers</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.naturalnumbers naturalnumbers
        {
            get
            {
                if ((this.__naturalnumbers == null))
                {
                    this.__naturalnumbers = new MathML.naturalnumbers();
                }
                return this.__naturalnumbers;
            }
            set
            {
                this.__naturalnumbers = value;
            }
        }

        /// <summary>
        /// The property <i>__primes</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.primes primes
        {
            get
            {
                if ((this.__primes == null))
                {
                    this.__primes = new MathML.primes();
                }
                return this.__primes;
            }
            set
            {
                this.__primes = value;
            }
        }

        /// <summary>
        /// The property <i>__integers</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.integers integers
        {
            get
            {
                if ((this.__integers == null))
                {
                    this.__integers = new MathML.integers();
                }
                return this.__integers;
            }
            set
            {
                this.__integers = value;
            }
        }

        /// <summary>
        /// The property <i>__rationals</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.rationals rationals
        {
            get
            {
                if ((this.__rationals == null))
                {
                    this.__rationals = new MathML.rationals();
                }
                return this.__rationals;
            }
            set
            {
                this.__rationals = value;
            }
        }

        /// <summary>
        /// The property <i>__reals</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.reals reals
        {
            get
            {
                if ((this.__reals == null))
                {
                    this.__reals = new MathML.reals();
                }
                return this.__reals;
            }
            set
            {
                this.__reals = value;
            }
        }

        /// <summary>
        /// The property <i>__complexes</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.complexes complexes
        {
            get
            {
                if ((this.__complexes == null))
                {
                    this.__complexes = new MathML.complexes();
                }
                return this.__complexes;
            }
            set
            {
                this.__complexes = value;
            }
        }

        /// <summary>
        /// The property <i>__emptyset</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.emptyset emptyset
        {
            get
            {
                if ((this.__emptyset == null))
                {
                    this.__emptyset = new MathML.emptyset();
                }
                return this.__emptyset;
            }
            set
            {
                this.__emptyset = value;
            }
        }

        /// <summary>
        /// The property <i>__exponentiale</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.exponentiale exponentiale
        {
            get
            {
                if ((this.__exponentiale == null))
                {
                    this.__exponentiale = new MathML.exponentiale();
                }
                return this.__exponentiale;
            }
            set
            {
                this.__exponentiale = value;
            }
        }

        /// <summary>
        /// The property <i>__imaginaryi</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.imaginaryi imaginaryi
        {
            get
            {
                if ((this.__imaginaryi == null))
                {
                    this.__imaginaryi = new MathML.imaginaryi();
                }
                return this.__imaginaryi;
            }
            set
            {
                this.__imaginaryi = value;
            }
        }

        /// <summary>
        /// The property <i>__pi</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.pi pi
        {
            get
            {
                if ((this.__pi == null))
                {
                    this.__pi = new MathML.pi();
                }
                return this.__pi;
            }
            set
            {
                this.__pi = value;
            }
        }

        /// <summary>
        /// The property <i>__eulergamma</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.eulergamma eulergamma
        {
            get
            {
                if ((this.__eulergamma == null))
                {
                    this.__eulergamma = new MathML.eulergamma();
                }
                return this.__eulergamma;
            }
            set
            {
                this.__eulergamma = value;
            }
        }

        /// <summary>
        /// The property <i>__true</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.@true @true
        {
            get
            {
                // The first read stores an empty element that is written as <true/>. The C# name
                // is escaped with @ only because true is a keyword.
                if ((this.__true == null))
                {
                    this.__true = new MathML.@true();
                }
                return this.__true;
            }
            set
            {
                this.__true = value;
            }
        }

        /// <summary>
        /// The property <i>__false</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.@false @false
        {
            get
            {
                // The first read stores an empty element that is written as <false/>.
                if ((this.__false == null))
                {
                    this.__false = new MathML.@false();
                }
                return this.__false;
            }
            set
            {
                this.__false = value;
            }
        }

        /// <summary>
        /// The property <i>__infinity</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.infinity infinity
        {
            get
            {
                if ((this.__infinity == null))
                {
                    this.__infinity = new MathML.infinity();
                }
                return this.__infinity;
            }
            set
            {
                this.__infinity = value;
            }
        }

        /// <summary>
        /// The property <i>__notanumber</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.notanumber notanumber
        {
            get
            {
                if ((this.__notanumber == null))
                {
                    this.__notanumber = new MathML.notanumber();
                }
                return this.__notanumber;
            }
            set
            {
                this.__notanumber = value;
            }
        }

        /// <summary>
        /// The property <i>__set</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.set set
        {
            get
            {
                if ((this.__set == null))
                {
                    this.__set = new MathML.set();
                }
                return this.__set;
            }
            set
            {
                this.__set = value;
            }
        }

        /// <summary>
        /// The property <i>__list</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.list list
        {
            get
            {
                if ((this.__list == null))
                {
                    this.__list = new MathML.list();
                }
                return this.__list;
            }
            set
            {
                this.__list = value;
            }
        }

        /// <summary>
        /// The property <i>__union</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.union union
        {
            get
            {
                if ((this.__union == null))
                {
                    this.__union = new MathML.union();
                }
                return this.__union;
            }
            set
            {
                this.__union = value;
            }
        }

        /// <summary>
        /// The property <i>__intersect</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.intersect intersect
        {
            get
            {
                if ((this.__intersect == null))
                {
                    this.__intersect = new MathML.intersect();
                }
                return this.__intersect;
            }
            set
            {
                this.__intersect = value;
            }
        }

        /// <summary>
        /// The property <i>__in</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.@in @in
        {
            get
            {
                // The first read stores an empty element that is written as <in/>. The @ prefix is
                // only there to escape the keyword.
                if ((this.__in == null))
                {
                    this.__in = new MathML.@in();
                }
                return this.__in;
            }
            set
            {
                this.__in = value;
            }
        }

        /// <summary>
        /// The property <i>__notin</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.notin notin
        {
            get
            {
                if ((this.__notin == null))
                {
                    this.__notin = new MathML.notin();
                }
                return this.__notin;
            }
            set
            {
                this.__notin = value;
            }
        }

        /// <summary>
        /// The property <i>__subset</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.subset subset
        {
            get
            {
                if ((this.__subset == null))
                {
                    this.__subset = new MathML.subset();
                }
                return this.__subset;
            }
            set
            {
                this.__subset = value;
            }
        }

        /// <summary>
        /// The property <i>__prsubset</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.prsubset prsubset
        {
            get
            {
                if ((this.__prsubset == null))
                {
                    this.__prsubset = new MathML.prsubset();
                }
                return this.__prsubset;
            }
            set
            {
                this.__prsubset = value;
            }
        }

        /// <summary>
        /// The property <i>__notsubset</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.notsubset notsubset
        {
            get
            {
                if ((this.__notsubset == null))
                {
                    this.__notsubset = new MathML.notsubset();
                }
                return this.__notsubset;
            }
            set
            {
                this.__notsubset = value;
            }
        }

        /// <summary>
        /// The property <i>__notprsubset</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.notprsubset notprsubset
        {
            get
            {
                if ((this.__notprsubset == null))
                {
                    this.__notprsubset = new MathML.notprsubset();
                }
                return this.__notprsubset;
            }
            set
            {
                this.__notprsubset = value;
            }
        }

        /// <summary>
        /// The property <i>__setdiff</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.setdiff setdiff
        {
            get
            {
                if ((this.__setdiff == null))
                {
                    this.__setdiff = new MathML.setdiff();
                }
                return this.__setdiff;
            }
            set
            {
                this.__setdiff = value;
            }
        }

        /// <summary>
        /// The property <i>__card</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.card card
        {
            get
            {
                if ((this.__card == null))
                {
                    this.__card = new MathML.card();
                }
                return this.__card;
            }
            set
            {
                this.__card = value;
            }
        }

        /// <summary>
        /// The property <i>__cartesianproduct</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.cartesianproduct cartesianproduct
        {
            get
            {
                if ((this.__cartesianproduct == null))
                {
                    this.__cartesianproduct = new MathML.cartesianproduct();
                }
                return this.__cartesianproduct;
            }
            set
            {
                this.__cartesianproduct = value;
            }
        }

        /// <summary>
        /// The property <i>__eq</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.eq eq
        {
            get
            {
                if ((this.__eq == null))
                {
                    this.__eq = new MathML.eq();
                }
                return this.__eq;
            }
            set
            {
                this.__eq = value;
            }
        }

        /// <summary>
        /// The property <i>__neq</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.neq neq
        {
            get
            {
                if ((this.__neq == null))
                {
                    this.__neq = new MathML.neq();
                }
                return this.__neq;
            }
            set
            {
                this.__neq = value;
            }
        }

        /// <summary>
        /// The property <i>__leq</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.leq leq
        {
            get
            {
                if ((this.__leq == null))
                {
                    this.__leq = new MathML.leq();
                }
                return this.__leq;
            }
            set
            {
                this.__leq = value;
            }
        }

        /// <summary>
        /// The property <i>__lt</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.lt lt
        {
            get
            {
                if ((this.__lt == null))
                {
                    this.__lt = new MathML.lt();
                }
                return this.__lt;
            }
            set
            {
                this.__lt = value;
            }
        }

        /// <summary>
        /// The property <i>__geq</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.geq geq
        {
            get
            {
                if ((this.__geq == null))
                {
                    this.__geq = new MathML.geq();
                }
                return this.__geq;
            }
            set
            {
                this.__geq = value;
            }
        }

        /// <summary>
        /// The property <i>__gt</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.gt gt
        {
            get
            {
                if ((this.__gt == null))
                {
                    this.__gt = new MathML.gt();
                }
                return this.__gt;
            }
            set
            {
                this.__gt = value;
            }
        }

        /// <summary>
        /// The property <i>__equivalent</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.equivalent equivalent
        {
            get
            {
                if ((this.__equivalent == null))
                {
                    this.__equivalent = new MathML.equivalent();
                }
                return this.__equivalent;
            }
            set
            {
                this.__equivalent = value;
            }
        }

        /// <summary>
        /// The property <i>__approx</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.approx approx
        {
            get
            {
                if ((this.__approx == null))
                {
                    this.__approx = new MathML.approx();
                }
                return this.__approx;
            }
            set
            {
                this.__approx = value;
            }
        }

        /// <summary>
        /// The property <i>__factorof</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.factorof factorof
        {
            get
            {
                if ((this.__factorof == null))
                {
                    this.__factorof = new MathML.factorof();
                }
                return this.__factorof;
            }
            set
            {
                this.__factorof = value;
            }
        }

        /// <summary>
        /// The property <i>__exp</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.exp exp
        {
            get
            {
                if ((this.__exp == null))
                {
                    this.__exp = new MathML.exp();
                }
                return this.__exp;
            }
            set
            {
                this.__exp = value;
            }
        }

        /// <summary>
        /// The property <i>__ln</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.ln ln
        {
            get
            {
                if ((this.__ln == null))
                {
                    this.__ln = new MathML.ln();
                }
                return this.__ln;
            }
            set
            {
                this.__ln = value;
            }
        }

        /// <summary>
        /// The property <i>__log</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.log log
        {
            get
            {
                if ((this.__log == null))
                {
                    this.__log = new MathML.log();
                }
                return this.__log;
            }
            set
            {
                this.__log = value;
            }
        }

        /// <summary>
        /// The property <i>__logbase</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.logbase logbase
        {
            get
            {
                if ((this.__logbase == null))
                {
                    this.__logbase = new MathML.logbase();
                }
                return this.__logbase;
            }
            set
            {
                this.__logbase = value;
            }
        }

        /// <summary>
        /// The property <i>__sin</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.sin sin
        {
            get
            {
                if ((this.__sin == null))
                {
                    this.__sin = new MathML.sin();
                }
                return this.__sin;
            }
            set
            {
                this.__sin = value;
            }
        }

        /// <summary>
        /// The property <i>__cos</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.cos cos
        {
            get
            {
                if ((this.__cos == null))
                {
                    this.__cos = new MathML.cos();
                }
                return this.__cos;
            }
            set
            {
                this.__cos = value;
            }
        }

        /// <summary>
        /// The property <i>__tan</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.tan tan
        {
            get
            {
                if ((this.__tan == null))
                {
                    this.__tan = new MathML.tan();
                }
                return this.__tan;
            }
            set
            {
                this.__tan = value;
            }
        }

        /// <summary>
        /// The property <i>__sec</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.sec sec
        {
            get
            {
                if ((this.__sec == null))
                {
                    this.__sec = new MathML.sec();
                }
                return this.__sec;
            }
            set
            {
                this.__sec = value;
            }
        }

        /// <summary>
        /// The property <i>__csc</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.csc csc
        {
            get
            {
                if ((this.__csc == null))
                {
                    this.__csc = new MathML.csc();
                }
                return this.__csc;
            }
            set
            {
                this.__csc = value;
            }
        }

        /// <summary>
        /// The property <i>__cot</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.cot cot
        {
            get
            {
                if ((this.__cot == null))
                {
                    this.__cot = new MathML.cot();
                }
                return this.__cot;
            }
            set
            {
                this.__cot = value;
            }
        }

        /// <summary>
        /// The property <i>__arcsin</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arcsin arcsin
        {
            get
            {
                if ((this.__arcsin == null))
                {
                    this.__arcsin = new MathML.arcsin();
                }
                return this.__arcsin;
            }
            set
            {
                this.__arcsin = value;
            }
        }

        /// <summary>
        /// The property <i>__arccos</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arccos arccos
        {
            get
            {
                if ((this.__arccos == null))
                {
                    this.__arccos = new MathML.arccos();
                }
                return this.__arccos;
            }
            set
            {
                this.__arccos = value;
            }
        }

        /// <summary>
        /// The property <i>__arctan</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arctan arctan
        {
            get
            {
                if ((this.__arctan == null))
                {
                    this.__arctan = new MathML.arctan();
                }
                return this.__arctan;
            }
            set
            {
                this.__arctan = value;
            }
        }

        /// <summary>
        /// The property <i>__arcsec</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arcsec arcsec
        {
            get
            {
                if ((this.__arcsec == null))
                {
                    this.__arcsec = new MathML.arcsec();
                }
                return this.__arcsec;
            }
            set
            {
                this.__arcsec = value;
            }
        }

        /// <summary>
        /// The property <i>__arccsc</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arccsc arccsc
        {
            get
            {
                if ((this.__arccsc == null))
                {
                    this.__arccsc = new MathML.arccsc();
                }
                return this.__arccsc;
            }
            set
            {
                this.__arccsc = value;
            }
        }

        /// <summary>
        /// The property <i>__arccot</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arccot arccot
        {
            get
            {
                if ((this.__arccot == null))
                {
                    this.__arccot = new MathML.arccot();
                }
                return this.__arccot;
            }
            set
            {
                this.__arccot = value;
            }
        }

        /// <summary>
        /// The property <i>__sinh</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.sinh sinh
        {
            get
            {
                if ((this.__sinh == null))
                {
                    this.__sinh = new MathML.sinh();
                }
                return this.__sinh;
            }
            set
            {
                this.__sinh = value;
            }
        }

        /// <summary>
        /// The property <i>__cosh</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.cosh cosh
        {
            get
            {
                if ((this.__cosh == null))
                {
                    this.__cosh = new MathML.cosh();
                }
                return this.__cosh;
            }
            set
            {
                this.__cosh = value;
            }
        }

        /// <summary>
        /// The property <i>__tanh</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.tanh tanh
        {
            get
            {
                if ((this.__tanh == null))
                {
                    this.__tanh = new MathML.tanh();
                }
                return this.__tanh;
            }
            set
            {
                this.__tanh = value;
            }
        }

        /// <summary>
        /// The property <i>__sech</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.sech sech
        {
            get
            {
                if ((this.__sech == null))
                {
                    this.__sech = new MathML.sech();
                }
                return this.__sech;
            }
            set
            {
                this.__sech = value;
            }
        }

        /// <summary>
        /// The property <i>__csch</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.csch csch
        {
            get
            {
                if ((this.__csch == null))
                {
                    this.__csch = new MathML.csch();
                }
                return this.__csch;
            }
            set
            {
                this.__csch = value;
            }
        }

        /// <summary>
        /// The property <i>__coth</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.coth coth
        {
            get
            {
                if ((this.__coth == null))
                {
                    this.__coth = new MathML.coth();
                }
                return this.__coth;
            }
            set
            {
                this.__coth = value;
            }
        }

        /// <summary>
        /// The property <i>__arccosh</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arccosh arccosh
        {
            get
            {
                if ((this.__arccosh == null))
                {
                    this.__arccosh = new MathML.arccosh();
                }
                return this.__arccosh;
            }
            set
            {
                this.__arccosh = value;
            }
        }

        /// <summary>
        /// The property <i>__arccoth</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arccoth arccoth
        {
            get
            {
                if ((this.__arccoth == null))
                {
                    this.__arccoth = new MathML.arccoth();
                }
                return this.__arccoth;
            }
            set
            {
                this.__arccoth = value;
            }
        }

        /// <summary>
        /// The property <i>__arccsch</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arccsch arccsch
        {
            get
            {
                if ((this.__arccsch == null))
                {
                    this.__arccsch = new MathML.arccsch();
                }
                return this.__arccsch;
            }
            set
            {
                this.__arccsch = value;
            }
        }

        /// <summary>
        /// The property <i>__arcsech</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arcsech arcsech
        {
            get
            {
                if ((this.__arcsech == null))
                {
                    this.__arcsech = new MathML.arcsech();
                }
                return this.__arcsech;
            }
            set
            {
                this.__arcsech = value;
            }
        }

        /// <summary>
        /// The property <i>__arcsinh</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arcsinh arcsinh
        {
            get
            {
                if ((this.__arcsinh == null))
                {
                    this.__arcsinh = new MathML.arcsinh();
                }
                return this.__arcsinh;
            }
            set
            {
                this.__arcsinh = value;
            }
        }

        /// <summary>
        /// The property <i>__arctanh</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.arctanh arctanh
        {
            get
            {
                if ((this.__arctanh == null))
                {
                    this.__arctanh = new MathML.arctanh();
                }
                return this.__arctanh;
            }
            set
            {
                this.__arctanh = value;
            }
        }

        /// <summary>
        /// The property <i>__int</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.@int @int
        {
            get
            {
                // The first read stores an empty element that is written as <int/>.
                if ((this.__int == null))
                {
                    this.__int = new MathML.@int();
                }
                return this.__int;
            }
            set
            {
                this.__int = value;
            }
        }

        /// <summary>
        /// The property <i>__diff</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.diff diff
        {
            get
            {
                if ((this.__diff == null))
                {
                    this.__diff = new MathML.diff();
                }
                return this.__diff;
            }
            set
            {
                this.__diff = value;
            }
        }

        /// <summary>
        /// The property <i>__partialdiff</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.partialdiff partialdiff
        {
            get
            {
                if ((this.__partialdiff == null))
                {
                    this.__partialdiff = new MathML.partialdiff();
                }
                return this.__partialdiff;
            }
            set
            {
                this.__partialdiff = value;
            }
        }

        /// <summary>
        /// The property <i>__limit</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.limit limit
        {
            get
            {
                if ((this.__limit == null))
                {
                    this.__limit = new MathML.limit();
                }
                return this.__limit;
            }
            set
            {
                this.__limit = value;
            }
        }

        /// <summary>
        /// The property <i>__lowlimit</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.lowlimit lowlimit
        {
            get
            {
                if ((this.__lowlimit == null))
                {
                    this.__lowlimit = new MathML.lowlimit();
                }
                return this.__lowlimit;
            }
            set
            {
                this.__lowlimit = value;
            }
        }

        /// <summary>
        /// The property <i>__uplimit</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.uplimit uplimit
        {
            get
            {
                if ((this.__uplimit == null))
                {
                    this.__uplimit = new MathML.uplimit();
                }
                return this.__uplimit;
            }
            set
            {
                this.__uplimit = value;
            }
        }

        /// <summary>
        /// The property <i>__tendsto</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.tendsto tendsto
        {
            get
            {
                if ((this.__tendsto == null))
                {
                    this.__tendsto = new MathML.tendsto();
                }
                return this.__tendsto;
            }
            set
            {
                this.__tendsto = value;
            }
        }

        /// <summary>
        /// The property <i>__vector</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.vector vector
        {
            get
            {
                if ((this.__vector == null))
                {
                    this.__vector = new MathML.vector();
                }
                return this.__vector;
            }
            set
            {
                this.__vector = value;
            }
        }

        /// <summary>
        /// The property <i>__matrix</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.matrix matrix
        {
            get
            {
                if ((this.__matrix == null))
                {
                    this.__matrix = new MathML.matrix();
                }
                return this.__matrix;
            }
            set
            {
                this.__matrix = value;
            }
        }

        /// <summary>
        /// The property <i>__determinant</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.determinant determinant
        {
            get
            {
                if ((this.__determinant == null))
                {
                    this.__determinant = new MathML.determinant();
                }
                return this.__determinant;
            }
            set
            {
                this.__determinant = value;
            }
        }

        /// <summary>
        /// The property <i>__transpose</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.transpose transpose
        {
            get
            {
                if ((this.__transpose == null))
                {
                    this.__transpose = new MathML.transpose();
                }
                return this.__transpose;
            }
            set
            {
                this.__transpose = value;
            }
        }

        /// <summary>
        /// The property <i>__selector</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.selector selector
        {
            get
            {
                if ((this.__selector == null))
                {
                    this.__selector = new MathML.selector();
                }
                return this.__selector;
            }
            set
            {
                this.__selector = value;
            }
        }

        /// <summary>
        /// The property <i>__vectorproduct</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.vectorproduct vectorproduct
        {
            get
            {
                if ((this.__vectorproduct == null))
                {
                    this.__vectorproduct = new MathML.vectorproduct();
                }
                return this.__vectorproduct;
            }
            set
            {
                this.__vectorproduct = value;
            }
        }

        /// <summary>
        /// The property <i>__scalarproduct</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.scalarproduct scalarproduct
        {
            get
            {
                if ((this.__scalarproduct == null))
                {
                    this.__scalarproduct = new MathML.scalarproduct();
                }
                return this.__scalarproduct;
            }
            set
            {
                this.__scalarproduct = value;
            }
        }

        /// <summary>
        /// The property <i>__outerproduct</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.outerproduct outerproduct
        {
            get
            {
                if ((this.__outerproduct == null))
                {
                    this.__outerproduct = new MathML.outerproduct();
                }
                return this.__outerproduct;
            }
            set
            {
                this.__outerproduct = value;
            }
        }

        /// <summary>
        /// The property <i>__divergence</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.divergence divergence
        {
            get
            {
                if ((this.__divergence == null))
                {
                    this.__divergence = new MathML.divergence();
                }
                return this.__divergence;
            }
            set
            {
                this.__divergence = value;
            }
        }

        /// <summary>
        /// The property <i>__grad</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.grad grad
        {
            get
            {
                if ((this.__grad == null))
                {
                    this.__grad = new MathML.grad();
                }
                return this.__grad;
            }
            set
            {
                this.__grad = value;
            }
        }

        /// <summary>
        /// The property <i>__curl</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.curl curl
        {
            get
            {
                if ((this.__curl == null))
                {
                    this.__curl = new MathML.curl();
                }
                return this.__curl;
            }
            set
            {
                this.__curl = value;
            }
        }

        /// <summary>
        /// The property <i>__laplacian</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.laplacian laplacian
        {
            get
            {
                if ((this.__laplacian == null))
                {
                    this.__laplacian = new MathML.laplacian();
                }
                return this.__laplacian;
            }
            set
            {
                this.__laplacian = value;
            }
        }

        /// <summary>
        /// The property <i>__mean</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mean mean
        {
            get
            {
                if ((this.__mean == null))
                {
                    this.__mean = new MathML.mean();
                }
                return this.__mean;
            }
            set
            {
                this.__mean = value;
            }
        }

        /// <summary>
        /// The property <i>__sdev</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.sdev sdev
        {
            get
            {
                if ((this.__sdev == null))
                {
                    this.__sdev = new MathML.sdev();
                }
                return this.__sdev;
            }
            set
            {
                this.__sdev = value;
            }
        }

        /// <summary>
        /// The property <i>__variance</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.variance variance
        {
            get
            {
                if ((this.__variance == null))
                {
                    this.__variance = new MathML.variance();
                }
                return this.__variance;
            }
            set
            {
                this.__variance = value;
            }
        }

        /// <summary>
        /// The property <i>__median</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.median median
        {
            get
            {
                if ((this.__median == null))
                {
                    this.__median = new MathML.median();
                }
                return this.__median;
            }
            set
            {
                this.__median = value;
            }
        }

        /// <summary>
        /// The property <i>__mode</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.mode mode
        {
            get
            {
                if ((this.__mode == null))
                {
                    this.__mode = new MathML.mode();
                }
                return this.__mode;
            }
            set
            {
                this.__mode = value;
            }
        }

        /// <summary>
        /// The property <i>__moment</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.moment moment
        {
            get
            {
                if ((this.__moment == null))
                {
                    this.__moment = new MathML.moment();
                }
                return this.__moment;
            }
            set
            {
                this.__moment = value;
            }
        }

        /// <summary>
        /// The property <i>__momentabout</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.momentabout momentabout
        {
            get
            {
                if ((this.__momentabout == null))
                {
                    this.__momentabout = new MathML.momentabout();
                }
                return this.__momentabout;
            }
            set
            {
                this.__momentabout = value;
            }
        }

        /// <summary>
        /// The property <i>__apply</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.apply apply
        {
            get
            {
                if ((this.__apply == null))
                {
                    // The first read stores an empty apply, so an <apply/> is emitted even if no
                    // operator or arguments were added to it.
                    this.__apply = new MathML.apply();
                }
                return this.__apply;
            }
            set
            {
                this.__apply = value;
            }
        }

        /// <summary>
        /// The property <i>__interval</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.interval interval
        {
            get
            {
                if ((this.__interval == null))
                {
                    this.__interval = new MathML.interval();
                }
                return this.__interval;
            }
            set
            {
                this.__interval = value;
            }
        }

        /// <summary>
        /// The property <i>__inverse</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.inverse inverse
        {
            get
            {
                if ((this.__inverse == null))
                {
                    this.__inverse = new MathML.inverse();
                }
                return this.__inverse;
            }
            set
            {
                this.__inverse = value;
            }
        }

        /// <summary>
        /// The property <i>__condition</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.condition condition
        {
            get
            {
                if ((this.__condition == null))
                {
                    this.__condition = new MathML.condition();
                }
                return this.__condition;
            }
            set
            {
                this.__condition = value;
            }
        }

        /// <summary>
        /// The property <i>__declare</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.declare declare
        {
            get
            {
                if ((this.__declare == null))
                {
                    this.__declare = new MathML.declare();
                }
                return this.__declare;
            }
            set
            {
                this.__declare = value;
            }
        }

        /// <summary>
        /// The property <i>__lambda</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.lambda lambda
        {
            get
            {
                if ((this.__lambda == null))
                {
                    this.__lambda = new MathML.lambda();
                }
                return this.__lambda;
            }
            set
            {
                this.__lambda = value;
            }
        }

        /// <summary>
        /// The property <i>__piecewise</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.piecewise piecewise
        {
            get
            {
                if ((this.__piecewise == null))
                {
                    this.__piecewise = new MathML.piecewise();
                }
                return this.__piecewise;
            }
            set
            {
                this.__piecewise = value;
            }
        }

        /// <summary>
        /// The property <i>__bvar</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.bvar bvar
        {
            get
            {
                if ((this.__bvar == null))
                {
                    this.__bvar = new MathML.bvar();
                }
                return this.__bvar;
            }
            set
            {
                this.__bvar = value;
            }
        }

        /// <summary>
        /// The property <i>__degree</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.degree degree
        {
            get
            {
                if ((this.__degree == null))
                {
                    this.__degree = new MathML.degree();
                }
                return this.__degree;
            }
            set
            {
                this.__degree = value;
            }
        }

        /// <summary>
        /// The property <i>__semantics</i> element of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MathML.semantics semantics
        {
            get
            {
                if ((this.__semantics == null))
                {
                    // The first read stores an empty semantics element, which is then written.
                    this.__semantics = new MathML.semantics();
                }
                return this.__semantics;
            }
            set
            {
                this.__semantics = value;
            }
        }
    }
}
