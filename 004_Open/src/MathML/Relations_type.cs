/*
 * Maps the attributes of an XML element onto an object for XmlSerializer: each public
 * double-underscore field carries the attribute name and schema data type, and AnyAttr collects
 * any attribute not matched by those seven. The same-named properties are marked XmlIgnore, so the
 * serializer reads and writes only the fields, and the properties just pass values through to
 * them. A null field means the attribute was absent when reading and is left out when writing.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML {
  /// <remarks/>
  [XmlType(TypeName="Relations_type")]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [Serializable()]
  public class Relations_type {
    /// <remarks/>
    [XmlAttribute(AttributeName="encoding", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __encoding;

    /// <remarks/>
    [XmlAttribute(AttributeName="definitionURL", DataType="anyURI")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __definitionURL;

    /// <remarks/>
    [XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __class;

    /// <remarks/>
    [XmlAttribute(AttributeName="style", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __style;

    /// <remarks/>
    [XmlAttribute(AttributeName="xref", DataType="IDREF")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __xref;

    /// <remarks/>
    [XmlAttribute(AttributeName="id", DataType="ID")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __id;

    /// <remarks/>
    [XmlAttribute(AttributeName="href", DataType="anyURI")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __href;

    /// <remarks/>
    [XmlAnyAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;


    /// <remarks/>
    [XmlIgnore()]
    public string encoding {
      // No default is supplied here, so an unset encoding reads back as null.
      get {
        return this.__encoding;
      }
      // Assigning null removes the encoding attribute from the next serialized output.
      set {
        this.__encoding = value;
      }
    }

    /// <remarks/>
    [XmlIgnore()]
    public string definitionURL {
      get {
        return this.__definitionURL;
      }
      set {
        this.__definitionURL = value;
      }
    }

    /// <remarks/>
    [XmlIgnore()]
    public string @class {
      // The @ prefix is needed because class is a C# keyword; the property still maps to the field
      // bound to the class attribute.
      get {
        return this.__class;
      }
      set {
        this.__class = value;
      }
    }

    /// <remarks/>
    [XmlIgnore()]
    public string style {
      get {
        return this.__style;
      }
      set {
        this.__style = value;
      }
    }

    /// <remarks/>
    [XmlIgnore()]
    public string xref {
      get {
        return this.__xref;
      }
      set {
        this.__xref = value;
      }
    }

    /// <remarks/>
    [XmlIgnore()]
    public string id {
      // The field is typed ID for the serializer, but nothing here checks that the value is unique
      // within a document.
      get {
        return this.__id;
      }
      set {
        this.__id = value;
      }
    }

    /// <remarks/>
    [XmlIgnore()]
    public string href {
      get {
        return this.__href;
      }
      set {
        this.__href = value;
      }
    }
  }
}
