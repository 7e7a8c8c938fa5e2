using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;

namespace MathML
{
    #region Collections

	/// <summary>
	/// Collection of piece objects.  Derived from ArrayList.<br/>
	/// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class pieceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Overloaded.  Adds a piece object to current instance of pieceCollection.<br/>
		/// </summary>
		/// <param name="obj">piece object.</param>
		public piece Add( piece obj ) {
			// ArrayList accepts null, so Add(null) stores a null entry, and the indexer later
			// returns it as a null piece.
			base.Add(obj);
			return obj;
		} // Add 


		/// <summary>
		/// Overloaded.  Adds a piece object to current instance of pieceCollection.<br/>
		/// </summary>
		public piece Add() { return Add(new piece()); }



		/// <summary>
		/// Inserts a piece object to current instance of pieceCollection.<br/>
		/// </summary>
		/// <param name="index">int type.</param>
		/// <param name="obj">piece object.</param>
		public void Insert(int index, piece obj) {
			// Index must lie in 0..Count, and ArrayList throws otherwise. Inserting at Count
			// appends.
			base.Insert(index, obj);
		}


		/// <summary>
		/// Remove/delete specified piece object from current instance of this collection.<br/>
		/// </summary>
		/// <param name="obj">piece object.</param>
		public void Remove(piece obj ) { base.Remove(obj); } 

		/// <summary>
		/// piece property.
		/// </summary>
		public new piece this[int index]
		{
			// The cast throws InvalidCastException if a non-piece was put in through the untyped
			// ArrayList members. Those members stay reachable through a base-class reference.
			get { return (piece)base[index]; }
			set { base[index] = value; }
		}
	}

	#endregion


	#region Custom types

    /// <summary>
    /// Attribute-only type. The fields map straight onto XML attributes, and anything unrecognized
    /// lands in AnyAttr.
    /// </summary>
    [Serializable, XmlType(TypeName = "variance_type")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class variance_type
	{
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "encoding", DataType = "string")]
		public string __encoding;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
		public string __definitionURL;

        /// <summary>
        /// NMTOKENS holds several space-separated tokens in one string, for example "a b".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
		public string __class;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "style", DataType = "string")]
		public string __style;

        /// <summary>
        /// IDREF and ID values must be XML names. An ID is expected to be unique within the
        /// document.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
		public string __xref;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "id", DataType = "ID")]
		public string __id;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "href", DataType = "anyURI")]
		public string __href;

        /// <summary>
        /// Catches every attribute not mapped above so it survives a read and write round trip.
        /// Null when none were present.
        /// </summary>
        [XmlAnyAttribute]
		public XmlAttribute[] AnyAttr;

        [XmlIgnore]
		public string encoding { set { __encoding = value; } get { return __encoding; } }

        [XmlIgnore]
		public string definitionURL { set { __definitionURL = value; } get { return __definitionURL; } }

        [XmlIgnore]
		public string @class { set { __class = value; } get { return __class; } }

        [XmlIgnore]
		public string style { set { __style = value; } get { return __style; } }

        [XmlIgnore]
		public string xref { set { __xref = value; } get { return __xref; } }

        [XmlIgnore]
		public string id { set { __id = value; } get { return __id; } }

        [XmlIgnore]
		public string href { set { __href = value; } get { return __href; } }
	}
	#endregion
}
