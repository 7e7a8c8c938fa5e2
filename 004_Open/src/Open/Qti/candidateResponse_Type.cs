/*
 * Holds a candidateResponse element: a flat list of value children kept in a valueCollection and
 * reached through an XmlIgnore wrapper property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName ="candidateResponse.Type")]
	public class candidateResponse_Type : Object

    {
		#region Fields
        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=value
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(value), ElementName="value", IsNullable=false)]
		public valueCollection __valueCollection=null;
		#endregion
		#region Properties
		/// <summary>
		/// Each entry becomes its own value element with no wrapper; a null collection writes none,
		/// and the property returns the same list instance, so edits through it are serialized.
		/// </summary>
		[XmlIgnore]
		public valueCollection valueCollection
		{
			get{return(this.__valueCollection);}
			set{this.__valueCollection = value;}
		}
		#endregion
        #region Constructors

        public candidateResponse_Type()
        {
        }

        #endregion
    }
}
