/*
 * Holds the attributes of a MathML prsubset element so that XmlSerializer can read and write them.
 * Each property only wraps a public double-underscore field. The property is marked XmlIgnore, so
 * the serializer skips it and uses the field instead. The field's XmlAttribute names the XML
 * attribute and its schema data type. Any attributes not matched by a field are collected in
 * AnyAttr, and the class does no validation of its own.
 */
namespace MathML
{
   using System;
   using System.Xml.Serialization;


   /// <remarks/>
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="prsubset_type")]
   [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
   [Serializable]
   public class prsubset_type
   {
      /// <remarks/>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string encoding
      {
         // Returns the field as it is, so it holds what deserialization put there, or null when
         // the attribute was absent.
         get
         {
            return __encoding;
         }
         // Stores the value without any check; a null value makes the serializer leave the
         // encoding attribute out when writing.
         set
         {
            __encoding = value;
         }
      }
      /// <remarks/>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding",DataType="string")]
      public string __encoding;

      /// <remarks/>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string definitionURL
      {
         // The field is typed anyURI for the serializer, but this accessor accepts any string.
         get
         {
            return __definitionURL;
         }
         set
         {
            __definitionURL = value;
         }
      }
      /// <remarks/>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL",DataType="anyURI")]
      public string __definitionURL;

      /// <remarks/>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string @class
      {
         // The @ prefix lets the C# keyword serve as a name. Its NMTOKENS value stays one string,
         // so "a b" is not split into separate tokens.
         get
         {
            return __class;
         }
         set
         {
            __class = value;
         }
      }
      /// <remarks/>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class",DataType="NMTOKENS")]
      public string __class;

      /// <remarks/>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string style
      {
         get
         {
            return __style;
         }
         set
         {
            __style = value;
         }
      }
      /// <remarks/>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style",DataType="string")]
      public string __style;

      /// <remarks/>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string xref
      {
         // The field is typed IDREF, but nothing here checks that a matching id exists.
         get
         {
            return __xref;
         }
         set
         {
            __xref = value;
         }
      }
      /// <remarks/>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref",DataType="IDREF")]
      public string __xref;

      /// <remarks/>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string id
      {
         // The field is typed ID, but nothing here makes the value unique among elements.
         get
         {
            return __id;
         }
         set
         {
            __id = value;
         }
      }
      /// <remarks/>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="ID")]
      public string __id;

      /// <remarks/>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public string href
      {
         // The field is typed anyURI, but the setter stores any string it is given.
         get
         {
            return __href;
         }
         set
         {
            __href = value;
         }
      }
      /// <remarks/>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href",DataType="anyURI")]
      public string __href;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAnyAttributeAttribute()]
      public System.Xml.XmlAttribute[] AnyAttr;
   }
}
