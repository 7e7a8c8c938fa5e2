/*
 * Maps the pobox element for XmlSerializer. The lang attribute and the text content sit in public
 * fields, and the XmlIgnore properties expose them without a second serialized copy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "pobox" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class pobox {
        /// <summary>
        /// Carries the lang attribute with the xs:language type. The field is public so the
        /// serializer can reach it.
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
        public string Value{
            get {
                return __Value;
            }
            set {
                // The string-to-string conversion keeps the text as given.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
