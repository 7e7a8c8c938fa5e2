/*
 * Maps the aptnumprefix element for XmlSerializer. Public fields carry the lang attribute and the
 * text content, and the XmlIgnore properties read and write those same fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "aptnumprefix" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class aptnumprefix {
        /// <summary>
        /// Serialized as the unqualified lang attribute of type xs:language. The field stays public
        /// so the serializer can reach it.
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
                // The string-to-string conversion keeps the text as it was passed in.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
