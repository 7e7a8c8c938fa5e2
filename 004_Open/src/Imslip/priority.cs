using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip
{
	
	/// <summary>
	/// The close relative of importance. Indicates the hierarchical ranking of the association target to the recipient of the association.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="priority", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	public class priority {
		
		///<summary>
		///An attribute of the string element
		///
		///The lang attribute identifies the desired language of the value defined in an association_metadata element. This should be
		///specified as per the language codes defined in RFC1766 by ISO
		///
		///</summary>
		[XmlAttribute(AttributeName="lang", DataType="language")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __lang ;
		
		///<summary>
		///Text node in the XSD
		///
		///The priority element can contain an indication of the reason why the association target has been made. Language attribute provides foreign language capability.
		///
		///</summary>
		[XmlText(DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value = null;
		
		/// <summary>
		/// 
		///An attribute of the string element
		///
		///The lang attribute identifies the desired language of the value defined in an association_metadata element. This should be
		///specified as per the language codes defined in RFC1766 by ISO
		///
		/// </summary>
		[XmlIgnore]
		public string lang { 
			// A null lang leaves the lang attribute out of the XML. XmlSerializer reads and writes
			// the field, not this property, which is marked XmlIgnore.
			get { return this.__lang; }
			set { this.__lang = value; }
		}
		/// <summary>
		/// 
		///Text node in the XSD
		///
		///The priority element can contain an indication of the reason why the association target has been made. Language attribute provides foreign language capability.
		///
		/// </summary>
		[XmlIgnore]
		public string Value { 
			// Wraps __Value, which XmlSerializer writes as the element's text. When it is null, no
			// text is written. Any ranking is carried as a string and is not parsed here.
			get { return this.__Value; }
			set { this.__Value = value; }
		}
	}
}
