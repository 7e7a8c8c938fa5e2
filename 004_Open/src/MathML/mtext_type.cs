/*
 * Models a MathML mtext element for XmlSerializer: its presentation attributes, an optional
 * malignmark and mglyph child, and the element's text. Serialization runs over the public
 * double-underscore fields, and every property is XmlIgnore and only forwards to its field. The
 * mathvariant attribute is an enum, so it is paired with a Specified flag that decides whether it
 * is written, and its setter raises that flag. The two child properties create their child on
 * first read, so reading them changes what gets serialized. Attributes with no matching field land
 * in AnyAttr.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName="mtext_type")]
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class mtext_type {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathvariant")]
        public mathvariant2345 __mathvariant;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __mathvariantSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathsize")]
        public string __mathsize;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathcolor", DataType="string")]
        public string __mathcolor;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathbackground", DataType="string")]
        public string __mathbackground;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        public string __class;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        public string __style;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        public string __xref;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string __id;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        public string __href;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(malignmark), ElementName="malignmark", IsNullable=false)]
        public malignmark __malignmark;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type=typeof(mglyph), ElementName="mglyph", IsNullable=false)]
        public mglyph __mglyph;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlText(DataType="string")]
        public string __Value;
        

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public mathvariant2345 mathvariant {
            // Because an enum cannot be null, a fresh instance returns the enum's default member
            // here even when no mathvariant attribute was read. Check __mathvariantSpecified to
            // tell the two cases apart.
            get {
                return this.__mathvariant;
            }
            set {
                // Storing the value alone would not emit it. XmlSerializer writes __mathvariant
                // only while the matching __mathvariantSpecified flag is true, and the next line
                // sets that flag.
                this.__mathvariant = value;
                // This property offers no way to unset the attribute, because assigning the
                // default member still marks it specified. To drop the attribute, set
                // __mathvariantSpecified to false directly.
                this.__mathvariantSpecified = true;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string mathsize {
            get {
                // The mathsize field declares no DataType, so any string, such as "2em" or "big",
                // passes through without validation.
                return this.__mathsize;
            }
            set {
                this.__mathsize = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string mathcolor {
            get {
                // Color strings are kept verbatim; this class does no parsing or format check on
                // them.
                return this.__mathcolor;
            }
            set {
                this.__mathcolor = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string mathbackground {
            get {
                return this.__mathbackground;
            }
            set {
                this.__mathbackground = value;
            }
        }
        
        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string @class {
            get {
                // Several NMTOKENS class names share this one space-separated string.
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string href {
            get {
                // Kept as a plain string even though the field is declared anyURI.
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public malignmark malignmark {
            get {
                // A null field means there is no malignmark child. The getter replaces it with a
                // new empty instance, so merely reading this property makes the next serialization
                // emit a malignmark element.
                if ((this.__malignmark == null)) {
                    this.__malignmark = new malignmark();
                }

                return this.__malignmark;
            }
            set {
                // Assigning null removes the child from output, because the element is declared
                // IsNullable=false and a null field is then omitted. The next read through the
                // getter recreates an empty child.
                this.__malignmark = value;
            }
        }
        
        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public mglyph mglyph {
            get {
                // Works the same way as malignmark: read this only when an mglyph child is wanted,
                // because the created instance is serialized.
                if ((this.__mglyph == null)) {
                    this.__mglyph = new mglyph();
                }

                return this.__mglyph;
            }
            set {
                // Setting null drops the mglyph child from the next serialization, until the
                // getter is read again.
                this.__mglyph = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string Value {
            get {
                // Returns the element's text content, which the field binds through XmlText. It is
                // null when the element had no text.
                return this.__Value;
            }
            set {
                // The text is stored apart from the two child fields, so setting it does not clear
                // malignmark or mglyph.
                this.__Value = value;
            }
        }
        ////////////////////////////////

    }
}
