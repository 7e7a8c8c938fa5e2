/*
 * Maps the locality element of the imslip namespace for XmlSerializer. The data lives in public
 * fields, the lang attribute and the element text. The XmlIgnore properties read and write those
 * same fields, so they are never written a second time.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "locality" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class locality {
        /// <summary>
        /// The lang attribute is read and written as xs:language, and EditorBrowsable Advanced
        /// hides this field from default member lists.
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
                // The string-to-string conversion keeps the text as it is.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
