/*
 * Represents a partialdiff_type element for XmlSerializer as a set of attribute-bound string
 * fields, plus AnyAttr for attributes the fields do not name. The serializer reads and writes only
 * the underscored fields, using the attribute names and XSD data types given on each. The
 * same-named properties are ignored by the serializer and just read or assign the field, so a
 * value set through either one appears in the output. Leaving a field null causes its attribute to
 * be omitted when writing.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
namespace MathML
{
	[Serializable, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlTypeAttribute(TypeName="partialdiff_type")]
	public class partialdiff_type
	{
		[System.Xml.Serialization.XmlAttributeAttribute("encoding", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encoding;
		[System.Xml.Serialization.XmlAttributeAttribute("definitionURL", DataType="anyURI"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;
		[System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;
		[System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;
		[System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;
		/// <summary>
		/// Declared with the XSD ID type in the schema mapping, while xref above uses IDREF. Both
		/// stay ordinary strings here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
		[System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;
		/// <summary>
		/// Keeps attributes that match no field, so a read followed by a write does not drop them.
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
		/// The @ escapes the keyword class. The serialized name is taken from the attribute on
		/// __class, not from this property.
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
