/*
 * Maps the country element for XmlSerializer. Its public fields carry the lang attribute and the
 * text content, and the XmlIgnore properties give plain access to them without the serializer
 * seeing each value twice.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "country" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class country {
        /// <summary>
        /// Serialized as the lang attribute, typed xs:language, and hidden from default member
        /// lists by the EditorBrowsable setting.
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
                // A string converted to string comes back unchanged, so this stores the given
                // text.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
