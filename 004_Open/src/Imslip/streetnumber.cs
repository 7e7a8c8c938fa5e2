/*
 * Maps the streetnumber element for XmlSerializer. The number is kept as text in a public field
 * next to the lang attribute. The XmlIgnore properties wrap both fields so each is written once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "streetnumber" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class streetnumber {
        /// <summary>
        /// Holds the lang attribute as xs:language. The field stays public because the serializer
        /// writes fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute( AttributeName="lang" , DataType="language" )]
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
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
        public string Value {
            get {
                return __Value;
            }
            set {
                // The value is stored as a string, so a string-to-string conversion keeps it as
                // given.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
