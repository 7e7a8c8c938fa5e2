/*
 * Maps MathML elements onto classes that XmlSerializer reads and writes: a setdiff and a grad type
 * that carry only the shared attributes, an empty mprescripts type, a table type and a labeled-row
 * type. Each XML attribute is stored in a public double-underscore field that holds the
 * serialization attributes. Each field is paired with an XmlIgnore property of the plain name that
 * reads and writes it, so callers use the properties while the serializer sees only the fields.
 * Optional value-type attributes have a companion Specified flag that the property setter raises
 * and the serializer checks before writing. Child-element properties create an empty child when
 * first read while unset, and attributes that no field maps are kept in AnyAttr.
 */
namespace MathML {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under the schema type name setdiff_type; XmlTypeAttribute names the type, not the
    /// element, so the element name comes from whatever member or root refers to this class. All of
    /// its attributes are strings, so an unset one is null and XmlSerializer omits it on output; no
    /// Specified flags are needed. EditorBrowsable Advanced hides the class from completion lists
    /// in editors set to hide advanced members, but it stays fully public and usable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="setdiff_type")]
    public class setdiff_type {
        
        /// <summary>
        /// Backing field for the encoding attribute; it is public because XmlSerializer maps only
        /// public fields and properties, and the serializer reads it directly, so setting it here
        /// or through the encoding property has the same effect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;
        
        /// <summary>
        /// DataType anyURI makes XmlSerializer treat the value as a URI string; it is stored and
        /// written as plain text and is not resolved or fetched by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;
        
        /// <summary>
        /// NMTOKENS holds a whitespace-separated list of name tokens, kept here as one string, so a
        /// value such as "a b" stays a single string and is not split into separate members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// IDREF and the ID below are kept as plain strings; this class does not check that an xref
        /// value matches some id elsewhere in the document, so any such matching is done by other
        /// code or not at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// Collects every attribute on the element that none of the fields above maps, such as ones
        /// in foreign namespaces, and writes them back on serialization so they survive a
        /// read-then-write round trip; it stays null when no such attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from also mapping this property; without it the public
        /// read/write property would be written a second time as a child element named encoding,
        /// next to the attribute written from the field.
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
        /// The @ prefix lets the C# keyword class serve as a property name; it reads and writes the
        /// same field that the class attribute is serialized from.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href {
            get {
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the same seven string attributes and AnyAttr catch-all as setdiff_type, under the
    /// schema type name grad_type. The two classes are separate types and share no base, so a
    /// change to one must be repeated in the other by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="grad_type")]
    public class grad_type {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// Same catch-all for attributes that no field maps as in setdiff_type; null when the
        /// element carried none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string encoding {
            get {
                return this.__encoding;
            }
            set {
                this.__encoding = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string definitionURL {
            get {
                return this.__definitionURL;
            }
            set {
                this.__definitionURL = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href {
            get {
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }
    }
    
    /// <summary>
    /// Has no fields, so XmlSerializer reads any mprescripts_type element without storing data and
    /// writes it back as an empty element with no attributes or children.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mprescripts_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mprescripts_type {
    }
    
    /// <summary>
    /// Models a table element: string attributes for alignment, spacing, lines and widths, four
    /// value-type attributes with Specified flags, the shared class, style, xref, id and href
    /// attributes, and one slot each for an mtr and an mlabeledtr child. Each child is a single
    /// field rather than an array, so an instance holds at most one mtr and one mlabeledtr.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mtable_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mtable_type {
        
        /// <summary>
        /// Alignment, spacing, width and line attributes are free strings with no parsing, so a
        /// value such as "left right" is kept and written back exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rowalign", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rowalign;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnalign", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __columnalign;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupalign", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __groupalign;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="align", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __align;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="alignmentscope", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __alignmentscope;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnwidth", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __columnwidth;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __width;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rowspacing", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rowspacing;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnspacing", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __columnspacing;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rowlines", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rowlines;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnlines", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __columnlines;
        
        /// <summary>
        /// frame and side are enums, so an unset field still holds the enum's default value rather
        /// than null; the paired Specified flag is what tells XmlSerializer whether to write the
        /// attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="frame")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public frame __frame;
        
        /// <summary>
        /// XmlSerializer treats a bool named after a member plus Specified as that member's
        /// presence flag: on output the frame attribute is written only when this is true, and on
        /// input it is set to true when the attribute was present. It is XmlIgnore so it never
        /// becomes an attribute itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __frameSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="framespacing", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __framespacing;
        
        /// <summary>
        /// A bool cannot be null, so without the paired flag a table would always be written with
        /// equalrows="false"; the flag lets an absent attribute stay absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="equalrows", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __equalrows;
        
        /// <summary>
        /// Raised by the equalrows property setter but not when __equalrows is assigned directly,
        /// so code that writes the field itself must also set this flag or the value will not be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __equalrowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="equalcolumns", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __equalcolumns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __equalcolumnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displaystyle", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __displaystyle;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __displaystyleSpecified;
        
        /// <summary>
        /// Enum-typed like frame; the value is written only when __sideSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="side")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public side __side;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __sideSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="minlabelspacing", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __minlabelspacing;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// Catch-all for attributes no field above maps; kept so they round-trip unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// IsNullable false means a null field is simply omitted, with no xsi:nil element, so the
        /// table then has no mtr child on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(mtr), ElementName="mtr", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtr __mtr;
        
        /// <summary>
        /// Same rule as __mtr: null means no mlabeledtr element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(mlabeledtr), ElementName="mlabeledtr", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mlabeledtr __mlabeledtr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rowalign {
            get {
                return this.__rowalign;
            }
            set {
                this.__rowalign = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string columnalign {
            get {
                return this.__columnalign;
            }
            set {
                this.__columnalign = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string groupalign {
            get {
                return this.__groupalign;
            }
            set {
                this.__groupalign = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string align {
            get {
                return this.__align;
            }
            set {
                this.__align = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string alignmentscope {
            get {
                return this.__alignmentscope;
            }
            set {
                this.__alignmentscope = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string columnwidth {
            get {
                return this.__columnwidth;
            }
            set {
                this.__columnwidth = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string width {
            get {
                return this.__width;
            }
            set {
                this.__width = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rowspacing {
            get {
                return this.__rowspacing;
            }
            set {
                this.__rowspacing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string columnspacing {
            get {
                return this.__columnspacing;
            }
            set {
                this.__columnspacing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rowlines {
            get {
                return this.__rowlines;
            }
            set {
                this.__rowlines = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string columnlines {
            get {
                return this.__columnlines;
            }
            set {
                this.__columnlines = value;
            }
        }
        
        /// <summary>
        /// The setter stores the value and raises __frameSpecified in one step, so any assignment
        /// through this property, even of the enum default, causes the frame attribute to be
        /// written. The getter does not check the flag, so on an untouched instance it returns the
        /// enum default even though no frame attribute would be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public frame frame {
            get {
                return this.__frame;
            }
            set {
                this.__frame = value;
                this.__frameSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string framespacing {
            get {
                return this.__framespacing;
            }
            set {
                this.__framespacing = value;
            }
        }
        
        /// <summary>
        /// Assigning false still sets the flag: after table.equalrows = false the output carries
        /// equalrows="false", while an instance never assigned writes no equalrows attribute. There
        /// is no way through this property to clear the flag again; reset __equalrowsSpecified
        /// directly for that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool equalrows {
            get {
                return this.__equalrows;
            }
            set {
                this.__equalrows = value;
                this.__equalrowsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool equalcolumns {
            get {
                return this.__equalcolumns;
            }
            set {
                this.__equalcolumns = value;
                this.__equalcolumnsSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as equalrows: assigning displaystyle true or false marks it as specified,
        /// so the attribute is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displaystyle {
            get {
                return this.__displaystyle;
            }
            set {
                this.__displaystyle = value;
                this.__displaystyleSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the side value and marks it specified; reading before any assignment returns the
        /// enum default with __sideSpecified still false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public side side {
            get {
                return this.__side;
            }
            set {
                this.__side = value;
                this.__sideSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string minlabelspacing {
            get {
                return this.__minlabelspacing;
            }
            set {
                this.__minlabelspacing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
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
        /// The getter creates an empty mtr when the field is null and keeps it, so merely reading
        /// this property leaves the field non-null. After that XmlSerializer writes an mtr element,
        /// which changes the output of an instance that had no row. Test __mtr against null to
        /// check for a row without creating one. Setting null removes the child again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtr mtr {
            get {
                if ((this.__mtr == null)) {
                    this.__mtr = new mtr();
                }
                return this.__mtr;
            }
            set {
                this.__mtr = value;
            }
        }
        
        /// <summary>
        /// Lazy in the same way as mtr: reading it on an instance without a labeled row stores a
        /// new empty mlabeledtr, which then appears on output; check __mlabeledtr to avoid that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mlabeledtr mlabeledtr {
            get {
                if ((this.__mlabeledtr == null)) {
                    this.__mlabeledtr = new mlabeledtr();
                }
                return this.__mlabeledtr;
            }
            set {
                this.__mlabeledtr = value;
            }
        }
    }
    
    /// <summary>
    /// Models a labeled table row: the three alignment strings, the shared class, style, xref, id
    /// and href attributes, the AnyAttr catch-all and a single mtd child. Like mtable_type it holds
    /// one child in a plain field, not a collection, so only one mtd is kept per instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mlabeledtr_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mlabeledtr_type {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rowalign", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rowalign;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnalign", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __columnalign;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupalign", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __groupalign;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Omitted from output when null because IsNullable is false; filled on input when an mtd
        /// child element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(mtd), ElementName="mtd", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mtd __mtd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rowalign {
            get {
                return this.__rowalign;
            }
            set {
                this.__rowalign = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string columnalign {
            get {
                return this.__columnalign;
            }
            set {
                this.__columnalign = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string groupalign {
            get {
                return this.__groupalign;
            }
            set {
                this.__groupalign = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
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
        /// Reading this creates and stores an empty mtd when none is set, so the row gains an mtd
        /// element on its next serialization; read __mtd directly to test for presence without side
        /// effects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mtd mtd {
            get {
                if ((this.__mtd == null)) {
                    this.__mtd = new mtd();
                }
                return this.__mtd;
            }
            set {
                this.__mtd = value;
            }
        }
    }
}
