/*
 * Holds a baseValue element as a baseType attribute plus the element's raw text. Both are mapped
 * for XmlSerializer through the double-underscore fields, with XmlIgnore properties wrapping them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName ="baseValue.Type")]
	public class baseValue_Type : Object
    {
		#region Fields
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="baseType")]
		public baseType_Type __baseType;
		/// <summary>
		/// The baseType attribute is written only while this flag is true. The baseType setter
		/// raises it, so an enum left unassigned is not written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __baseTypeSpecified;
		/// <summary>
		/// XmlText maps the element's text content to this string; it stays text whatever baseType
		/// says, and no conversion happens here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlText( DataType="string")]
		public string __Value;
		#endregion
		#region Properties
		[XmlIgnore]
		public baseType_Type baseType{get{return(this.__baseType);}set{this.__baseType=value;this.__baseTypeSpecified=true;}}
		[XmlIgnore]
		public System.String Value{get{return(this.__Value);}set{this.__Value=value;}}
		#endregion
        #region Constructors

        public baseValue_Type()
        {
        }

        #endregion
    }
}
