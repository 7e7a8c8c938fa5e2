/*
 * Holds the attributes of an XML element of type transpose_type so that XmlSerializer can read and
 * write them. Each attribute lives in a public field whose name begins with two underscores and
 * carries the XmlAttribute mapping. A same-named property marked XmlIgnore only gets and sets that
 * field, so the serializer maps each attribute once, through the field. Attributes matching none
 * of these names are kept in AnyAttr. No member checks or converts a value, so callers and the
 * serializer share the same fields directly.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML
{
#pragma warning disable 1591
    [System.Serializable]
   
    
   
 


    /// <remarks/>
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="transpose_type")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
 public   class   transpose_type
  {
  
  /// <summary>
  /// EditorBrowsable Advanced hides this raw field from default code completion and steers callers
  /// to the property, but the serializer still uses the field because it is public.
  /// </summary>
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    
    
    
    [System.Xml.Serialization.XmlAttribute (AttributeName="encoding", DataType="string")]
   public string  __encoding ;

/// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute]
   public string  encoding {
   get {
     return this.__encoding ;
    }
   // Assigning null leaves the attribute out when XmlSerializer writes the element.
   set {
    this.__encoding =  value ;
   }
  }


 
    /// <remarks/>
   [System.Xml.Serialization.XmlAttribute(AttributeName="definitionURL", DataType="anyURI")]
   [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
   public string  __definitionURL ;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public string  definitionURL {
      get {
        return this.__definitionURL ;
    }
      set {
          this.__definitionURL =  value ;
    }
  }


  
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    
   
    
   
    [System.Xml.Serialization.XmlAttribute (AttributeName="class", DataType="NMTOKENS")]
  public string  __class ;

/// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute]
  public string  @class {
  get {
      return this.__class ;
   }
  set {
   this.__class =  value ;
  }
 }


 [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    
  
    
   
    [System.Xml.Serialization.XmlAttribute (AttributeName="style", DataType="string")]
   public string  __style ;

/// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute]
   public string  style {
   get {
     return this.__style ;
   }
  set {
   this.__style =  value ;
  }
 }


 /// <summary>
 /// xref and id are declared as IDREF and ID in the schema mapping, but both are stored here as
 /// plain strings.
 /// </summary>
 [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    
  
    
    [System.Xml.Serialization.XmlAttribute (AttributeName="xref", DataType="IDREF")]
   public string  __xref ;

/// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute]
   public string  xref {
   get {
     return this.__xref ;
    }
   set {
    this.__xref =  value ;
  }
}


  
   [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    
    
    
   
    [System.Xml.Serialization.XmlAttribute (AttributeName="id", DataType="ID")]
      public string  __id ;

/// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute]
   public string  id {
   get {
     return this.__id ;
    }
   set {
    this.__id =  value ;
    }
}

  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    
   
    
    
    [System.Xml.Serialization.XmlAttribute (AttributeName="href", DataType="anyURI")]
    public string  __href ;

/// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public string  href {
    get {
      return this.__href ;
    }
     set {
      this.__href =  value ;
    }
  }


 /// <summary>
 /// During deserialization, attributes that match none of the names above are collected here, and
 /// they are written back when the element is serialized.
 /// </summary>
 [System.Xml.Serialization.XmlAnyAttribute]
  public System.Xml.XmlAttribute [] AnyAttr ;

 

}

#pragma warning restore 1591
}
