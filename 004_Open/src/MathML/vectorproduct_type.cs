/*
 * Maps the attributes of an XML element of schema type vectorproduct_type to and from a .NET
 * object through XmlSerializer. Each attribute is stored in a public field that carries the XML
 * mapping, and a property with the same value reads and writes that field while the serializer
 * skips it. Attributes that no field maps are kept in AnyAttr. The class declares no child
 * elements or text content.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace MathML {
[System.SerializableAttribute()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="vectorproduct_type")]
public class vectorproduct_type {
    /// <summary>
    /// XmlSerializer reads and writes this field rather than the property; a null value leaves the
    /// attribute out of the written element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __encoding;

    /// <summary>
    /// XmlIgnore stops the serializer from also writing this property as a separate child element,
    /// since the field already covers it.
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

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __definitionURL;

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
    /// NMTOKENS lets one string hold several space-separated tokens.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __class;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string @class {
        get {
            return this.__class;
        }
        set {
            this.__class = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __style;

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
    /// IDREF marks the value as a reference to another element's ID, as the id field below
    /// declares.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __xref;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string xref {
        get {
            return this.__xref;
        }
        set {
            this.__xref = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string id {
        get {
            return this.__id;
        }
        set {
            this.__id = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __href;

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
    /// Holds every attribute on the element that none of the fields above map, and writes them back
    /// on serialization, so unknown attributes survive a round trip.
    /// </summary>
    [XmlAnyAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
}
}
