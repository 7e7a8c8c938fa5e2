/*
 * Holds an assessmentResult element for XmlSerializer, with an optional context child, an optional
 * testResult child and any number of itemResult children. The serializer reads and writes the
 * public double-underscore fields. The plain-named properties are XmlIgnore wrappers over those
 * same fields, so callers can use either form without the data being written twice.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName ="assessmentResult.Type")]
	public class assessmentResult_Type : Object
    {
		#region Fields

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=context
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(context), ElementName="context", IsNullable=false)]
		public context __context=null;

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=testResult
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(testResult), ElementName="testResult", IsNullable=false)]
		public testResult __testResult=null;

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=itemResult
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(itemResult), ElementName="itemResult", IsNullable=false)]
		public itemResultCollection __itemResultCollection=null;
		#endregion
		#region Properties
		[XmlIgnore]
		public context context{get{return(this.__context);}set{this.__context=value;}}
		[XmlIgnore]
		public testResult testResult{get{return(this.__testResult);}set{this.__testResult=value;}}
		/// <summary>
		/// Each entry is written as its own itemResult element directly under this element, with no
		/// wrapper element; a null collection writes no itemResult elements.
		/// </summary>
		[XmlIgnore]
		public itemResultCollection itemResultCollection
		{
			get{return(this.__itemResultCollection);}
			set{this.__itemResultCollection = value;}
		}
		#endregion
        #region Constructors

        public assessmentResult_Type()
        {
        }

        #endregion
    }
}
