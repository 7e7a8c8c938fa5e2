/*
 * Represents an element with optional styling and identity attributes, an optional malignmark or
 * mglyph child element, and text content, for round-tripping through XmlSerializer. Public
 * double-underscore fields carry every XML mapping, and XmlIgnore properties wrap them so the
 * serializer sees each value once. The enum-typed mathvariant attribute is paired with a Specified
 * flag, because an enum cannot be null, and its property setter raises that flag. The malignmark
 * and mglyph properties create an empty child on first read, so reading them changes what gets
 * serialized.
 */
namespace MathML
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="mn_type")]
    public class mn_type
    {

        /// <summary>
        /// Because this is an enum, it always holds some value even when the attribute is absent
        /// from the XML; whether it is written depends on __mathvariantSpecified.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="mathvariant")]
        public mathvariant __mathvariant;

        /// <summary>
        /// Follows the XmlSerializer naming rule of member name plus Specified. When false, the
        /// mathvariant attribute is omitted on output, and on input the serializer sets it to true
        /// when the attribute is present. Assigning __mathvariant directly does not touch this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __mathvariantSpecified;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="mathsize")]
        public string __mathsize;

        [System.Xml.Serialization.XmlAttribute(AttributeName="mathcolor", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __mathcolor;

        [System.Xml.Serialization.XmlAttribute(AttributeName="mathbackground", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __mathbackground;

        [System.Xml.Serialization.XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="style", DataType="string")]
        public string __style;

        [System.Xml.Serialization.XmlAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="id", DataType="ID")]
        public string __id;

        [System.Xml.Serialization.XmlAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;

        /// <summary>
        /// Collects attributes that match none of the named fields so they survive a
        /// read-then-write round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// IsNullable=false means a null field produces no malignmark element rather than one
        /// marked nil; the same holds for __mglyph below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mglyph), ElementName="mglyph", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mglyph __mglyph;

        /// <summary>
        /// XmlText maps the element's character content to this string, alongside any child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mathvariant mathvariant
        {
            get
            {
                return this.__mathvariant;
            }
            // Setting the value through the property also sets __mathvariantSpecified, so a value
            // assigned here is written even if it equals the enum's default; without that flag it
            // would be dropped on serialization.
            set
            {
                this.__mathvariant = value;
                this.__mathvariantSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string mathsize
        {
            get
            {
                return this.__mathsize;
            }
            set
            {
                this.__mathsize = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string mathcolor
        {
            get
            {
                return this.__mathcolor;
            }
            set
            {
                this.__mathcolor = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string mathbackground
        {
            get
            {
                return this.__mathbackground;
            }
            set
            {
                this.__mathbackground = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class
        {
            get
            {
                return this.__class;
            }
            set
            {
                this.__class = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style
        {
            get
            {
                return this.__style;
            }
            set
            {
                this.__style = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref
        {
            get
            {
                return this.__xref;
            }
            set
            {
                this.__xref = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id
        {
            get
            {
                return this.__id;
            }
            set
            {
                this.__id = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href
        {
            get
            {
                return this.__href;
            }
            set
            {
                this.__href = value;
            }
        }

        /// <summary>
        /// Lazily creates an empty malignmark on first read when none is set. Because the field is
        /// then non-null, a later serialization writes a malignmark element even if the caller only
        /// inspected it; compare __malignmark with null to test presence without this effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public malignmark malignmark
        {
            get
            {
                if (this.__malignmark == null)
                {
                    this.__malignmark = new malignmark();
                }
                return this.__malignmark;
            }
            set
            {
                this.__malignmark = value;
            }
        }

        /// <summary>
        /// Uses the same lazy creation as malignmark: reading it when unset makes __mglyph
        /// non-null, so an mglyph element is then serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mglyph mglyph
        {
            get
            {
                if (this.__mglyph == null)
                {
                    this.__mglyph = new mglyph();
                }
                return this.__mglyph;
            }
            set
            {
                this.__mglyph = value;
            }
        }

        /// <summary>
        /// Passes straight through to __Value; null means the element has no text content when
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
