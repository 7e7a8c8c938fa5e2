/*
 * Holds the attribute values of an element that XmlSerializer reads and writes under the XML type
 * name cartesianproduct_type, and declares no child elements. Each of the seven named attributes
 * is stored in a public double-underscore field that the serializer maps. A same-named property
 * reads and writes that field for callers, and is marked ignored so the attribute is not emitted
 * twice. Attributes matching none of those names land in AnyAttr, so they survive a
 * read-then-write round trip.
 */
namespace MathML
{
  using System.Xml.Serialization;

  [System.Serializable]
  [System.Xml.Serialization.XmlTypeAttribute("cartesianproduct_type")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class cartesianproduct_type
  {

    /// <summary>
    /// A null field leaves its attribute out of the output, because XmlSerializer writes an
    /// attribute only when its field holds a value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("encoding", DataType = "string", AttributeName = "encoding")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __encoding;

    [System.Xml.Serialization.XmlAttributeAttribute("definitionURL", DataType = "anyURI", AttributeName = "definitionURL")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __definitionURL;

    /// <summary>
    /// NMTOKENS tells the serializer that this one string holds a whitespace-separated list of name
    /// tokens.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("class", DataType = "NMTOKENS", AttributeName = "class")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __class;

    [System.Xml.Serialization.XmlAttributeAttribute("style", DataType = "string", AttributeName = "style")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __style;

    /// <summary>
    /// IDREF pairs with the ID type on __id: an xref value is expected to match the id of another
    /// element in the same document.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("xref", DataType = "IDREF", AttributeName = "xref")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __xref;

    [System.Xml.Serialization.XmlAttributeAttribute("id", DataType = "ID", AttributeName = "id")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __id;

    [System.Xml.Serialization.XmlAttributeAttribute("href", DataType = "anyURI", AttributeName = "href")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __href;

    /// <summary>
    /// Marked ignored so only the backing field is mapped. Getting or setting it touches __encoding
    /// directly, with no check or conversion.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string encoding
    {
      get
      {
        return this.__encoding;
      }
      set
      {
        this.__encoding = value;
      }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string definitionURL
    {
      get
      {
        return this.__definitionURL;
      }
      set
      {
        this.__definitionURL = value;
      }
    }
    /// <summary>
    /// The @ escapes the C# keyword, and the XML name stays class through the backing field's
    /// attribute.
    /// </summary>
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
    /// Collects attributes other than the seven named ones. It stays null when the input has none,
    /// and its entries are written back out on serialization.
    /// </summary>
    [System.Xml.Serialization.XmlAnyAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
  }

}
