/*
 * Maps four MathML element types onto classes that the .NET XmlSerializer reads and writes, each
 * XML attribute being one public field. Each field has a matching property marked XmlIgnore, so
 * code works through the property while the serializer sees only the field. Unknown attributes go
 * to an AnyAttr array on every class, and annotation_xml_type also keeps one unmapped child
 * element. maligngroup_type differs in having a value-typed attribute, which is written out only
 * when its companion Specified flag is true.
 */
using System;

namespace MathML
{
	#pragma warning disable 1591

	[System.Xml.Serialization.XmlTypeAttribute(TypeName="notin_type")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]
	public partial class notin_type
	{

		/// <summary>
		/// The property carries XmlIgnore so the serializer does not map the same value twice;
		/// reads and writes pass straight through to __encoding.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string encoding
		{
			get { return this.__encoding; }
			set { this.__encoding = value;}
		}

		/// <summary>
		/// Public because XmlSerializer maps only public members; the Advanced browsable state
		/// hides it from IntelliSense under the default settings. A null value makes the serializer
		/// omit the encoding attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding",DataType="string")]
		public string __encoding;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string definitionURL
		{
			get { return this.__definitionURL; }
			set { this.__definitionURL = value;}
		}

		/// <summary>
		/// Typed as xs:anyURI in the output, but held as a plain string, so the value is not
		/// checked as a URI here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL",DataType="anyURI")]
		public string __definitionURL;

		/// <summary>
		/// The @ prefix is needed because class is a C# keyword; the property and field still map
		/// to an attribute named class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string @class
		{
			get { return this.__class; }
			set { this.__class = value;}
		}

		/// <summary>
		/// NMTOKENS is a whitespace-separated list of name tokens, yet the field is a single
		/// string, so a caller joins several tokens with spaces, e.g. "a b".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class",DataType="NMTOKENS")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string style
		{
			get { return this.__style; }
			set { this.__style = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style",DataType="string")]
		public string __style;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string xref
		{
			get { return this.__xref; }
			set { this.__xref = value;}
		}

		/// <summary>
		/// As an IDREF, the value should equal the id of some other element in the same document;
		/// nothing in this class checks that.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref",DataType="IDREF")]
		public string __xref;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string id
		{
			get { return this.__id; }
			set { this.__id = value;}
		}

		/// <summary>
		/// As an xs:ID, the value must be unique among all ids in the serialized document.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="ID")]
		public string __id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string href
		{
			get { return this.__href; }
			set { this.__href = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href",DataType="anyURI")]
		public string __href;

		/// <summary>
		/// On read, attributes that match none of the named fields above are collected here; on
		/// write they are emitted again, so round-tripping keeps them. Null means no extra
		/// attributes.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	[System.Xml.Serialization.XmlTypeAttribute(TypeName="maligngroup_type")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]
	public partial class maligngroup_type
	{

		/// <summary>
		/// Unlike the string properties, this setter also sets __groupalignSpecified; without that
		/// the serializer would drop a value assigned through the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public groupalign groupalign
		{
			get { return this.__groupalign; }
			set
			{
				__groupalign = value;
				// Only this setter raises the flag, and nothing here lowers it, so to remove the
				// attribute again a caller sets __groupalignSpecified to false. Assigning
				// __groupalign directly leaves the flag as it was.
				__groupalignSpecified = true;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupalign")]
		public groupalign __groupalign;

		/// <summary>
		/// The name is the field name plus Specified, the pattern XmlSerializer looks for: it
		/// writes groupalign only when this is true and sets it to true when the attribute is read.
		/// A new object has it false, so its default groupalign value is not written.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __groupalignSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string @class
		{
			get { return this.__class; }
			set { this.__class = value;}
		}

		/// <summary>
		/// Same NMTOKENS handling as in notin_type: several tokens go into this one string
		/// separated by spaces.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class",DataType="NMTOKENS")]
		public string __class;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string style
		{
			get { return this.__style; }
			set { this.__style = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style",DataType="string")]
		public string __style;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string xref
		{
			get { return this.__xref; }
			set { this.__xref = value;}
		}

		/// <summary>
		/// IDREF: should point at an id in the same document.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref",DataType="IDREF")]
		public string __xref;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string id
		{
			get { return this.__id; }
			set { this.__id = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="ID")]
		public string __id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string href
		{
			get { return this.__href; }
			set { this.__href = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href",DataType="anyURI")]
		public string __href;

		/// <summary>
		/// Collects unmapped attributes of the element, as in notin_type.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	[System.Xml.Serialization.XmlTypeAttribute(TypeName="annotation_xml_type")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]
	public partial class annotation_xml_type
	{

		/// <summary>
		/// Same pass-through pattern as notin_type; a null encoding is simply left out of the
		/// output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string encoding
		{
			get { return this.__encoding; }
			set { this.__encoding = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding",DataType="string")]
		public string __encoding;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string @class
		{
			get { return this.__class; }
			set { this.__class = value;}
		}

		/// <summary>
		/// Held as one space-separated string of tokens.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class",DataType="NMTOKENS")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string style
		{
			get { return this.__style; }
			set { this.__style = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style",DataType="string")]
		public string __style;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string xref
		{
			get { return this.__xref; }
			set { this.__xref = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref",DataType="IDREF")]
		public string __xref;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string id
		{
			get { return this.__id; }
			set { this.__id = value;}
		}

		/// <summary>
		/// Must be unique among ids in the document.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="ID")]
		public string __id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string href
		{
			get { return this.__href; }
			set { this.__href = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href",DataType="anyURI")]
		public string __href;

		/// <summary>
		/// Receives a child element that matches no named member. The type is one XmlElement rather
		/// than an array, so it holds at most one such child.
		/// </summary>
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement Any;

		/// <summary>
		/// Catches attributes not matched by the named fields.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Arith_type")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]
	public partial class Arith_type
	{

		/// <summary>
		/// Arith_type has the same attribute set as notin_type; each property again forwards to its
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string encoding
		{
			get { return this.__encoding; }
			set { this.__encoding = value;}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding",DataType="string")]
		public string __encoding;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string definitionURL
		{
			get { return this.__definitionURL; }
			set { this.__definitionURL = value;}
		}

		/// <summary>
		/// Attribute order differs from notin_type, but attributes are matched by name, so this
		/// changes nothing in the mapping.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL",DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __definitionURL;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string @class
		{
			get { return this.__class; }
			set { this.__class = value;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class",DataType="NMTOKENS")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string style
		{
			get { return this.__style; }
			set { this.__style = value;}
		}

		/// <summary>
		/// Null leaves the style attribute out when written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style",DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string xref
		{
			get { return this.__xref; }
			set { this.__xref = value;}
		}

		/// <summary>
		/// IDREF: should name an id elsewhere in the document.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref",DataType="IDREF")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string id
		{
			get { return this.__id; }
			set { this.__id = value;}
		}

		/// <summary>
		/// Should be unique within the document.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string href
		{
			get { return this.__href; }
			set { this.__href = value;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href",DataType="anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;

		/// <summary>
		/// Holds any further attributes so they survive a read and write cycle.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
	}
}
