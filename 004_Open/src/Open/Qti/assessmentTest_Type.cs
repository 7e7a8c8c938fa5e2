using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	/// <summary>
	/// The root of a test: identifier and title attributes, outcome declarations, then test parts,
	/// with elements serialized in that field order.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName ="assessmentTest.Type")]
	public class assessmentTest_Type : Object

    {
		#region Fields
		/// <summary>
		/// Serialized as a plain string, not as an NCName. A null value omits the attribute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="string")]
		public string __identifier;
		/// <summary>
		/// A null title omits the attribute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="title", DataType="string")]
		public string __title;

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=outcomeDeclaration
        ///Container for variable declarations for all the outcome variables used in the test.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(outcomeDeclaration), ElementName="outcomeDeclaration", IsNullable=false)]
		public outcomeDeclarationCollection __outcomeDeclarationCollection=null;

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=testPart
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(testPart), ElementName="testPart", IsNullable=false)]
		public testPartCollection __testPartCollection;
		#endregion
		#region Properties

		/// <summary>
		/// Wraps __identifier. The property is XmlIgnore so that the attribute is not written
		/// twice.
		/// </summary>
		[XmlIgnore]
		public System.String identifier
		{
			// Returns the field as stored, with no validation.
			get { return (this.__identifier);}
			set { this.__identifier = value;}
			}

		/// <summary>
		/// Wraps __title, which is the member actually serialized.
		/// </summary>
		[XmlIgnore]
		public System.String title
		{
			// May be null when the attribute was absent.
			get { return (this.__title);}
			set { this.__title = value;}
			}

        /// <summary>
        /// Container for variable declarations for all the outcome variables used in the test.
        /// </summary>
		[XmlIgnore]
		public outcomeDeclarationCollection outcomeDeclarationCollection
		{
			// Returns null until declarations are read or a collection is assigned.
			get { return (this.__outcomeDeclarationCollection);}
			// Assigning null removes all outcomeDeclaration elements from the output.
			set { this.__outcomeDeclarationCollection = value;}
			}

		/// <summary>
		/// Wraps the testPart list that is written inline.
		/// </summary>
		[XmlIgnore]
		public testPartCollection testPartCollection
		{
			// This field has no initializer, but it is still null by default like the other
			// collections.
			get { return (this.__testPartCollection);}
			// The parts serialize in list order. Null writes no testPart elements.
			set { this.__testPartCollection = value;}
		}
		#endregion
        #region Constructors

        /// <summary>
        /// Leaves both collections null, so callers must create them before adding to them.
        /// </summary>
        public assessmentTest_Type()
        {
        }

        #endregion
    }
}
