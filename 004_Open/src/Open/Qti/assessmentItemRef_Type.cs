using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	/// <summary>
	/// A reference to an item by href inside a section, with optional timing, weighting and
	/// selection flags.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName ="assessmentItemRef.Type")]
	public class assessmentItemRef_Type : Object
    {
		#region Fields

        ///<summary>
        ///Identifies the item ref within the test or section in which it occurs.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="NCName")]
		public string __identifier;
		/// <summary>
		/// Written only when __fixedSpecified is true. Assign through the fixed property so that
		/// the flag is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="fixed", DataType="boolean")]
		public System.Boolean __fixed=false;
		/// <summary>
		/// False after construction. XmlSerializer sets it on read when the fixed attribute is
		/// present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __fixedSpecified;

        /// <summary>
        /// The href where the item that is being referenced is located.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="href", DataType="anyURI")]
		public string __href;
        /// <summary>
        /// The type of the item that this reference refers to.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="type", DataType="string")]
		public string __type;
        ///<summary>
        ///Indicates whether the item that the reference refers is capable of scoring.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="subjective", DataType="boolean")]
		public System.Boolean __subjective=false;
		/// <summary>
		/// Controls whether subjective is written. A false flag means the attribute is absent,
		/// whatever the field holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __subjectiveSpecified;
        ///<summary>
        ///Indicates the relative difficulty of the item that the reference refers to.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="difficulty", DataType="double")]
		public System.Double __difficulty=0;
		/// <summary>
		/// Without this flag a difficulty of 0 cannot be told apart from no difficulty given,
		/// because both leave the field at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __difficultySpecified;
        ///<summary>
        ///Indicates whether the item that the reference refers to is an "example" item that may be presented before the main test proper. 
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="isExample", DataType="boolean")]
		public System.Boolean __isExample=false;
		/// <summary>
		/// Set by the isExample setter. Writing the field directly leaves the attribute
		/// unserialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __isExampleSpecified;
        ///<summary>
        ///Indicates the length of time the item that the reference refers to may be in a state of preparation before the item is responded to by the candidate.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="prepareDuration", DataType="double")]
		public System.Double __prepareDuration=0;
		/// <summary>
		/// Distinguishes an explicit prepareDuration of 0 from an absent attribute. The field alone
		/// cannot do that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __prepareDurationSpecified;
        ///<summary>
        ///Indicates the length of time the item that the reference refers to may be in the responding state, once the candidate has indicated their intention to respond to the item. 
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="responseDuration", DataType="double")]
		public System.Double __responseDuration=0;
		/// <summary>
		/// Must be true for responseDuration to be written. The property setter sets it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __responseDurationSpecified;
        ///<summary>
        ///Indicates the length of time the item that the reference refers to is in the 'show' state before the item automatically terminates.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="promptShowDuration", DataType="double")]
		public System.Double __promptShowDuration=0;
		/// <summary>
		/// Must be true for promptShowDuration to be written. Direct assignment to the field skips
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __promptShowDurationSpecified;

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=media
        ///Gives access to the media that may be associated with a item to provide candidates with additional information.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(media), ElementName="media", IsNullable=false)]
		public media __media=null;

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=weight
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(weight), ElementName="weight", IsNullable=false)]
		public weightCollection __weightCollection=null;
		#endregion
		#region Properties
		/// <summary>
		/// Wraps __identifier, which is typed as NCName, so it must not start with a digit or
		/// contain spaces or colons.
		/// </summary>
		[XmlIgnore]
		public System.String identifier{get{return(this.__identifier);}set{this.__identifier=value;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Boolean @fixed{get{return(this.__fixed);}set{this.__fixed = value;this.__fixedSpecified=true;}}
		/// <summary>
		/// The href is serialized as anyURI text. A null href omits the attribute.
		/// </summary>
		[XmlIgnore]
		public System.String href{get{return(this.__href);}set{this.__href=value;}}
		/// <summary>
		/// Wraps __type. A null value omits the attribute.
		/// </summary>
		[XmlIgnore]
		public System.String type{get{return(this.__type);}set{this.__type=value;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Boolean subjective{get{return(this.__subjective);}set{this.__subjective = value;this.__subjectiveSpecified=true;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Double difficulty{get{return(this.__difficulty);}set{this.__difficulty = value;this.__difficultySpecified=true;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Boolean isExample{get{return(this.__isExample);}set{this.__isExample = value;this.__isExampleSpecified=true;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Double prepareDuration{get{return(this.__prepareDuration);}set{this.__prepareDuration = value;this.__prepareDurationSpecified=true;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Double responseDuration{get{return(this.__responseDuration);}set{this.__responseDuration = value;this.__responseDurationSpecified=true;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Double promptShowDuration{get{return(this.__promptShowDuration);}set{this.__promptShowDuration = value;this.__promptShowDurationSpecified=true;}}
        /// <summary>
        /// Provides access to media that may be associated with the item.
        /// </summary>
		[XmlIgnore]
		public media media{get{return(this.__media);}set{this.__media=value;}}
		/// <summary>
		/// The weights are written inline as repeated weight elements, with no wrapper. A null
		/// collection writes none.
		/// </summary>
		[XmlIgnore]
		public weightCollection weightCollection
		{
			// May return null, so callers must check before adding weights.
			get{return(this.__weightCollection);}
			// Assigning null removes all weight elements from the output.
			set{this.__weightCollection = value;}
		}
		#endregion
        #region Constructors

        /// <summary>
        /// Every Specified flag starts false, so no optional attribute is emitted until its
        /// property is set.
        /// </summary>
        public assessmentItemRef_Type()
        {
        }

        #endregion
    }
}
