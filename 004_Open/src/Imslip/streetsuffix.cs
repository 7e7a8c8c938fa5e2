/*
 * Maps the streetsuffix element for XmlSerializer. Public fields carry the lang attribute and the
 * text content, and the XmlIgnore properties wrap them so the XML holds each value only once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "streetsuffix" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class streetsuffix {
        /// <summary>
        /// Serialized as the unqualified lang attribute of type xs:language. EditorBrowsable
        /// Advanced keeps it out of default member lists.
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
                // Converting string to string keeps the text as passed in.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
