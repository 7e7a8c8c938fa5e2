/*
 * Maps the title element for XmlSerializer. Public fields hold the lang attribute and the element
 * text, and the XmlIgnore properties wrap them so each value is serialized once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "title" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class title {
        /// <summary>
        /// Serialized as the lang attribute of type xs:language, and hidden from default member
        /// lists by EditorBrowsable Advanced.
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
                // Converting string to string keeps the title text as given.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
