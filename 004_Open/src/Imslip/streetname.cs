/*
 * Maps the streetname element for XmlSerializer. Public fields hold the lang attribute and the
 * element text, and the XmlIgnore properties read and write those same fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "streetname" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class streetname {
        /// <summary>
        /// Serialized as the lang attribute typed xs:language, and hidden from default member lists
        /// by EditorBrowsable Advanced.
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
                // Converting string to string leaves the value unchanged.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
