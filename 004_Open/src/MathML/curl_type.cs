/*
 * Maps the attributes of a curl_type XML element to public string fields that XmlSerializer reads
 * and writes, and gives each field a matching property. Only the double-underscore fields are
 * bound to XML: each one names its attribute and its XSD data type. The properties are marked
 * XmlIgnore and pass values straight through with no checks, so setting one to null makes the
 * serializer leave that attribute out. Attributes on the element that match no named field are
 * kept in AnyAttr, so they survive a read-and-write round trip.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
namespace MathML
{
	[Serializable, EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlTypeAttribute(TypeName="curl_type")]
	public class curl_type
	{
		[System.Xml.Serialization.XmlAttributeAttribute("encoding", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encoding;
		[System.Xml.Serialization.XmlAttributeAttribute("definitionURL", DataType="anyURI"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;
		[System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;
		[System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;
		[System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;
		[System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
		[System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;
		/// <summary>
		/// When deserializing, collects every attribute not bound to a named field above and writes
		/// each entry back out on serialization. It stays null if there were none.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// XmlIgnore stops the serializer from emitting encoding a second time through this
		/// property, so only __encoding is mapped.
		/// </summary>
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
