/*
 * Maps the city element of the imslip namespace for XmlSerializer. The public fields hold what is
 * serialized, the lang attribute and the element's text. The XmlIgnore properties wrap those
 * fields so each value is written only once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "city" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class city {
        /// <summary>
        /// Written as the unqualified lang attribute with the xs:language type. EditorBrowsable
        /// Advanced keeps it out of the default member lists.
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
                // Converting a string to string keeps the text as given, so Value and the field
                // always agree.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
