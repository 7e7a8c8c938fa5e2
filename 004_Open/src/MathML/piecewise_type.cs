/*
 * Maps a MathML piecewise element to and from XML through XmlSerializer. Its five attributes and
 * two kinds of child element are held in public double-underscore fields that carry the
 * serialization attributes. Same-named properties marked XmlIgnore wrap those fields for callers,
 * so each value is serialized only once. Attributes with no matching field are kept in AnyAttr.
 */
namespace MathML
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	[Serializable()]
	[XmlType(TypeName="piecewise_type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class piecewise_type
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="class",DataType="NMTOKENS")]
		public string __class;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="style",DataType="string")]
		public string __style;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="xref",DataType="IDREF")]
		public string __xref;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="id",DataType="ID")]
		public string __id;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="href",DataType="anyURI")]
		public string __href;
		
		/// <summary>
		/// On read, attributes not matched by the fields above are collected here; on write, they
		/// are emitted again.
		/// </summary>
		[XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(piece),ElementName="piece",IsNullable=false)]
		public pieceCollection __pieceCollection;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(otherwise),ElementName="otherwise",IsNullable=false)]
		public otherwise __otherwise;
		
		/// <summary>
		/// Passes straight through to __class and does no format check of its own.
		/// </summary>
		[XmlIgnore()]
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
		
		[XmlIgnore()]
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
		
		[XmlIgnore()]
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
		
		[XmlIgnore()]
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
		
		[XmlIgnore()]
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
		
		[XmlIgnore()]
		public pieceCollection pieceCollection
		{
			get
			{
				// Reading the property creates an empty collection when none exists, so callers
				// can add pieces without a null check.
				if ((__pieceCollection == null)) {
					__pieceCollection = new pieceCollection();
				}
				return __pieceCollection;
			}
			set
			{
				__pieceCollection = value;
			}
		}
		
		[XmlIgnore()]
		public otherwise otherwise
		{
			get
			{
				// As with pieceCollection, reading this creates an otherwise when none exists. The
				// field is then non-null, so the serializer writes an otherwise element even if
				// the caller only read it.
				if ((__otherwise == null)) {
					__otherwise = new otherwise();
				}
				return __otherwise;
			}
			set
			{
				__otherwise = value;
			}
		}
	}
}
