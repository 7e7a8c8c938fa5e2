/*
 * Maps one XML element's attributes and children onto an object for XmlSerializer. It has five
 * named string attributes, a catch-all array for any other attributes, and one reference field per
 * allowed child element name, each bound to exactly one type. Serialization goes only through the
 * public fields, because every property is marked XmlIgnore; the properties are a second view over
 * those same fields. The attribute properties pass values straight through. Each child property
 * creates an empty child on first read and keeps it, so merely reading a property makes that
 * element appear on the next serialization. Each child kind has a single slot, so an instance
 * holds at most one child of each kind and records no order between different kinds.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML {
    /// <summary>
    /// Serializable marks the type for runtime field serialization; XmlSerializer does not need it
    /// and relies on the attribute-tagged public fields below.
    /// </summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "mphantom_type")]
    public class mphantom_type {
        /// <summary>
        /// Backing store for the class attribute, typed NMTOKENS in the schema. Null means the
        /// attribute is omitted when writing; it stays null when reading input that lacks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        public string __class;
        /// <summary>
        /// Backing store for the style attribute, carried as plain xs:string text with no parsing;
        /// null leaves the attribute out of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "style", DataType = "string")]
        public string __style;
        /// <summary>
        /// Backing store for the xref attribute, typed IDREF; this class only holds the text and
        /// does not check that a matching id exists anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xref", DataType = "IDREF")]
        public string __xref;
        /// <summary>
        /// Backing store for the id attribute, typed ID in the schema; uniqueness across a document
        /// is not enforced by anything in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string __id;
        /// <summary>
        /// Holds the href value as a raw string even though the schema type is anyURI, so no Uri
        /// parsing or normalization happens on read or write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "href", DataType = "anyURI")]
        public string __href;
        /// <summary>
        /// Receives every attribute on the element that matches none of the five named fields
        /// above, and writes them back out on serialization, so unknown attributes survive a round
        /// trip.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        /// <summary>
        /// Slot for the mi child element. Since Type equals the field type, only that exact type is
        /// accepted here, and a null slot writes no element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mi), ElementName = "mi", IsNullable = false)]
        public mi __mi;
        /// <summary>
        /// Slot for the mo child; IsNullable false means a null value is simply left out of the
        /// output instead of written with xsi:nil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mo), ElementName = "mo", IsNullable = false)]
        public mo __mo;
        /// <summary>
        /// Slot for the mn child. To test whether input contained one, read this field, because the
        /// matching property would create an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mn), ElementName = "mn", IsNullable = false)]
        public mn __mn;
        /// <summary>
        /// Slot for the mtext child element; deserialization stores the parsed element here, and
        /// there is room for just one mtext per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mtext), ElementName = "mtext", IsNullable = false)]
        public mtext __mtext;
        /// <summary>
        /// Slot for the ms child. It is written only when non-null, which also happens after anyone
        /// reads the ms property once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ms), ElementName = "ms", IsNullable = false)]
        public ms __ms;
        /// <summary>
        /// Slot for the mrow child element; the element name is the field name without its leading
        /// underscores, a pattern every child slot in this class follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mrow), ElementName = "mrow", IsNullable = false)]
        public mrow __mrow;
        /// <summary>
        /// Slot for the mfrac child; null means absent in both directions, missing on read and
        /// omitted on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mfrac), ElementName = "mfrac", IsNullable = false)]
        public mfrac __mfrac;
        /// <summary>
        /// Slot for the msqrt child element, accepted only as the msqrt type because of the
        /// explicit Type in its mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(msqrt), ElementName = "msqrt", IsNullable = false)]
        public msqrt __msqrt;
        /// <summary>
        /// Slot for the mroot child; check this field directly for presence, since the mroot
        /// property never returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mroot), ElementName = "mroot", IsNullable = false)]
        public mroot __mroot;
        /// <summary>
        /// Slot for the mpadded child element; assigning null here removes it from the next
        /// serialized output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mpadded), ElementName = "mpadded", IsNullable = false)]
        public mpadded __mpadded;
        /// <summary>
        /// Slot for a nested mphantom element, typed mphantom rather than mphantom_type; only the
        /// mphantom type is accepted under this name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mphantom), ElementName = "mphantom", IsNullable = false)]
        public mphantom __mphantom;
        /// <summary>
        /// Slot for the mfenced child; holds at most one, so a document needing two mfenced
        /// siblings cannot be represented by one instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mfenced), ElementName = "mfenced", IsNullable = false)]
        public mfenced __mfenced;
        /// <summary>
        /// Slot for the menclose child element; left null it produces no output, and IsNullable
        /// false forbids an explicit nil marker.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(menclose), ElementName = "menclose", IsNullable = false)]
        public menclose __menclose;
        /// <summary>
        /// Slot for the msub child; input order relative to other child kinds is not kept, because
        /// each kind lives in its own field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(msub), ElementName = "msub", IsNullable = false)]
        public msub __msub;
        /// <summary>
        /// Slot for the msup child element, filled by the serializer on read and consulted on write
        /// when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(msup), ElementName = "msup", IsNullable = false)]
        public msup __msup;
        /// <summary>
        /// Slot for the msubsup child; reading the msubsup property first turns a null slot into an
        /// empty instance that then serializes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(msubsup), ElementName = "msubsup", IsNullable = false)]
        public msubsup __msubsup;
        /// <summary>
        /// Slot for the munder child element. Example: a fresh object serializes with no munder at
        /// all until this field is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(munder), ElementName = "munder", IsNullable = false)]
        public munder __munder;
        /// <summary>
        /// Slot for the mover child; the mapped element name and the C# type name are identical, so
        /// lookups by name line up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mover), ElementName = "mover", IsNullable = false)]
        public mover __mover;
        /// <summary>
        /// Slot for the munderover child element, restricted to that one type by the explicit Type
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(munderover), ElementName = "munderover", IsNullable = false)]
        public munderover __munderover;
        /// <summary>
        /// Slot for the mmultiscripts child; null on read means the input had none, because the
        /// serializer only assigns when it meets the element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mmultiscripts), ElementName = "mmultiscripts", IsNullable = false)]
        public mmultiscripts __mmultiscripts;
        /// <summary>
        /// Slot for the mtable child element; like the other child slots, it keeps at most one
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mtable), ElementName = "mtable", IsNullable = false)]
        public mtable __mtable;
        /// <summary>
        /// Slot for the maligngroup child; writing only happens when the field holds an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(maligngroup), ElementName = "maligngroup", IsNullable = false)]
        public maligngroup __maligngroup;
        /// <summary>
        /// Slot for the malignmark child element; presence checks should read this field, not the
        /// lazily creating property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(malignmark), ElementName = "malignmark", IsNullable = false)]
        public malignmark __malignmark;
        /// <summary>
        /// Slot for the mspace child; a null value is omitted on output rather than marked nil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mspace), ElementName = "mspace", IsNullable = false)]
        public mspace __mspace;
        /// <summary>
        /// Slot for the maction child element, bound to exactly the maction type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(maction), ElementName = "maction", IsNullable = false)]
        public maction __maction;
        /// <summary>
        /// Slot for the merror child; assigning through the field or through the property has the
        /// same effect on output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(merror), ElementName = "merror", IsNullable = false)]
        public merror __merror;
        /// <summary>
        /// Slot for the mstyle child element; stays null after reading input that contains no
        /// mstyle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mstyle), ElementName = "mstyle", IsNullable = false)]
        public mstyle __mstyle;
        /// <summary>
        /// Slot for the cn child element, accepted only as the cn type; null means not present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cn), ElementName = "cn", IsNullable = false)]
        public cn __cn;
        /// <summary>
        /// Slot for the ci child element; check this field, since the ci property creates one on
        /// read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ci), ElementName = "ci", IsNullable = false)]
        public ci __ci;
        /// <summary>
        /// Slot for the csymbol child; the single field keeps at most one csymbol per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(csymbol), ElementName = "csymbol", IsNullable = false)]
        public csymbol __csymbol;
        /// <summary>
        /// Slot for the abs child element; nothing is written for it while the field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(abs), ElementName = "abs", IsNullable = false)]
        public abs __abs;
        /// <summary>
        /// Slot for the conjugate child, restricted to that type by the element mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(conjugate), ElementName = "conjugate", IsNullable = false)]
        public conjugate __conjugate;
        /// <summary>
        /// Slot for the factorial child element; reading the factorial property first would fill
        /// this slot with an empty instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(factorial), ElementName = "factorial", IsNullable = false)]
        public factorial __factorial;
        /// <summary>
        /// Slot for the arg child; set to null to drop it from the next output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arg), ElementName = "arg", IsNullable = false)]
        public arg __arg;
        /// <summary>
        /// Slot for the real child element, filled on deserialization only when the input contains
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(real), ElementName = "real", IsNullable = false)]
        public real __real;
        /// <summary>
        /// Slot for the imaginary child; IsNullable false rules out an xsi:nil form for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(imaginary), ElementName = "imaginary", IsNullable = false)]
        public imaginary __imaginary;
        /// <summary>
        /// Slot for the floor child element; exactly one type is accepted under this name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(floor), ElementName = "floor", IsNullable = false)]
        public floor __floor;
        /// <summary>
        /// Slot for the ceiling child; its relative position among other children is not stored
        /// anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ceiling), ElementName = "ceiling", IsNullable = false)]
        public ceiling __ceiling;
        /// <summary>
        /// Slot for the quotient child element; null means omitted on write and absent on read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(quotient), ElementName = "quotient", IsNullable = false)]
        public quotient __quotient;
        /// <summary>
        /// Slot for the divide child; test this field for presence rather than the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(divide), ElementName = "divide", IsNullable = false)]
        public divide __divide;
        /// <summary>
        /// Slot for the rem child element, bound only to the rem type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(rem), ElementName = "rem", IsNullable = false)]
        public rem __rem;
        /// <summary>
        /// Slot for the minus child; at most one minus can be held by an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(minus), ElementName = "minus", IsNullable = false)]
        public minus __minus;
        /// <summary>
        /// Slot for the plus child element. Example: t.plus read once leaves this non-null, so an
        /// empty plus element is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(plus), ElementName = "plus", IsNullable = false)]
        public plus __plus;
        /// <summary>
        /// Slot for the times child; written only while it holds an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(times), ElementName = "times", IsNullable = false)]
        public times __times;
        /// <summary>
        /// Slot for the power child element; assigning null removes it from output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(power), ElementName = "power", IsNullable = false)]
        public power __power;
        /// <summary>
        /// Slot for the root child, an element distinct from mroot with its own type and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(root), ElementName = "root", IsNullable = false)]
        public root __root;
        /// <summary>
        /// Slot for the max child element; stays null unless input contains max or code assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(max), ElementName = "max", IsNullable = false)]
        public max __max;
        /// <summary>
        /// Slot for the min child; check this field for presence, since the min property never
        /// yields null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(min), ElementName = "min", IsNullable = false)]
        public min __min;
        /// <summary>
        /// Slot for the gcd child element, restricted to the gcd type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(gcd), ElementName = "gcd", IsNullable = false)]
        public gcd __gcd;
        /// <summary>
        /// Slot for the lcm child; IsNullable false means a null lcm simply disappears from output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(lcm), ElementName = "lcm", IsNullable = false)]
        public lcm __lcm;
        /// <summary>
        /// Slot for the sum child element; one instance at most.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sum), ElementName = "sum", IsNullable = false)]
        public sum __sum;
        /// <summary>
        /// Slot for the product child; reading the product property populates this with an empty
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(product), ElementName = "product", IsNullable = false)]
        public product __product;
        /// <summary>
        /// Slot for the compose child element, written only when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(compose), ElementName = "compose", IsNullable = false)]
        public compose __compose;
        /// <summary>
        /// Slot for the domain child; null after reading input that has no domain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(domain), ElementName = "domain", IsNullable = false)]
        public domain __domain;
        /// <summary>
        /// Slot for the codomain child element, accepted as exactly that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(codomain), ElementName = "codomain", IsNullable = false)]
        public codomain __codomain;
        /// <summary>
        /// Slot for the image child; order among sibling kinds is lost on a round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(image), ElementName = "image", IsNullable = false)]
        public image __image;
        /// <summary>
        /// Slot for the domainofapplication child element; the long name maps one to one onto the
        /// element name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(domainofapplication), ElementName = "domainofapplication", IsNullable = false)]
        public domainofapplication __domainofapplication;
        /// <summary>
        /// Slot for the ident child; presence is best tested here rather than through the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ident), ElementName = "ident", IsNullable = false)]
        public ident __ident;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@and), ElementName = "and", IsNullable = false)]
        public @and __and;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@or), ElementName = "or", IsNullable = false)]
        public @or __or;
        /// <summary>
        /// Slot for the xor child element; xor needs no escaping, unlike the neighboring and, or
        /// and not slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(xor), ElementName = "xor", IsNullable = false)]
        public xor __xor;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@not), ElementName = "not", IsNullable = false)]
        public @not __not;
        /// <summary>
        /// Slot for the exists child element; null means none was read and none will be written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(exists), ElementName = "exists", IsNullable = false)]
        public exists __exists;
        /// <summary>
        /// Slot for the forall child, bound to exactly the forall type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(forall), ElementName = "forall", IsNullable = false)]
        public forall __forall;
        /// <summary>
        /// Slot for the implies child element; a single slot holds at most one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(implies), ElementName = "implies", IsNullable = false)]
        public implies __implies;
        /// <summary>
        /// Slot for the naturalnumbers child; reading the property of the same name fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(naturalnumbers), ElementName = "naturalnumbers", IsNullable = false)]
        public naturalnumbers __naturalnumbers;
        /// <summary>
        /// Slot for the primes child element; leave null to omit it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(primes), ElementName = "primes", IsNullable = false)]
        public primes __primes;
        /// <summary>
        /// Slot for the integers child; IsNullable false prevents an explicit nil form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(integers), ElementName = "integers", IsNullable = false)]
        public integers __integers;
        /// <summary>
        /// Slot for the rationals child element, restricted by its Type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(rationals), ElementName = "rationals", IsNullable = false)]
        public rationals __rationals;
        /// <summary>
        /// Slot for the reals child; test this field for presence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(reals), ElementName = "reals", IsNullable = false)]
        public reals __reals;
        /// <summary>
        /// Slot for the complexes child element; written only when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(complexes), ElementName = "complexes", IsNullable = false)]
        public complexes __complexes;
        /// <summary>
        /// Slot for the emptyset child; deserialization sets it only when the element appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(emptyset), ElementName = "emptyset", IsNullable = false)]
        public emptyset __emptyset;
        /// <summary>
        /// Slot for the exponentiale child element, one instance at most.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(exponentiale), ElementName = "exponentiale", IsNullable = false)]
        public exponentiale __exponentiale;
        /// <summary>
        /// Slot for the imaginaryi child, separate from the imaginary slot above despite the
        /// similar name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(imaginaryi), ElementName = "imaginaryi", IsNullable = false)]
        public imaginaryi __imaginaryi;
        /// <summary>
        /// Slot for the pi child element; null means not present, and the pi property would create
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(pi), ElementName = "pi", IsNullable = false)]
        public pi __pi;
        /// <summary>
        /// Slot for the eulergamma child; nothing is written while it is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(eulergamma), ElementName = "eulergamma", IsNullable = false)]
        public eulergamma __eulergamma;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@true), ElementName = "true", IsNullable = false)]
        public @true __true;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@false), ElementName = "false", IsNullable = false)]
        public @false __false;
        /// <summary>
        /// Slot for the infinity child element, accepted as that type only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(infinity), ElementName = "infinity", IsNullable = false)]
        public infinity __infinity;
        /// <summary>
        /// Slot for the notanumber child; reading the property first makes it non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(notanumber), ElementName = "notanumber", IsNullable = false)]
        public notanumber __notanumber;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@set), ElementName = "set", IsNullable = false)]
        public @set __set;
        /// <summary>
        /// Slot for the list child element, one instance at most.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(list), ElementName = "list", IsNullable = false)]
        public list __list;
        /// <summary>
        /// Slot for the union child; null means omitted on output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(union), ElementName = "union", IsNullable = false)]
        public union __union;
        /// <summary>
        /// Slot for the intersect child element, bound only to that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(intersect), ElementName = "intersect", IsNullable = false)]
        public intersect __intersect;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@in), ElementName = "in", IsNullable = false)]
        public @in __in;
        /// <summary>
        /// Slot for the notin child element; test here rather than through the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(notin), ElementName = "notin", IsNullable = false)]
        public notin __notin;
        /// <summary>
        /// Slot for the subset child; written only when holding an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(subset), ElementName = "subset", IsNullable = false)]
        public subset __subset;
        /// <summary>
        /// Slot for the prsubset child element, distinct from subset with its own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(prsubset), ElementName = "prsubset", IsNullable = false)]
        public prsubset __prsubset;
        /// <summary>
        /// Slot for the notsubset child; null after input without one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(notsubset), ElementName = "notsubset", IsNullable = false)]
        public notsubset __notsubset;
        /// <summary>
        /// Slot for the notprsubset child element; at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(notprsubset), ElementName = "notprsubset", IsNullable = false)]
        public notprsubset __notprsubset;
        /// <summary>
        /// Slot for the setdiff child; IsNullable false means no nil marker is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(setdiff), ElementName = "setdiff", IsNullable = false)]
        public setdiff __setdiff;
        /// <summary>
        /// Slot for the card child element, accepted only as card.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(card), ElementName = "card", IsNullable = false)]
        public card __card;
        /// <summary>
        /// Slot for the cartesianproduct child; reading its property populates it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cartesianproduct), ElementName = "cartesianproduct", IsNullable = false)]
        public cartesianproduct __cartesianproduct;
        /// <summary>
        /// Slot for the eq child element, restricted to the eq type; null means absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(eq), ElementName = "eq", IsNullable = false)]
        public eq __eq;
        /// <summary>
        /// Slot for the neq child; written only while non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(neq), ElementName = "neq", IsNullable = false)]
        public neq __neq;
        /// <summary>
        /// Slot for the leq child element; at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(leq), ElementName = "leq", IsNullable = false)]
        public leq __leq;
        /// <summary>
        /// Slot for the lt child element; check this field, since the lt property creates one on
        /// read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(lt), ElementName = "lt", IsNullable = false)]
        public lt __lt;
        /// <summary>
        /// Slot for the geq child; null leaves it out of output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(geq), ElementName = "geq", IsNullable = false)]
        public geq __geq;
        /// <summary>
        /// Slot for the gt child element, bound to exactly the gt type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(gt), ElementName = "gt", IsNullable = false)]
        public gt __gt;
        /// <summary>
        /// Slot for the equivalent child; its order among other children is not kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(equivalent), ElementName = "equivalent", IsNullable = false)]
        public equivalent __equivalent;
        /// <summary>
        /// Slot for the approx child element; filled only if the input contains it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(approx), ElementName = "approx", IsNullable = false)]
        public approx __approx;
        /// <summary>
        /// Slot for the factorof child; test this field for presence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(factorof), ElementName = "factorof", IsNullable = false)]
        public factorof __factorof;
        /// <summary>
        /// Slot for the exp child element, one instance at most.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(exp), ElementName = "exp", IsNullable = false)]
        public exp __exp;
        /// <summary>
        /// Slot for the ln child element, accepted only as ln; leave null to omit it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ln), ElementName = "ln", IsNullable = false)]
        public ln __ln;
        /// <summary>
        /// Slot for the log child; separate from ln and from logbase, each with its own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(log), ElementName = "log", IsNullable = false)]
        public log __log;
        /// <summary>
        /// Slot for the logbase child element; reading the logbase property fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(logbase), ElementName = "logbase", IsNullable = false)]
        public logbase __logbase;
        /// <summary>
        /// Slot for the sin child; written only when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sin), ElementName = "sin", IsNullable = false)]
        public sin __sin;
        /// <summary>
        /// Slot for the cos child element, bound only to the cos type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cos), ElementName = "cos", IsNullable = false)]
        public cos __cos;
        /// <summary>
        /// Slot for the tan child; null means absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(tan), ElementName = "tan", IsNullable = false)]
        public tan __tan;
        /// <summary>
        /// Slot for the sec child element; at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sec), ElementName = "sec", IsNullable = false)]
        public sec __sec;
        /// <summary>
        /// Slot for the csc child; check here to avoid creating one through the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(csc), ElementName = "csc", IsNullable = false)]
        public csc __csc;
        /// <summary>
        /// Slot for the cot child element; IsNullable false forbids a nil form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cot), ElementName = "cot", IsNullable = false)]
        public cot __cot;
        /// <summary>
        /// Slot for the arcsin child, a type separate from sin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsin), ElementName = "arcsin", IsNullable = false)]
        public arcsin __arcsin;
        /// <summary>
        /// Slot for the arccos child element; filled only when present in input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccos), ElementName = "arccos", IsNullable = false)]
        public arccos __arccos;
        /// <summary>
        /// Slot for the arctan child; null leaves it out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arctan), ElementName = "arctan", IsNullable = false)]
        public arctan __arctan;
        /// <summary>
        /// Slot for the arcsec child element, bound to that type only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsec), ElementName = "arcsec", IsNullable = false)]
        public arcsec __arcsec;
        /// <summary>
        /// Slot for the arccsc child; reading its property makes it non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccsc), ElementName = "arccsc", IsNullable = false)]
        public arccsc __arccsc;
        /// <summary>
        /// Slot for the arccot child element; one instance at most.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccot), ElementName = "arccot", IsNullable = false)]
        public arccot __arccot;
        /// <summary>
        /// Slot for the sinh child; written only while holding an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sinh), ElementName = "sinh", IsNullable = false)]
        public sinh __sinh;
        /// <summary>
        /// Slot for the cosh child element; null means absent on read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cosh), ElementName = "cosh", IsNullable = false)]
        public cosh __cosh;
        /// <summary>
        /// Slot for the tanh child; test this field directly for presence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(tanh), ElementName = "tanh", IsNullable = false)]
        public tanh __tanh;
        /// <summary>
        /// Slot for the sech child element, accepted only as sech.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sech), ElementName = "sech", IsNullable = false)]
        public sech __sech;
        /// <summary>
        /// Slot for the csch child; at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(csch), ElementName = "csch", IsNullable = false)]
        public csch __csch;
        /// <summary>
        /// Slot for the coth child element; null is omitted on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(coth), ElementName = "coth", IsNullable = false)]
        public coth __coth;
        /// <summary>
        /// Slot for the arccosh child; this slot sequence does not follow the order of the
        /// neighboring non-arc slots, and nothing depends on that.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccosh), ElementName = "arccosh", IsNullable = false)]
        public arccosh __arccosh;
        /// <summary>
        /// Slot for the arccoth child element, bound to exactly that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccoth), ElementName = "arccoth", IsNullable = false)]
        public arccoth __arccoth;
        /// <summary>
        /// Slot for the arccsch child; reading its property fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arccsch), ElementName = "arccsch", IsNullable = false)]
        public arccsch __arccsch;
        /// <summary>
        /// Slot for the arcsech child element; null means not present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsech), ElementName = "arcsech", IsNullable = false)]
        public arcsech __arcsech;
        /// <summary>
        /// Slot for the arcsinh child; written only when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arcsinh), ElementName = "arcsinh", IsNullable = false)]
        public arcsinh __arcsinh;
        /// <summary>
        /// Slot for the arctanh child element; one instance at most.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(arctanh), ElementName = "arctanh", IsNullable = false)]
        public arctanh __arctanh;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(@int), ElementName = "int", IsNullable = false)]
        public @int __int;
        /// <summary>
        /// Slot for the diff child element, separate from partialdiff.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(diff), ElementName = "diff", IsNullable = false)]
        public diff __diff;
        /// <summary>
        /// Slot for the partialdiff child; check this field for presence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(partialdiff), ElementName = "partialdiff", IsNullable = false)]
        public partialdiff __partialdiff;
        /// <summary>
        /// Slot for the limit child element; null leaves it out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(limit), ElementName = "limit", IsNullable = false)]
        public limit __limit;
        /// <summary>
        /// Slot for the lowlimit child; filled only when the input has one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(lowlimit), ElementName = "lowlimit", IsNullable = false)]
        public lowlimit __lowlimit;
        /// <summary>
        /// Slot for the uplimit child element, accepted only as uplimit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(uplimit), ElementName = "uplimit", IsNullable = false)]
        public uplimit __uplimit;
        /// <summary>
        /// Slot for the tendsto child; at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(tendsto), ElementName = "tendsto", IsNullable = false)]
        public tendsto __tendsto;
        /// <summary>
        /// Slot for the vector child element; reading the vector property populates it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(vector), ElementName = "vector", IsNullable = false)]
        public vector __vector;
        /// <summary>
        /// Slot for the matrix child; written only while holding an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(matrix), ElementName = "matrix", IsNullable = false)]
        public matrix __matrix;
        /// <summary>
        /// Slot for the determinant child element; null means absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(determinant), ElementName = "determinant", IsNullable = false)]
        public determinant __determinant;
        /// <summary>
        /// Slot for the transpose child, bound to that one type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(transpose), ElementName = "transpose", IsNullable = false)]
        public transpose __transpose;
        /// <summary>
        /// Slot for the selector child element; test here, not through the property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(selector), ElementName = "selector", IsNullable = false)]
        public selector __selector;
        /// <summary>
        /// Slot for the vectorproduct child; one instance at most.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(vectorproduct), ElementName = "vectorproduct", IsNullable = false)]
        public vectorproduct __vectorproduct;
        /// <summary>
        /// Slot for the scalarproduct child element; IsNullable false means no nil form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(scalarproduct), ElementName = "scalarproduct", IsNullable = false)]
        public scalarproduct __scalarproduct;
        /// <summary>
        /// Slot for the outerproduct child; null omits it from output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(outerproduct), ElementName = "outerproduct", IsNullable = false)]
        public outerproduct __outerproduct;
        /// <summary>
        /// Slot for the divergence child element, accepted only as divergence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(divergence), ElementName = "divergence", IsNullable = false)]
        public divergence __divergence;
        /// <summary>
        /// Slot for the grad child; filled only if present in input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(grad), ElementName = "grad", IsNullable = false)]
        public grad __grad;
        /// <summary>
        /// Slot for the curl child element; reading its property makes it non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(curl), ElementName = "curl", IsNullable = false)]
        public curl __curl;
        /// <summary>
        /// Slot for the laplacian child; written only when non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(laplacian), ElementName = "laplacian", IsNullable = false)]
        public laplacian __laplacian;
        /// <summary>
        /// Slot for the mean child element; at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mean), ElementName = "mean", IsNullable = false)]
        public mean __mean;
        /// <summary>
        /// Slot for the sdev child; check this field for presence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(sdev), ElementName = "sdev", IsNullable = false)]
        public sdev __sdev;
        /// <summary>
        /// Slot for the variance child element, bound to exactly that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(variance), ElementName = "variance", IsNullable = false)]
        public variance __variance;
        /// <summary>
        /// Slot for the median child; null means absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(median), ElementName = "median", IsNullable = false)]
        public median __median;
        /// <summary>
        /// Slot for the mode child element; leave null to omit it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(mode), ElementName = "mode", IsNullable = false)]
        public mode __mode;
        /// <summary>
        /// Slot for the moment child, separate from momentabout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(moment), ElementName = "moment", IsNullable = false)]
        public moment __moment;
        /// <summary>
        /// Slot for the momentabout child element; reading the property fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(momentabout), ElementName = "momentabout", IsNullable = false)]
        public momentabout __momentabout;
        /// <summary>
        /// Slot for the apply child; one instance at most, so sibling apply elements cannot all be
        /// held by one object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(apply), ElementName = "apply", IsNullable = false)]
        public apply __apply;
        /// <summary>
        /// Slot for the interval child element, accepted only as interval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(interval), ElementName = "interval", IsNullable = false)]
        public interval __interval;
        /// <summary>
        /// Slot for the inverse child; written only while non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(inverse), ElementName = "inverse", IsNullable = false)]
        public inverse __inverse;
        /// <summary>
        /// Slot for the condition child element; test this field for presence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(condition), ElementName = "condition", IsNullable = false)]
        public condition __condition;
        /// <summary>
        /// Slot for the declare child; null after input without one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(declare), ElementName = "declare", IsNullable = false)]
        public declare __declare;
        /// <summary>
        /// Slot for the lambda child element; lambda is not a C# keyword, so no @ escape is needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(lambda), ElementName = "lambda", IsNullable = false)]
        public lambda __lambda;
        /// <summary>
        /// Slot for the piecewise child; at most one per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(piecewise), ElementName = "piecewise", IsNullable = false)]
        public piecewise __piecewise;
        /// <summary>
        /// Slot for the bvar child element; reading its property populates it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(bvar), ElementName = "bvar", IsNullable = false)]
        public bvar __bvar;
        /// <summary>
        /// Slot for the degree child; null omits it on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(degree), ElementName = "degree", IsNullable = false)]
        public degree __degree;
        /// <summary>
        /// Slot for the semantics child element, the last mapped slot; bound only to the semantics
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(semantics), ElementName = "semantics", IsNullable = false)]
        public semantics __semantics;
        /// <summary>
        /// Wraps __class; the @ escape lets a keyword serve as the property name. XmlIgnore keeps
        /// it out of serialization, so the value is written once, through the field.
        /// </summary>
        [XmlIgnore()]
        public string @class {
            get {
                // Plain pass-through: returns whatever the field holds, null included, with no
                // default created.
                return this.__class;
            }
            set {
                // Stores the value as given without checking that it is a valid token list.
                this.__class = value;
            }
        }

        /// <summary>
        /// Pass-through for the style attribute text; unlike the child properties, reading it never
        /// creates anything.
        /// </summary>
        [XmlIgnore()]
        public string style {
            get {
                return this.__style;
            }
            set {
                // Assigning null here makes the style attribute disappear from the next output.
                this.__style = value;
            }
        }

        /// <summary>
        /// Pass-through for the xref attribute; it neither resolves nor validates the referenced
        /// id.
        /// </summary>
        [XmlIgnore()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                // Any string is accepted; a value that is not a valid IDREF is only caught, if at
                // all, by schema validation elsewhere.
                this.__xref = value;
            }
        }

        /// <summary>
        /// Pass-through for the id attribute. Example: id = "a" sets __id to "a", and serialization
        /// writes id="a".
        /// </summary>
        [XmlIgnore()]
        public string id {
            get {
                return this.__id;
            }
            set {
                // No uniqueness check: two instances may be given the same id.
                this.__id = value;
            }
        }

        /// <summary>
        /// Pass-through for the href attribute as text; no Uri conversion happens in either
        /// direction.
        /// </summary>
        [XmlIgnore()]
        public string href {
            get {
                return this.__href;
            }
            set {
                // Stores the string unchanged, so relative and absolute values are kept exactly as
                // given.
                this.__href = value;
            }
        }

        /// <summary>
        /// Lazily created accessor for the mi child. The first read stores a new instance in __mi,
        /// which from then on serializes as an element.
        /// </summary>
        [XmlIgnore()]
        public mi mi {
            get {
                // Only a null slot triggers creation; an instance set earlier, including one from
                // deserialization, is returned unchanged.
                if ((this.__mi == null)) {
                    this.__mi = new mi();
                }
                // Later reads return this same stored instance, so edits made through it persist
                // in the serialized tree.
                return this.__mi;
            }
            set {
                // Stores the reference as given, null included. Setting null clears the slot, but
                // the next read recreates an empty one.
                this.__mi = value;
            }
        }

        /// <summary>
        /// Lazy accessor for mo; reading it even once makes __mo non-null and adds an mo element to
        /// output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mn. Example: t.mn = null; var x = t.mn; leaves x a fresh instance and
        /// __mn non-null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mtext; never returns null, so use __mtext to learn whether input had
        /// one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for ms; reading it creates the child, and assigning replaces whatever was
        /// stored.
        /// </summary>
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
        /// The property and its type share the name mrow; C# resolves the name by context, so new
        /// mrow() in the getter still names the type.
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

        /// <summary>
        /// Lazy accessor for mfrac; the first read creates and keeps an empty instance, and later
        /// reads reuse it.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for msqrt. Reading it before serializing adds an msqrt element even if
        /// nothing was put inside.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mroot; set null to drop the element, keeping in mind that any later
        /// read brings it back empty.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mpadded; it returns the stored instance by reference, so changes to it
        /// persist.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for the nested mphantom slot; it creates an mphantom, not an
        /// mphantom_type.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mfenced; it never yields null, and the first read adds the element to
        /// output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for menclose; the setter stores the given reference without copying.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for msub. Example: reading it on a fresh object makes output gain an empty
        /// msub element.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for msup; presence checks belong on __msup, since this getter creates one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for msubsup; assigning null clears the slot until the next read.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for munder; the first read allocates and stores, and the rest reuse the
        /// instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mover; XmlIgnore keeps this property out of the serialized form.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for munderover; reading it is enough to make the element appear in output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mmultiscripts; returns the stored reference, never a copy.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mtable; it creates an empty instance on the first read of a null slot.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for maligngroup; the setter accepts null and any maligngroup reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for malignmark; reading it before serialization adds an empty element.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mspace; use __mspace to check for presence without side effects.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for maction; a read of a null slot stores a new instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for merror. Example: if __merror is null, reading merror sets it, and the
        /// object then serializes an merror element.
        /// </summary>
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
        /// Lazy accessor for mstyle; assigning replaces the stored instance outright.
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

        /// <summary>
        /// Lazy accessor for the cn slot; the first read stores a new cn in __cn, which then
        /// serializes.
        /// </summary>
        [XmlIgnore()]
        public cn cn {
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
        /// Lazy accessor for the ci slot; never returns null, so check __ci for presence.
        /// </summary>
        [XmlIgnore()]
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
        /// Lazy accessor for csymbol; the stored instance is shared with every later read.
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
        /// Lazy accessor for abs; reading it alone adds an abs element to output.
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
        /// Lazy accessor for conjugate; setting null clears it until it is read again.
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

        /// <summary>
        /// Lazy accessor for factorial; creates an empty instance on the first read of a null slot.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arg; the setter stores the reference unchanged.
        /// </summary>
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
        /// Lazy accessor for real; use __real to tell whether input contained one.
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

        /// <summary>
        /// Lazy accessor for imaginary; one read is enough to make the element serialize.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for floor; later reads return the same object.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for ceiling. Example: t.ceiling = x; t.ceiling returns x itself, not a
        /// copy.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for quotient; never null, and the first read fills the slot.
        /// </summary>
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
        /// Lazy accessor for divide; assigning null removes it from output until the next read.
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

        /// <summary>
        /// Lazy accessor for rem; reading creates and stores an instance when the slot is empty.
        /// </summary>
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
        /// Lazy accessor for minus; check __minus for presence without creating one.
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

        /// <summary>
        /// Lazy accessor for plus; the first read makes an empty plus that will be written out.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for times; returns the stored instance by reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for power; the setter accepts null and clears the slot.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for root, independent of the mroot property.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for max; reading it on a fresh object adds a max element.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for min; never yields null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for gcd; the first read allocates, and later reads reuse it.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for lcm; use __lcm for side-effect-free presence tests.
        /// </summary>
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
        /// Lazy accessor for sum; assigning replaces the stored reference.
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

        /// <summary>
        /// Lazy accessor for product; one read creates and keeps an instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for compose; null assignment clears it until the next read.
        /// </summary>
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
        /// Lazy accessor for domain; returns the same instance on every read after the first.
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

        /// <summary>
        /// Lazy accessor for codomain; reading before serializing adds the element.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for image; the setter stores exactly what it is given.
        /// </summary>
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
        /// Lazy accessor for domainofapplication; never returns null.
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

        /// <summary>
        /// Lazy accessor for ident; check __ident to avoid creating one.
        /// </summary>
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

        [XmlIgnore()]
        public @and @and {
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

        [XmlIgnore()]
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

        /// <summary>
        /// Lazy accessor for xor; no keyword escaping, the first read fills __xor.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for exists; use __exists for presence tests.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for forall; returns the stored reference, never a copy.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for implies; a null assignment clears it until the next read.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for naturalnumbers; the first read adds an empty element to output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for primes; never yields null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for integers; the setter stores the reference unchanged.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for rationals; reading a null slot creates and keeps one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for reals; check __reals for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for complexes; later reads share the first created instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for emptyset; one read makes the element serialize.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for exponentiale; assigning replaces the stored value.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for imaginaryi, separate from the imaginary property.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for the pi slot; the first read stores a new pi in __pi.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for eulergamma; never returns null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for infinity; use __infinity to test for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for notanumber; reading it adds an empty element to output.
        /// </summary>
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

        [XmlIgnore()]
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
        /// Lazy accessor for list; it returns the stored instance by reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for union; null assignment clears it until the next read.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for intersect; the first read allocates and stores.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for notin; check __notin for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for subset; never yields null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for prsubset; reading makes the element appear in output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for notsubset; the setter stores the given reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for notprsubset; later reads reuse the first instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for setdiff; reading a null slot creates one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for card; use __card to avoid side effects.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for cartesianproduct; one read adds it to output.
        /// </summary>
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
        /// Lazy accessor for the eq slot; the first read stores a new eq in __eq.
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

        /// <summary>
        /// Lazy accessor for neq; never returns null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for leq; assigning null clears it until the next read.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for the lt slot; check __lt rather than this property for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for geq; returns the stored reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for the gt slot; one read makes a gt element serialize.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for equivalent; the setter stores what it is given.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for approx; reading a null slot creates and keeps one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for factorof; use __factorof for presence.
        /// </summary>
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
        /// Lazy accessor for exp; never yields null.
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

        /// <summary>
        /// Lazy accessor for the ln slot; the first read stores a new ln in __ln.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for log; later reads share one instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for logbase; reading it adds an element to output.
        /// </summary>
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
        /// Lazy accessor for sin; null assignment clears it until read again.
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

        /// <summary>
        /// Lazy accessor for cos; check __cos for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for tan; reading a null slot creates one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for sec; returns the stored reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for csc; never returns null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for cot; one read makes the element serialize.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arcsin; the setter stores the given reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arccos; use __arccos for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arctan; later reads reuse the first instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arcsec; reading creates one when empty.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arccsc; null assignment clears it until the next read.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arccot; never yields null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for sinh; reading adds an empty element to output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for cosh; check __cosh for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for tanh; returns the stored reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for sech; reading a null slot creates one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for csch; the setter accepts null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for coth; one read makes it serialize.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arccosh; use __arccosh for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arccoth; never returns null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arccsch; later reads reuse the instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arcsech; reading creates one when empty.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arcsinh; null assignment clears it until read again.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for arctanh; check __arctanh for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for diff; reading it adds a diff element to output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for partialdiff; never yields null.
        /// </summary>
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
        /// Lazy accessor for limit; returns the stored reference.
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

        /// <summary>
        /// Lazy accessor for lowlimit; reading a null slot creates one.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for uplimit; use __uplimit for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for tendsto; the setter stores what it is given.
        /// </summary>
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
        /// Lazy accessor for vector; one read makes it serialize.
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

        /// <summary>
        /// Lazy accessor for matrix; later reads reuse the first instance.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for determinant; never returns null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for transpose; null assignment clears it until the next read.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for selector; check __selector for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for vectorproduct; reading creates one when empty.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for scalarproduct; returns the stored reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for outerproduct; reading adds it to output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for divergence; never yields null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for grad; use __grad for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for curl; the setter accepts null and clears the slot.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for laplacian; reading a null slot creates one.
        /// </summary>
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
        /// Lazy accessor for mean; later reads share one instance.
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

        /// <summary>
        /// Lazy accessor for sdev; one read makes it serialize.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for variance; check __variance for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for median; never returns null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for mode; returns the stored reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for moment; reading creates one when empty.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for momentabout; null assignment clears it until read again.
        /// </summary>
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
        /// Lazy accessor for apply. Example: building output with t.apply.x = ... creates __apply
        /// on the first access and reuses it afterwards.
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

        /// <summary>
        /// Lazy accessor for interval; use __interval for presence.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for inverse; never yields null.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for condition; reading adds it to output.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for declare; the setter stores the given reference.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for lambda; later reads reuse the first instance.
        /// </summary>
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
        /// Lazy accessor for piecewise; reading a null slot creates one.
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
        /// Lazy accessor for bvar; check __bvar for presence.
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

        /// <summary>
        /// Lazy accessor for degree; one read makes it serialize.
        /// </summary>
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

        /// <summary>
        /// Lazy accessor for semantics, the last child property; reading it on a fresh object adds
        /// an empty semantics element to the next output.
        /// </summary>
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
    }
}
