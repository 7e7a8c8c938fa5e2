/*
 * Maps the prefcode element of the imslip namespace for XmlSerializer. Public fields carry the
 * lang attribute and the element text, and the XmlIgnore properties wrap them so the serializer
 * sees each value once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "prefcode" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class prefcode {
        /// <summary>
        /// Holds the lang attribute as xs:language. The EditorBrowsable setting keeps this backing
        /// field out of default member lists.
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
                // Converting string to string leaves the text unchanged before it is stored.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
