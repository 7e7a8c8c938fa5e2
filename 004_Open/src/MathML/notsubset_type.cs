/*
 * Gives XmlSerializer a mapping for notsubset_type elements. Seven string fields are each bound to
 * one named attribute with its XSD data type, and AnyAttr holds whatever other attributes appear.
 * The properties mirror the fields one to one and are excluded from serialization by XmlIgnore, so
 * code can use either form and the XML reflects the fields. No property validates or converts its
 * value. Null fields are simply not written as attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
namespace MathML
{
	[Serializable, EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlTypeAttribute(TypeName="notsubset_type")]
	public class notsubset_type
	{
		/// <summary>
		/// encoding is a plain xs:string, whereas definitionURL and href below are declared as
		/// anyURI. All of them are held as .NET strings.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("encoding", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encoding;
		[System.Xml.Serialization.XmlAttributeAttribute("definitionURL", DataType="anyURI"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;
		[System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;
		[System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;
		[System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;
		[System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
		[System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;
		/// <summary>
		/// Filled during deserialization with attributes that no field above claims. It is written
		/// back as-is, which keeps foreign-namespace attributes intact.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
		[System.Xml.Serialization.XmlIgnore()]
		public string encoding
		{
			get
			{
				return __encoding;
			}
			set
			{
				__encoding = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public string definitionURL
		{
			get
			{
				return __definitionURL;
			}
			set
			{
				__definitionURL = value;
			}
		}
		/// <summary>
		/// Uses @ because class is reserved in C#. The XML attribute name comes from __class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public string @class
		{
			get
			{
				return __class;
			}
			set
			{
				__class = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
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
		[System.Xml.Serialization.XmlIgnore()]
		public string xref
		{
			get
			{
				return __xref;
			}
			set
			{
				__xref = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public string id
		{
			get
			{
				return __id;
			}
			set
			{
				__id = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public string href
		{
			get
			{
				return __href;
			}
			set
			{
				__href = value;
			}
		}
	}
}
