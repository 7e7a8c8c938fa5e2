/*
 * Maps the aptnumsuffix element of the imslip namespace for XmlSerializer. The lang attribute and
 * the element text are public fields, and the XmlIgnore properties wrap them without a second
 * serialized copy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "aptnumsuffix" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class aptnumsuffix {
        /// <summary>
        /// Read and written as the lang attribute with the xs:language type, and hidden from
        /// default member lists.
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
                // A string converted to string is stored as given.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
