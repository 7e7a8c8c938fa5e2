/*
 * Maps the aptnumber element for XmlSerializer. The lang attribute and the element text live in
 * public fields, and the XmlIgnore properties wrap them so each value appears only once in the
 * XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "aptnumber" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class aptnumber {
        /// <summary>
        /// Holds the lang attribute as xs:language, and is hidden from default member lists by
        /// EditorBrowsable Advanced.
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
                // Converting string to string leaves the text unchanged.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
