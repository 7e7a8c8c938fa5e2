/*
 * Maps the apttype element for XmlSerializer. The lang attribute and the text content are kept in
 * public fields, which the XmlIgnore properties expose without the serializer writing them twice.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "apttype" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class apttype {
        /// <summary>
        /// Carries the lang attribute typed xs:language. EditorBrowsable Advanced keeps it out of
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
                // Converting string to string keeps the value unchanged before it is stored.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
