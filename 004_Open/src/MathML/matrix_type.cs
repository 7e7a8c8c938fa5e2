using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML {
  /// <remarks/>
  [XmlType(TypeName="matrix_type")]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [Serializable()]
  public class matrix_type {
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
    [XmlElement(ElementName="matrixrow", Type=typeof(matrixrow), IsNullable=false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public matrixrow[] __matrixrow;


    /// <remarks/>
    [XmlIgnore()]
    public string @class {
      // The serializer reads and writes only the __class field; this property is ignored, so it
      // must keep passing values straight through or the XML and the property drift apart.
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
      // The value is written as an XML ID, so it should be unique in the document that xref values
      // point into.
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
      // Stored as anyURI text; nothing here checks the value, so an invalid link is written out as
      // given.
      get {
        return this.__href;
      }
      set {
        this.__href = value;
      }
    }

    /// <remarks/>
    [XmlIgnore()]
    public matrixrow[] matrixrow {
      // Reading this property never returns null: the first get stores an empty array, which
      // serializes as no matrixrow element.
      get {
        if (this.__matrixrow == null)
          this.__matrixrow = new matrixrow[0];
        return this.__matrixrow;
      }
      // Assigning null here clears the field, so serializing omits the matrixrow elements, but the
      // next get will store an empty array again.
      set {
        this.__matrixrow = value;
      }
    }
  }
}
