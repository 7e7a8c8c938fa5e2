/*
 * Maps the attributes of a MathML inverse element to and from XML through XmlSerializer. Each
 * attribute is stored in a public field that carries its XML name and schema data type. A property
 * of the same name wraps that field and is excluded from serialization, so each value is written
 * only once. Attributes that match no field are gathered into AnyAttr.
 */
using System.Xml.Serialization;

namespace MathML
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="inverse_type")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class inverse_type {
		/// <summary>
		/// A null value here produces no encoding attribute on output. The encoding property reads
		/// and writes this same field, so both routes see one value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __encoding;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string encoding
		{
			get { return this.__encoding; }
			set { this.__encoding = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string definitionURL
		{
			get { return this.__definitionURL; }
			set { this.__definitionURL = value; }
		}

		/// <summary>
		/// NMTOKENS is a whitespace-separated token list, kept here as one unsplit string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;

		/// <summary>
		/// The verbatim identifier lets the property use the name class, even though class is a C#
		/// keyword.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string @class
		{
			get { return this.__class; }
			set { this.__class = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string style
		{
			get { return this.__style; }
			set { this.__style = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string xref
		{
			get { return this.__xref; }
			set { this.__xref = value; }
		}

		/// <summary>
		/// Typed as an XML ID, which IDREF values such as xref can point to.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string id
		{
			get { return this.__id; }
			set { this.__id = value; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string href
		{
			get { return this.__href; }
			set { this.__href = value; }
		}

		/// <summary>
		/// Holds each attribute on the element that matches none of the named fields, so unknown
		/// attributes survive a read-then-write round trip.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}
}
