/*
 * Maps the complex element for XmlSerializer. Public fields hold the lang attribute and the
 * element text, and the XmlIgnore properties wrap them so each value is serialized once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "complex" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class complex {
        /// <summary>
        /// Serialized as the lang attribute of type xs:language. The field is public because the
        /// serializer writes fields.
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
        public string Value {
            get {
                return __Value;
            }
            set {
                // The string-to-string conversion stores the text exactly as given.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
