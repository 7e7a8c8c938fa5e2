/*
 * Maps the text element for XmlSerializer, with three attributes, uri, lang and entityref, plus
 * the text content. All four are held in public fields. The XmlIgnore properties read and write
 * those fields directly, and the entityref and Value setters first pass their input through a
 * string-to-string conversion.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot( ElementName = "text" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class text {
        /// <summary>
        /// Written as the uri attribute with a plain string type, so the serializer does not check
        /// its form.
        /// </summary>
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        [XmlAttribute(AttributeName="uri",DataType="string")]
        public string /* string */ __uri;
        [XmlAttribute(AttributeName="lang",DataType="language")]
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        public string /* language */ __lang;
        /// <summary>
        /// The ENTITY data type makes XmlSerializer treat this attribute as an XML entity name
        /// rather than free text.
        /// </summary>
        [XmlAttribute(AttributeName="entityref",DataType="ENTITY")]
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        public string __entityref;
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        [XmlText(DataType="string")]
        public string /* string */ __Value;

		[XmlIgnore]
		public string uri{
			get {
				return __uri;
			}
			set {
				__uri = value;
			}
		}

		[XmlIgnore]
		public string lang{
			get {
				return __lang;
			}
			set {
				__lang = value;
			}
		}

		[XmlIgnore]
		public string entityref{
			get {
				return __entityref;
			}
			set {
				// Converting string to string stores the given name unchanged.
				__entityref = (string)System.Convert.ChangeType(value , typeof (string));
			}
		}

		[XmlIgnore]
		public string Value{
			get {
				return __Value;
			}
			set{
				__Value = (string)System.Convert.ChangeType(value , typeof (string));
			}
		}
	}
}
