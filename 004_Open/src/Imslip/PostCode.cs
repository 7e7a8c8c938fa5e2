/*
 * Maps the postcode element for XmlSerializer. The lang attribute and the text of the element sit
 * in public fields, and the XmlIgnore properties give the same values without a second serialized
 * copy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "postcode" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class postcode {
        /// <summary>
        /// Read and written as the lang attribute of type xs:language, and hidden from default
        /// member lists.
        /// </summary>
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlAttribute( AttributeName="lang" , DataType="language" )]
        public string /* language */ __lang;
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlText( DataType="string" )]
        public string /* string */ __Value;

        [XmlIgnore]
        public string lang {
            get {
                return __lang;
            }
            set {
                __lang = value;
            }
        }

        [XmlIgnore]
        public string Value{
            get {
                return __Value;
            }
            set {
                // A string converted to string is stored as given, so the text is kept exactly.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
