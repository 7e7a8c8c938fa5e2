/*
 * Binds a table row element, mtr_type, to XmlSerializer. Its alignment, class, style, xref, id and
 * href attributes map to string fields, and one child mtd element maps to the __mtd field.
 * Unmatched attributes are gathered in AnyAttr. Each field has an XmlIgnore property so the
 * serializer sees each value once. Every property except mtd is a plain pass-through. The mtd
 * getter creates an empty mtd the first time it is read while unset, so reading it changes what is
 * later serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
namespace MathML
{
	[Serializable, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlTypeAttribute(TypeName="mtr_type")]
	public class mtr_type
	{
		[System.Xml.Serialization.XmlAttributeAttribute("rowalign", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __rowalign;
		[System.Xml.Serialization.XmlAttributeAttribute("columnalign", DataType="string"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __columnalign;
		[System.Xml.Serialization.XmlAttributeAttribute("groupalign", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __groupalign;
		[System.Xml.Serialization.XmlAttributeAttribute("class", DataType="NMTOKENS"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;
		[System.Xml.Serialization.XmlAttributeAttribute("style", DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;
		[System.Xml.Serialization.XmlAttributeAttribute("xref", DataType="IDREF"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;
		[System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
		[System.Xml.Serialization.XmlAttributeAttribute("href", DataType="anyURI"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;
		/// <summary>
		/// Keeps any attribute not matched by the fields above so it is written back on
		/// serialization rather than lost.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// Bound to a single child element named mtd. IsNullable false means a null __mtd is
		/// omitted entirely rather than written as an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(mtd), ElementName = "mtd", IsNullable = false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mtd __mtd;
		[System.Xml.Serialization.XmlIgnore()]
		public string rowalign
		{
			get
			{
				return __rowalign;
			}
			set
			{
				__rowalign = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public string columnalign
		{
			get
			{
				return __columnalign;
			}
			set
			{
				__columnalign = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public string groupalign
		{
			get
			{
				return __groupalign;
			}
			set
			{
				__groupalign = value;
			}
		}
		/// <summary>
		/// The @ escape is needed because class is a C# keyword. The attribute name "class" is
		/// fixed by the field's XmlAttribute.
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
		[System.Xml.Serialization.XmlIgnore()]
		public mtd mtd
		{
			get
			{
				// Lazy creation: reading mtd on a fresh row stores a new empty mtd in __mtd, so a
				// later serialization emits an mtd element even if nothing was assigned. Read
				// __mtd directly to test for absence without this side effect.
				if ((__mtd == null))
				{
					__mtd = new mtd();
				}
				return __mtd;
			}
			set
			{
				// Assigning null clears the child. The next get then replaces it with a new empty
				// mtd.
				__mtd = value;
			}
		}
	}
}
