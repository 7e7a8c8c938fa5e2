/*
 * Maps one XML element of schema type uplimit_type to a plain object for XmlSerializer. Seven
 * string fields carry its named XML attributes, an XmlAttribute array collects any other
 * attributes, and one reference field per allowed child element name carries that child, left null
 * when the child is absent. Only the double-underscore fields take part in serialization; the
 * same-named properties are marked XmlIgnore and only wrap those fields. The attribute properties
 * pass values straight through. Each child-element property creates an empty child on its first
 * read and stores it, so merely reading a property makes that child appear in the next serialized
 * output.
 */
using System.Xml.Serialization;
using System;

namespace MathML {
    /// <summary>
    /// Serializable also marks the type for runtime serialization, and the XmlType name sets the
    /// complex type name XmlSerializer uses for this class instead of the C# class name. Nothing
    /// here limits how many child fields are set at once: every element field may be non-null
    /// together, and each non-null one is written. The class has only the implicit parameterless
    /// constructor, which XmlSerializer needs to create instances while reading. A tool that reads
    /// every public property, such as a debugger view or a reflection-based dumper, calls all 166
    /// element getters and so leaves all 166 element fields non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="uplimit_type")]
    public class uplimit_type {
        
        /// <summary>
        /// Bound to the encoding attribute as an XSD string. A null value leaves the attribute out
        /// of the output, and input without the attribute leaves this null rather than empty. The
        /// EditorBrowsable Advanced mark only affects editor completion lists and has no effect at
        /// run time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;
        
        /// <summary>
        /// Bound to definitionURL with XSD type anyURI, which is the type recorded for schema
        /// purposes; the field itself is a plain string, and nothing in this class parses or
        /// resolves it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;
        
        [System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        /// <summary>
        /// Bound to the style attribute as an XSD string; the text is kept exactly as read, and
        /// this class does no parsing of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// Bound to xref with XSD type IDREF, which by schema rules should name the id of another
        /// element in the same document; this class stores only the string and never looks up the
        /// target.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        /// Bound to id with XSD type ID, whose values schema rules require to be unique in a
        /// document; this class sees only its own element and so does not check uniqueness.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        /// <summary>
        /// Bound to href as anyURI and, like definitionURL, kept as an unparsed string; null omits
        /// the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// XmlAnyAttribute makes the serializer put attributes that match none of the named
        /// attribute members into this array on read, and write its entries back as attributes on
        /// write; null means no extra attributes. Unlike the other members it has no wrapper
        /// property and no EditorBrowsable mark.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Child element cn. The string in XmlElement, not the field name, fixes the XML name, and
        /// matching on read is case-sensitive. IsNullable false means a null field writes nothing
        /// at all rather than an element marked as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cn", typeof(cn), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cn __cn;
        
        /// <summary>
        /// Child element ci; it is left null when the input has no such child, so code that reads
        /// the field directly must allow for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ci", typeof(ci), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ci __ci;
        
        /// <summary>
        /// The typeof argument names the same type as the field, so the element name csymbol maps
        /// to exactly one C# type and the serializer has no choice between types to make.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csymbol", typeof(csymbol), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csymbol __csymbol;
        
        /// <summary>
        /// Holds at most one abs child, since the field is a single reference rather than an array
        /// or list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abs", typeof(abs), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public abs __abs;
        
        /// <summary>
        /// No Namespace is given in XmlElement, so conjugate is read and written in the namespace
        /// the serializer uses for the enclosing type, as are all sibling fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conjugate", typeof(conjugate), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public conjugate __conjugate;
        
        /// <summary>
        /// Setting this field does not clear any sibling: if factorial and abs are both non-null,
        /// both children are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("factorial", typeof(factorial), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorial __factorial;
        
        /// <summary>
        /// The property named arg is XmlIgnore, so this field is the only member mapped to the arg
        /// element; if two members claimed one element name, the serializer would refuse to build a
        /// mapping for the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arg", typeof(arg), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arg __arg;
        
        /// <summary>
        /// Renaming the field leaves the XML unchanged because the element name comes from the
        /// attribute string; editing that string instead changes which input binds here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("real", typeof(real), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public real __real;
        
        /// <summary>
        /// Stays null until the input contains an imaginary child or a caller assigns one, directly
        /// or through the property getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imaginary", typeof(imaginary), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginary __imaginary;
        
        /// <summary>
        /// EditorBrowsable Advanced hides floor from completion lists in editors that honour the
        /// setting; the wrapper property carries no such mark and is the visible way in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("floor", typeof(floor), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public floor __floor;
        
        /// <summary>
        /// Absence of the ceiling child is shown only by null here, since the class keeps no
        /// separate presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ceiling", typeof(ceiling), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ceiling __ceiling;
        
        /// <summary>
        /// The field is public, so code may assign quotient directly and skip the property; both
        /// routes write the same storage the serializer reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quotient", typeof(quotient), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quotient __quotient;
        
        /// <summary>
        /// Only the exact name divide binds here; an input element spelled with different case,
        /// such as Divide, does not reach this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("divide", typeof(divide), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divide __divide;
        
        /// <summary>
        /// Child element rem, written only while non-null; with IsNullable false the mapping never
        /// emits an xsi:nil marker for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rem", typeof(rem), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rem __rem;
        
        /// <summary>
        /// A minus child read from input is first created through its type's parameterless
        /// constructor and then filled from its own XML, so that type must allow such construction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("minus", typeof(minus), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public minus __minus;
        
        /// <summary>
        /// Holds the plus child; a present but empty plus element still yields a non-null object
        /// here, which is how it differs from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plus", typeof(plus), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public plus __plus;
        
        /// <summary>
        /// Maps times; since nothing in this class checks which children are set, any combination
        /// of non-null fields is written as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("times", typeof(times), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public times __times;
        
        /// <summary>
        /// Maps power; no Order value is set in any of these attributes, so nothing here fixes
        /// where this child falls among its siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("power", typeof(power), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public power __power;
        
        /// <summary>
        /// Maps root. Reading this class from XML fills the field and never calls the wrapper
        /// property, so no empty root is created for input that lacks one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root", typeof(root), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public root __root;
        
        /// <summary>
        /// Maps max; assigning null here removes the child from the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max", typeof(max), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public max __max;
        
        /// <summary>
        /// Maps min, independent of max: either, both or neither may be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min", typeof(min), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public min __min;
        
        /// <summary>
        /// Maps gcd; every new instance starts with it null, because no field initializer or
        /// constructor assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gcd", typeof(gcd), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gcd __gcd;
        
        /// <summary>
        /// Maps lcm. To tell an absent child from an empty one, test this field against null rather
        /// than reading the lcm property, whose getter fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lcm", typeof(lcm), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lcm __lcm;
        
        /// <summary>
        /// Maps sum; its type is declared elsewhere and must itself be mappable by XmlSerializer,
        /// otherwise building a serializer for uplimit_type fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sum", typeof(sum), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sum __sum;
        
        /// <summary>
        /// Maps product in a single slot, so a second product child in the input has no separate
        /// place to be stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("product", typeof(product), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public product __product;
        
        /// <summary>
        /// Maps compose; it is written only when non-null, under the element name compose and with
        /// no nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compose", typeof(compose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public compose __compose;
        
        /// <summary>
        /// Maps domain; codomain and domainofapplication further down are separate members, so
        /// setting one never touches the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain", typeof(domain), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domain __domain;
        
        /// <summary>
        /// Maps codomain; its name differs from domain only by a prefix, and binding is by exact
        /// name, so the two never collide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("codomain", typeof(codomain), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public codomain __codomain;
        
        /// <summary>
        /// Maps image; a new uplimit_type leaves it null and writes no image child until something
        /// assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("image", typeof(image), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public image __image;
        
        /// <summary>
        /// Maps domainofapplication; the long element name is spelled out in full in the attribute
        /// string and must match input exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainofapplication", typeof(domainofapplication), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public domainofapplication __domainofapplication;
        
        /// <summary>
        /// Maps ident; as with every element field, the type in typeof and the field type are kept
        /// identical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ident", typeof(ident), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ident __ident;
        
        /// <summary>
        /// Maps and; and is only a contextual word in C#, so neither field nor type needs an @
        /// escape, unlike true, false, in and int further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("and", typeof(and), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public and __and;
        
        /// <summary>
        /// Child element or; null when absent, and assigning it adds the child alongside any others
        /// already set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("or", typeof(or), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public or __or;
        
        /// <summary>
        /// Maps xor; its slot is independent of and and or, so all three may be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xor", typeof(xor), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public xor __xor;
        
        /// <summary>
        /// Maps not; not is only contextual in C#, which is why this type name needs no @ prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("not", typeof(not), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public not __not;
        
        /// <summary>
        /// Maps exists; input lacking the child leaves this null, and the serializer never calls
        /// the exists property to check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exists", typeof(exists), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exists __exists;
        
        /// <summary>
        /// Maps forall; the object stored here is written as a whole child subtree whose attributes
        /// and elements are decided by its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("forall", typeof(forall), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public forall __forall;
        
        /// <summary>
        /// Maps implies; null after reading means the input had no implies child at this level, not
        /// that one was empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("implies", typeof(implies), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public implies __implies;
        
        /// <summary>
        /// Maps naturalnumbers; even when its object carries no data, a non-null value writes an
        /// empty naturalnumbers element, so presence alone is the information kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("naturalnumbers", typeof(naturalnumbers), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public naturalnumbers __naturalnumbers;
        
        /// <summary>
        /// Maps primes; presence is signalled by a non-null reference, so assigning a new instance
        /// is enough to write the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primes", typeof(primes), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public primes __primes;
        
        /// <summary>
        /// Maps integers; the integers property getter makes exactly that assignment, so reading
        /// the property has the same effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integers", typeof(integers), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public integers __integers;
        
        /// <summary>
        /// Maps rationals; to leave the element out, set null here, not a fresh object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rationals", typeof(rationals), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public rationals __rationals;
        
        /// <summary>
        /// Maps reals; reals and real are different names held in different fields, each bound by
        /// exact match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reals", typeof(reals), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public reals __reals;
        
        /// <summary>
        /// Maps complexes in one slot that is null by default and omitted from output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("complexes", typeof(complexes), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public complexes __complexes;
        
        /// <summary>
        /// Maps emptyset; the serializer gives the name no special meaning, so an emptyset object
        /// is written with whatever its own type holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emptyset", typeof(emptyset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public emptyset __emptyset;
        
        /// <summary>
        /// Maps exponentiale; the property getter creates this type with new, so it must keep a
        /// public parameterless constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exponentiale", typeof(exponentiale), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exponentiale __exponentiale;
        
        /// <summary>
        /// Maps imaginaryi, a name distinct from imaginary; unknown elements are skipped on read by
        /// default, so a typo in either attribute string would quietly stop that child from
        /// binding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imaginaryi", typeof(imaginaryi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public imaginaryi __imaginaryi;
        
        /// <summary>
        /// Child element pi; absent in input means null here, and null here means no pi element in
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pi", typeof(pi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pi __pi;
        
        /// <summary>
        /// Maps eulergamma; like all element fields it is hidden as Advanced in editors but remains
        /// public and writable from code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eulergamma", typeof(eulergamma), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eulergamma __eulergamma;
        
        /// <summary>
        /// Maps the true element; the type and property need the @ escape and the field needs its
        /// underscores because true is a C# keyword, while the XML name is the plain string given
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("true", typeof(@true), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @true __true;
        
        /// <summary>
        /// Maps the false element with the same keyword escape as true; they are separate slots,
        /// and nothing stops both from being set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("false", typeof(@false), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @false __false;
        
        /// <summary>
        /// Maps infinity; this class holds no numeric data of its own, only a reference to the
        /// child object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infinity", typeof(infinity), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public infinity __infinity;
        
        /// <summary>
        /// Maps notanumber; null by default like every element field, and left out of output while
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notanumber", typeof(notanumber), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notanumber __notanumber;
        
        /// <summary>
        /// Maps set; set is a contextual keyword only inside property accessors, so the type, field
        /// and property can all use the plain name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("set", typeof(set), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public set __set;
        
        /// <summary>
        /// Maps list through a single reference, so one list child at most is held for this
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("list", typeof(list), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public list __list;
        
        /// <summary>
        /// Maps union; binding is by the exact lowercase name union.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("union", typeof(union), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public union __union;
        
        /// <summary>
        /// Maps intersect, a separate slot from union; both may be non-null together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("intersect", typeof(intersect), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public intersect __intersect;
        
        [System.Xml.Serialization.XmlElementAttribute("in", typeof(@in), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @in __in;
        
        /// <summary>
        /// Maps notin; unlike in, this name needs no escape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notin", typeof(notin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notin __notin;
        
        /// <summary>
        /// Maps subset; the next three fields have longer names built on subset, and each binds
        /// only its own exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subset", typeof(subset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subset __subset;
        
        /// <summary>
        /// Maps prsubset, which stays distinct from subset on both read and write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prsubset", typeof(prsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public prsubset __prsubset;
        
        /// <summary>
        /// Maps notsubset; null unless assigned in code or present in input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notsubset", typeof(notsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notsubset __notsubset;
        
        /// <summary>
        /// Maps notprsubset, the last of the subset-named fields, each of which the serializer
        /// treats as an unrelated member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notprsubset", typeof(notprsubset), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public notprsubset __notprsubset;
        
        /// <summary>
        /// Maps setdiff; the child's content is serialized by its own type, and this class only
        /// decides whether the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setdiff", typeof(setdiff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public setdiff __setdiff;
        
        /// <summary>
        /// Maps card; written as an element named card, with no nil marker, whenever set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("card", typeof(card), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public card __card;
        
        /// <summary>
        /// Maps cartesianproduct; the element name is the full compound word with no separator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cartesianproduct", typeof(cartesianproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cartesianproduct __cartesianproduct;
        
        /// <summary>
        /// Child element eq, bound by exact name and held in a single nullable slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eq", typeof(eq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public eq __eq;
        
        /// <summary>
        /// Maps neq; independent of eq, so the two fields are read and written separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("neq", typeof(neq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public neq __neq;
        
        /// <summary>
        /// Maps leq in its own slot, null by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("leq", typeof(leq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public leq __leq;
        
        /// <summary>
        /// Child element lt; the serializer and the lt property getter both create it through its
        /// parameterless constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lt", typeof(lt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lt __lt;
        
        /// <summary>
        /// Maps geq; assigning through the field or the property stores the same reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geq", typeof(geq), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public geq __geq;
        
        /// <summary>
        /// Child element gt; a present but empty gt in input still produces a non-null object here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gt", typeof(gt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gt __gt;
        
        /// <summary>
        /// Maps equivalent; null means the element is absent and it is left out on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("equivalent", typeof(equivalent), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public equivalent __equivalent;
        
        /// <summary>
        /// Maps approx; nothing in this class compares or evaluates the child, it only stores it
        /// and hands it to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("approx", typeof(approx), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public approx __approx;
        
        /// <summary>
        /// Maps factorof in one slot, bound by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("factorof", typeof(factorof), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public factorof __factorof;
        
        /// <summary>
        /// Maps exp; written independently of the log-named fields below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exp", typeof(exp), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exp __exp;
        
        /// <summary>
        /// Child element ln, null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ln", typeof(ln), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ln __ln;
        
        /// <summary>
        /// Maps log; log and logbase are separate elements held in separate fields, and both may be
        /// set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log", typeof(log), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public log __log;
        
        /// <summary>
        /// Maps logbase; as far as this class is concerned, its presence is independent of log.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logbase", typeof(logbase), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public logbase __logbase;
        
        /// <summary>
        /// Maps sin; the fields from here through arctanh repeat this exact pattern with different
        /// names and types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sin", typeof(sin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sin __sin;
        
        /// <summary>
        /// Maps cos; independent of sin, and omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cos", typeof(cos), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cos __cos;
        
        /// <summary>
        /// Maps tan; one stored child at most.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tan", typeof(tan), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tan __tan;
        
        /// <summary>
        /// Maps sec; the field name after its underscores matches the element string, which keeps
        /// the mapping easy to check by eye.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sec", typeof(sec), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sec __sec;
        
        /// <summary>
        /// Maps csc; bound only by the exact lowercase name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csc", typeof(csc), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csc __csc;
        
        /// <summary>
        /// Maps cot; null by default and written only once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cot", typeof(cot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cot __cot;
        
        /// <summary>
        /// Maps arcsin; a distinct element from sin, held separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsin", typeof(arcsin), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsin __arcsin;
        
        /// <summary>
        /// Maps arccos; nothing ties it to cos in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccos", typeof(arccos), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccos __arccos;
        
        /// <summary>
        /// Maps arctan, a separate slot from tan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arctan", typeof(arctan), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctan __arctan;
        
        /// <summary>
        /// Maps arcsec; present or absent independently of sec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsec", typeof(arcsec), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsec __arcsec;
        
        /// <summary>
        /// Maps arccsc; its type must be mappable by XmlSerializer like every other member type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccsc", typeof(arccsc), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsc __arccsc;
        
        /// <summary>
        /// Maps arccot; null means no arccot element on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccot", typeof(arccot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccot __arccot;
        
        /// <summary>
        /// Maps sinh; the hyperbolic-named fields that follow repeat the same single-slot pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sinh", typeof(sinh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sinh __sinh;
        
        /// <summary>
        /// Maps cosh; independent of sinh.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cosh", typeof(cosh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cosh __cosh;
        
        /// <summary>
        /// Maps tanh; one reference, null until set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tanh", typeof(tanh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tanh __tanh;
        
        /// <summary>
        /// Maps sech; bound by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sech", typeof(sech), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sech __sech;
        
        /// <summary>
        /// Maps csch; omitted from output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csch", typeof(csch), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public csch __csch;
        
        /// <summary>
        /// Maps coth; an empty element on input still gives a non-null object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coth", typeof(coth), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public coth __coth;
        
        /// <summary>
        /// Maps arccosh; the arc-named hyperbolic fields are not in alphabetical order, and nothing
        /// in the mapping depends on that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccosh", typeof(arccosh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccosh __arccosh;
        
        /// <summary>
        /// Maps arccoth; its own slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccoth", typeof(arccoth), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccoth __arccoth;
        
        /// <summary>
        /// Maps arccsch; null when absent in input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arccsch", typeof(arccsch), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arccsch __arccsch;
        
        /// <summary>
        /// Maps arcsech; written only once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsech", typeof(arcsech), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsech __arcsech;
        
        /// <summary>
        /// Maps arcsinh; independent of sinh.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arcsinh", typeof(arcsinh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arcsinh __arcsinh;
        
        /// <summary>
        /// Maps arctanh, the last of the sin-through-arctanh run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arctanh", typeof(arctanh), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public arctanh __arctanh;
        
        [System.Xml.Serialization.XmlElementAttribute("int", typeof(@int), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public @int __int;
        
        /// <summary>
        /// Maps diff; independent of partialdiff below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diff", typeof(diff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public diff __diff;
        
        /// <summary>
        /// Maps partialdiff; bound by the full compound name only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partialdiff", typeof(partialdiff), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partialdiff __partialdiff;
        
        /// <summary>
        /// Maps limit; separate from lowlimit and uplimit, which follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("limit", typeof(limit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public limit __limit;
        
        /// <summary>
        /// Maps lowlimit; this class stores it like any other child and draws no link to uplimit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lowlimit", typeof(lowlimit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lowlimit __lowlimit;
        
        /// <summary>
        /// Maps an uplimit child inside uplimit_type; the two type names differ, so this is a
        /// separate class and not a reference to uplimit_type itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uplimit", typeof(uplimit), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public uplimit __uplimit;
        
        /// <summary>
        /// Maps tendsto; null by default, written only when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tendsto", typeof(tendsto), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tendsto __tendsto;
        
        /// <summary>
        /// Maps vector in a single slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vector", typeof(vector), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vector __vector;
        
        /// <summary>
        /// Maps matrix; its object decides its own inner structure when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("matrix", typeof(matrix), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public matrix __matrix;
        
        /// <summary>
        /// Maps determinant; independent of matrix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("determinant", typeof(determinant), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public determinant __determinant;
        
        /// <summary>
        /// Maps transpose; one child at most.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transpose", typeof(transpose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public transpose __transpose;
        
        /// <summary>
        /// Maps selector; bound by exact name, null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selector", typeof(selector), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public selector __selector;
        
        /// <summary>
        /// Maps vectorproduct; the compound names here are single words with no separator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vectorproduct", typeof(vectorproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public vectorproduct __vectorproduct;
        
        /// <summary>
        /// Maps scalarproduct, its own slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scalarproduct", typeof(scalarproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public scalarproduct __scalarproduct;
        
        /// <summary>
        /// Maps outerproduct, independent of the other product-named fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("outerproduct", typeof(outerproduct), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public outerproduct __outerproduct;
        
        /// <summary>
        /// Maps divergence; written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("divergence", typeof(divergence), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public divergence __divergence;
        
        /// <summary>
        /// Maps grad; null by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grad", typeof(grad), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public grad __grad;
        
        /// <summary>
        /// Maps curl; one stored child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("curl", typeof(curl), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public curl __curl;
        
        /// <summary>
        /// Maps laplacian; omitted from output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laplacian", typeof(laplacian), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public laplacian __laplacian;
        
        /// <summary>
        /// Maps mean; the fields from mean through momentabout repeat the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mean", typeof(mean), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mean __mean;
        
        /// <summary>
        /// Maps sdev; independent of variance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sdev", typeof(sdev), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sdev __sdev;
        
        /// <summary>
        /// Maps variance; a separate slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("variance", typeof(variance), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public variance __variance;
        
        /// <summary>
        /// Maps median; bound by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("median", typeof(median), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public median __median;
        
        /// <summary>
        /// Maps mode; null when absent in input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mode", typeof(mode), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mode __mode;
        
        /// <summary>
        /// Maps moment; separate from momentabout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("moment", typeof(moment), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public moment __moment;
        
        /// <summary>
        /// Maps momentabout; the compound name must match input exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("momentabout", typeof(momentabout), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public momentabout __momentabout;
        
        /// <summary>
        /// Maps apply; like every element field, a single child held by reference and left null
        /// when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apply", typeof(apply), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public apply __apply;
        
        /// <summary>
        /// Maps interval; its object's own type decides what the written element contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interval", typeof(interval), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public interval __interval;
        
        /// <summary>
        /// Maps inverse; null by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inverse", typeof(inverse), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public inverse __inverse;
        
        /// <summary>
        /// Maps condition; independent of every sibling slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("condition", typeof(condition), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public condition __condition;
        
        /// <summary>
        /// Maps declare; written only once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("declare", typeof(declare), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public declare __declare;
        
        /// <summary>
        /// Maps lambda; lambda is not a C# keyword, so no escape is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lambda", typeof(lambda), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public lambda __lambda;
        
        /// <summary>
        /// Maps piecewise in one slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("piecewise", typeof(piecewise), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public piecewise __piecewise;
        
        /// <summary>
        /// Maps bvar; a single reference, so this class holds at most one bvar child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bvar", typeof(bvar), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bvar __bvar;
        
        /// <summary>
        /// Maps degree; null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("degree", typeof(degree), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public degree __degree;
        
        /// <summary>
        /// Maps semantics; stored and written like any other child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("semantics", typeof(semantics), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public semantics __semantics;
        
        /// <summary>
        /// Child element mi, bound by exact name and held in one nullable slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mi", typeof(mi), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mi __mi;
        
        /// <summary>
        /// Child element mo; independent of mi.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mo", typeof(mo), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mo __mo;
        
        /// <summary>
        /// Child element mn; null when absent in input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mn", typeof(mn), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mn __mn;
        
        /// <summary>
        /// Maps mtext; written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtext", typeof(mtext), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtext __mtext;
        
        /// <summary>
        /// Child element ms; one child at most.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ms", typeof(ms), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ms __ms;
        
        /// <summary>
        /// Maps mrow; its object decides its own children when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mrow", typeof(mrow), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mrow __mrow;
        
        /// <summary>
        /// Maps mfrac; null by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mfrac", typeof(mfrac), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfrac __mfrac;
        
        /// <summary>
        /// Maps msqrt, independent of mroot below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msqrt", typeof(msqrt), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msqrt __msqrt;
        
        /// <summary>
        /// Maps mroot; separate from the root field above because binding is by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mroot", typeof(mroot), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mroot __mroot;
        
        /// <summary>
        /// Maps mpadded in its own slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mpadded", typeof(mpadded), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mpadded __mpadded;
        
        /// <summary>
        /// Maps mphantom; omitted from output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mphantom", typeof(mphantom), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mphantom __mphantom;
        
        /// <summary>
        /// Maps mfenced; bound by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mfenced", typeof(mfenced), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mfenced __mfenced;
        
        /// <summary>
        /// Maps menclose; null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("menclose", typeof(menclose), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public menclose __menclose;
        
        /// <summary>
        /// Maps msub; the msub, msup and msubsup fields are unrelated members to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msub", typeof(msub), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msub __msub;
        
        /// <summary>
        /// Maps msup; independent of msub.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msup", typeof(msup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msup __msup;
        
        /// <summary>
        /// Maps msubsup; its name is distinct from both msub and msup, so no partial match occurs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msubsup", typeof(msubsup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public msubsup __msubsup;
        
        /// <summary>
        /// Maps munder; held separately from munderover.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("munder", typeof(munder), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munder __munder;
        
        /// <summary>
        /// Maps mover; one child at most.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mover", typeof(mover), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mover __mover;
        
        /// <summary>
        /// Maps munderover; bound by the full name only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("munderover", typeof(munderover), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public munderover __munderover;
        
        /// <summary>
        /// Maps mmultiscripts; null by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mmultiscripts", typeof(mmultiscripts), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mmultiscripts __mmultiscripts;
        
        /// <summary>
        /// Maps mtable; written only once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtable", typeof(mtable), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtable __mtable;
        
        /// <summary>
        /// Maps maligngroup; separate from malignmark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maligngroup", typeof(maligngroup), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maligngroup __maligngroup;
        
        /// <summary>
        /// Maps malignmark; even an empty object is written as an element while non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("malignmark", typeof(malignmark), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;
        
        /// <summary>
        /// Maps mspace; null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mspace", typeof(mspace), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mspace __mspace;
        
        /// <summary>
        /// Maps maction in its own slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maction", typeof(maction), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public maction __maction;
        
        /// <summary>
        /// Maps merror; independent of all siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("merror", typeof(merror), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public merror __merror;
        
        /// <summary>
        /// Last element field. A further child name would be added as another field like this, plus
        /// a matching XmlIgnore property if callers need lazy access to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mstyle", typeof(mstyle), IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mstyle __mstyle;
        
        /// <summary>
        /// XmlIgnore keeps this wrapper out of the XML mapping, so only __encoding is serialized.
        /// get and set pass the value through unchanged, null included, with no lazy default,
        /// unlike the element properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string encoding {
            get {
                return this.__encoding;
            }
            set {
                this.__encoding = value;
            }
        }
        
        /// <summary>
        /// Pass-through to __definitionURL; a value set here is written as the definitionURL
        /// attribute, and null removes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string definitionURL {
            get {
                return this.__definitionURL;
            }
            set {
                this.__definitionURL = value;
            }
        }

        /// <summary>
        /// The @ prefix lets the keyword class serve as a property name; the XML attribute name
        /// comes from the field's attribute, not from this name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }

        /// <summary>
        /// Pass-through to __style; assigning null removes the style attribute from output.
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
        /// Pass-through to __xref; the setter does not check that the referenced id exists.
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
        /// Pass-through to __id; nothing here enforces uniqueness across a document.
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
        /// Pass-through to __href; the string is stored as given, with no URI parsing.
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
        /// XmlIgnore keeps this property out of the mapping so that it and __cn do not both claim
        /// the cn element. Unlike the field, it has no EditorBrowsable mark, so it is the member
        /// editors show.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cn cn {
            get {
                // On a fresh object the first read finds null here, creates an empty cn and keeps
                // it in the field. From then on the field is non-null, so a later serialization
                // writes a cn child even if nothing was set on it; to learn whether the input had
                // a cn child, read __cn instead.
                if ((this.__cn == null)) {
                    this.__cn = new cn();
                }
                // Later reads return this same stored instance, so changes made through separate
                // reads all land on one object.
                return this.__cn;
            }
            set {
                // Assigning null stores null and drops the child from output, but the next read of
                // cn creates a fresh empty one again.
                this.__cn = value;
            }
        }
        
        /// <summary>
        /// Lazy wrapper for __ci: it never returns null, and its first read commits an empty ci
        /// child to the output.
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
        /// Reading csymbol on a new object and then serializing yields a csymbol child even though
        /// nothing was set on it.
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
        /// Wrapper for __abs; the getter's null check runs on each read, but it creates an object
        /// only when the field is null.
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
        
        /// <summary>
        /// Wrapper for __conjugate; assigning an object replaces the stored reference, and any
        /// instance the getter made earlier is no longer held by this element.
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
        /// Wrapper for __factorial; the getter never returns null, while the setter accepts null.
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
        /// Wrapper for __arg; serialization reads the field and never this property, so the
        /// serializer itself does not trigger lazy creation.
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
        /// Wrapper for __real. For example, on a new object, reading real and imaginary and nothing
        /// else leaves exactly those two children to be written.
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
        /// Wrapper for __imaginary; it creates an empty child on first read, as the other element
        /// properties do.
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
        /// Wrapper for __floor; use the field, not this property, to test for presence.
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
        /// Wrapper for __ceiling; a read after setting null brings back an empty child.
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
        /// Wrapper for __quotient; the getter depends on a public parameterless constructor of
        /// quotient.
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
        /// Wrapper for __divide; repeated reads give the same object once one exists.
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
        /// Wrapper for __rem; the getter writes to the field, so even a read changes what
        /// serializes.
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
        /// Wrapper for __minus; the setter stores the given reference as is.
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
        /// Wrapper for __plus; reading it on an instance filled from XML returns the object that
        /// was read, if the input had one.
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
        /// Wrapper for __times; creates the child on demand and keeps it.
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
        /// Wrapper for __power; null in, null stored; the next read creates a new child.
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
        /// Wrapper for __root; it creates nothing while only the serializer touches this instance,
        /// since XmlIgnore keeps the serializer away from this property.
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
        /// Wrapper for __max; a read on an instance without a max child adds one.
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
        /// Wrapper for __min; same lazy rule as max, with its own field.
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
        /// Wrapper for __gcd; the getter both creates and stores, so the effect outlasts the call.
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
        /// Wrapper for __lcm; reading it cannot distinguish an empty input child from an absent
        /// one.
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
        /// Wrapper for __sum; creates an empty sum on first read when none was set or read from
        /// input.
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
        /// Wrapper for __product; returns the stored child, creating one if needed.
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
        /// Wrapper for __compose; the setter replaces any object made earlier by the getter.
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
        /// Wrapper for __domain; a first read adds an empty domain child to output.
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
        /// Wrapper for __codomain; independent of the domain property.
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
        /// Wrapper for __image; getter creates on null, setter stores anything, null included.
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
        /// Wrapper for __domainofapplication; it follows the same lazy pattern under the long name.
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
        /// Wrapper for __ident; never null when read.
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
        /// Wrapper for __and; reading it on a fresh object makes and appear in output.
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
        /// Wrapper for __or; lazy creation as for the other element properties.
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
        /// Wrapper for __xor; the stored child persists across reads.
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
        /// Wrapper for __not; null set here is replaced by a new child on the next read.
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
        /// Wrapper for __exists; the getter needs exists to have a public parameterless
        /// constructor.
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
        /// Wrapper for __forall; the first read commits an empty forall.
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
        /// Wrapper for __implies; check the field for presence.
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
        /// Wrapper for __naturalnumbers; since presence is all a non-null child conveys, a mere
        /// read changes the meaning of the output.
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
        /// Wrapper for __primes; creates and stores on first read.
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
        /// Wrapper for __integers; its getter makes the same assignment as setting a new integers
        /// object.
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
        /// Wrapper for __rationals; the setter is the way to remove it, by assigning null.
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
        /// Wrapper for __reals; separate from the real property.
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
        /// Wrapper for __complexes; lazily filled on read.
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
        /// Wrapper for __emptyset; a read yields an object, never null.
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
        /// Wrapper for __exponentiale; repeated reads return one instance.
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
        /// Wrapper for __imaginaryi; independent of the imaginary property.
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
        /// Wrapper for __pi; the first read adds the child to output.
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
        /// Wrapper for __eulergamma; getter creates, setter replaces.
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
        /// Wrapper for __infinity; the first read commits an empty child.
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
        /// Wrapper for __notanumber; null stored by the setter is undone by the next read.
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
        /// Property named set of type set: inside its accessors the plain word set still resolves
        /// to the type in new set(), since it is only contextual as an accessor keyword.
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
        /// Wrapper for __list; creates one list child on demand.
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
        /// Wrapper for __union; the stored child persists.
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
        /// Wrapper for __intersect; reading it on a fresh object adds an intersect child.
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
        /// Wrapper for __notin; lazily created like the rest.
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
        /// Wrapper for __subset; independent of the other subset-named properties.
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
        /// Wrapper for __prsubset; getter never returns null.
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
        /// Wrapper for __notsubset; check the field to see whether input had one.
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
        /// Wrapper for __notprsubset; the first read commits the child.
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
        /// Wrapper for __setdiff; the setter stores the given reference as is.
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
        /// Wrapper for __card; creates on first read.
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
        /// Wrapper for __cartesianproduct; same lazy pattern.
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
        /// Wrapper for __eq; reading it on a fresh object adds the child.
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
        /// Wrapper for __neq; independent of eq.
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
        /// Wrapper for __leq; returns the stored child, creating one when null.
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
        /// Wrapper for __lt; getter creates, setter replaces.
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
        /// Wrapper for __geq; the same instance is returned on each read once it exists.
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
        /// Wrapper for __gt; null set here comes back as a new child on the next read.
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
        /// Wrapper for __equivalent; the first read changes what serializes.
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
        /// Wrapper for __approx; lazily created.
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
        /// Wrapper for __factorof; never null when read.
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
        /// Wrapper for __exp; independent of the log properties.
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
        /// Wrapper for __ln; creates on first read.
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
        /// Wrapper for __log; separate from logbase.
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
        /// Wrapper for __logbase; getter creates and stores.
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
        /// Wrapper for __sin; the properties from here through arctanh share this lazy pattern. For
        /// example, reading sin and cos on a new object and nothing else gives an output with
        /// exactly those two children.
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
        /// Wrapper for __cos; first read commits an empty child.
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
        /// Wrapper for __tan; independent slot.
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
        /// Wrapper for __sec; never null when read.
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
        /// Wrapper for __csc; setter accepts null.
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
        /// Wrapper for __cot; returns the same instance after the first read.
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
        /// Wrapper for __arcsin; creates on demand.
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
        /// Wrapper for __arccos; separate from cos.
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
        /// Wrapper for __arctan; lazy creation on first read.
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
        /// Wrapper for __arcsec; null set here is replaced on the next read.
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
        /// Wrapper for __arccsc; check the field for presence.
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
        /// Wrapper for __arccot; getter creates and stores.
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
        /// Wrapper for __sinh; independent of sin.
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
        /// Wrapper for __cosh; first read adds the child.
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
        /// Wrapper for __tanh; same instance on later reads.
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
        /// Wrapper for __sech; never null when read.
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
        /// Wrapper for __csch; setter replaces the reference.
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
        /// Wrapper for __coth; creates on demand.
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
        /// Wrapper for __arccosh; lazily created.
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
        /// Wrapper for __arccoth; first read commits the child.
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
        /// Wrapper for __arccsch; null set here is undone by a read.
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
        /// Wrapper for __arcsech; separate from sech.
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
        /// Wrapper for __arcsinh; getter creates and stores.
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
        /// Wrapper for __arctanh; the last of this run of lazy wrappers.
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
        /// Wrapper for __diff; creates on first read.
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
        /// Wrapper for __partialdiff; independent of diff.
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
        /// Wrapper for __limit; lazily created.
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
        /// Wrapper for __lowlimit; first read adds the child.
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
        /// Wrapper for __uplimit; it creates an object of type uplimit, which is not the enclosing
        /// uplimit_type.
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
        /// Wrapper for __tendsto; never null when read.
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
        /// Wrapper for __vector; creates on demand.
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
        /// Wrapper for __matrix; same instance on each later read.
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
        /// Wrapper for __determinant; the setter accepts null.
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
        /// Wrapper for __transpose; the first read commits the child.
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
        /// Wrapper for __selector; lazily created.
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
        /// Wrapper for __vectorproduct; independent of the other product properties.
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
        /// Wrapper for __scalarproduct; creates on first read.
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
        /// Wrapper for __outerproduct; getter creates and stores.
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
        /// Wrapper for __divergence; null set here returns as a new child on read.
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
        /// Wrapper for __grad; creates on demand.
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
        /// Wrapper for __curl; check the field for presence.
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
        /// Wrapper for __laplacian; first read adds the child.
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
        /// Wrapper for __mean; the properties through momentabout follow the same pattern.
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
        /// Wrapper for __sdev; never null when read.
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
        /// Wrapper for __variance; lazily created.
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
        /// Wrapper for __median; same instance on later reads.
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
        /// Wrapper for __mode; creates on first read.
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
        /// Wrapper for __moment; independent of momentabout.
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
        /// Wrapper for __momentabout; getter creates and stores.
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
        /// Wrapper for __apply; reading it on a fresh object adds an empty apply child, so builders
        /// that fill apply through this property need no separate assignment.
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
        /// Wrapper for __interval; the first read commits the child.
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
        /// Wrapper for __inverse; lazily created.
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
        /// Wrapper for __condition; never null when read.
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
        /// Wrapper for __declare; creates on demand.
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
        /// Wrapper for __lambda; the setter replaces any earlier instance.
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
        /// Wrapper for __piecewise; the first read adds the child.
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
        /// Wrapper for __bvar; one instance per element, so repeated reads cannot produce a second
        /// bvar.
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
        /// Wrapper for __degree; lazily created.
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
        /// Wrapper for __semantics; getter creates and stores.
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
        /// Wrapper for __mi; never null when read.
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
        /// Wrapper for __mo; creates on first read.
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
        /// Wrapper for __mn; same instance on later reads.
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
        /// Wrapper for __mtext; first read commits the child.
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
        /// Wrapper for __ms; lazily created.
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
        /// Wrapper for __mrow; creates on demand.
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
        /// Wrapper for __mfrac; null set here is undone by a read.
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
        /// Wrapper for __msqrt; getter creates and stores.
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
        /// Wrapper for __mroot; independent of the root property.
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
        /// Wrapper for __mpadded; first read adds the child.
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
        /// Wrapper for __mphantom; lazily created.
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
        /// Wrapper for __mfenced; never null when read.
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
        /// Wrapper for __menclose; creates on first read.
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
        /// Wrapper for __msub; independent of msup and msubsup.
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
        /// Wrapper for __msup; same instance on later reads.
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
        /// Wrapper for __msubsup; creates on demand.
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
        /// Wrapper for __munder; the first read commits the child.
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
        /// Wrapper for __mover; lazily created.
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
        /// Wrapper for __munderover; getter creates and stores.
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
        /// Wrapper for __mmultiscripts; never null when read.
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
        /// Wrapper for __mtable; creates on first read.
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
        /// Wrapper for __maligngroup; independent of malignmark.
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
        /// Wrapper for __malignmark; first read adds the child.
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
        /// Wrapper for __mspace; lazily created.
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
        /// Wrapper for __maction; same instance on later reads.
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
        /// Wrapper for __merror; creates on demand.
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
        /// Wrapper for __mstyle, the last element property; like the other 165, a read on a null
        /// field creates and stores an empty child, and assigning null removes it from the next
        /// output.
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
