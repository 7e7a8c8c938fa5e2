/*
 * Maps the streetype element for XmlSerializer. The lang attribute and the element text are kept
 * in public fields, which the XmlIgnore properties read and write without a second serialized
 * copy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "streetype" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class streetype {
        /// <summary>
        /// Carries the lang attribute typed xs:language. The field is public so the serializer can
        /// write it.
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
                // The string-to-string conversion stores the text unchanged.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
