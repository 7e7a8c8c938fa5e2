/*
 * Maps an element to and from XML via XmlSerializer with the same styling, identity,
 * unmatched-attribute, child-element and text mappings as mn_type. It adds lquote and rquote
 * attributes and types mathvariant as mathvariant2. Public double-underscore fields hold all the
 * mappings, and XmlIgnore properties pass values through. The enum attribute is gated by
 * __mathvariantSpecified, which the property setter sets to true. Reading the malignmark or mglyph
 * property when it is unset creates an empty child object, which then serializes as an element.
 */
namespace MathML
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ms_type")]
    public class ms_type
    {

        /// <summary>
        /// Both quote attributes are plain strings written as given; a null value omits the
        /// attribute, and no default is supplied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="lquote", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __lquote;

        [System.Xml.Serialization.XmlAttribute(AttributeName="rquote", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rquote;

        /// <summary>
        /// Typed with mathvariant2 rather than the mathvariant type used by mn_type, so values
        /// cannot be assigned between the two classes without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="mathvariant")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mathvariant2 __mathvariant;

        /// <summary>
        /// XmlIgnore hides this from the XML, but XmlSerializer reads it through the
        /// member-name-plus-Specified convention: false leaves mathvariant out of the output even
        /// when __mathvariant holds a value.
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="mathbackground", DataType="string")]
        public string __mathbackground;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        public string __class;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="style", DataType="string")]
        public string __style;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="xref", DataType="IDREF")]
        public string __xref;

        [System.Xml.Serialization.XmlAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;

        [System.Xml.Serialization.XmlAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;

        /// <summary>
        /// Keeps attributes that match none of the declared names so they are written back after a
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// With IsNullable=false, a null field yields no malignmark element at all; the property
        /// below fills this field on first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public malignmark __malignmark;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mglyph), ElementName="mglyph", IsNullable=false)]
        public mglyph __mglyph;

        /// <summary>
        /// Receives the element's text content; XmlText lets it share the element with the optional
        /// child elements above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string lquote
        {
            get
            {
                return this.__lquote;
            }
            set
            {
                this.__lquote = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string rquote
        {
            get
            {
                return this.__rquote;
            }
            set
            {
                this.__rquote = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mathvariant2 mathvariant
        {
            get
            {
                return this.__mathvariant;
            }
            // Raising __mathvariantSpecified here is what makes an assigned value reach the XML;
            // otherwise, assigning the enum's default value could not be told apart from never
            // setting it.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public malignmark malignmark
        {
            // Creates and stores a new malignmark when the field is null, so callers can set
            // members on the result without a null check; the cost is that merely reading it adds
            // a malignmark element to the next serialization.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public mglyph mglyph
        {
            // Lazily creates the mglyph child the same way; assigning null through the setter
            // clears it, and it stays absent from output until the getter is read again.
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
        /// Passes straight through to __Value with no trimming or quoting; lquote and rquote are
        /// stored separately and are not applied to this text here.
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
