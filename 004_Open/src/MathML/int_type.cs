/*
 * Holds the attributes of an int_type element as string fields bound to XML attributes for
 * XmlSerializer, each paired with a property of the same name minus the underscores. The
 * serializer uses only the fields. The properties carry XmlIgnore and simply get or set the field,
 * so the two views of each value can never disagree. A null field means the attribute is absent on
 * read and is omitted on write. Any other attribute on the element is captured in AnyAttr instead
 * of being dropped.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
namespace MathML
{
	[Serializable, EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlTypeAttribute(TypeName="int_type")]
	public class int_type
	{
		[System.Xml.Serialization.XmlAttributeAttribute("encoding", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encoding;
		[System.Xml.Serialization.XmlAttributeAttribute("definitionURL", DataType="anyURI"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;
		[System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;
		[System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;
		/// <summary>
		/// The IDREF and ID data types declare these values as XSD ID references and identifiers in
		/// the schema mapping. In C# they remain plain strings.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;
		[System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
		[System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;
		/// <summary>
		/// Catch-all for attributes with no dedicated field. Entries keep their names and
		/// namespaces, so they are written back unchanged.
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
		/// The @ prefix lets the keyword class serve as a property name. The XML name "class" comes
		/// from the attribute on __class, not from this property.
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
