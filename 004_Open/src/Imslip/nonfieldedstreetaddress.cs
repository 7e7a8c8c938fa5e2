/*
 * Maps the nonfieldedstreetaddress element for XmlSerializer. It keeps the lang attribute and the
 * whole address text in public fields, and the XmlIgnore properties read and write them without
 * adding members to the XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "nonfieldedstreetaddress" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class nonfieldedstreetaddress {
        /// <summary>
        /// Holds the unqualified lang attribute as xs:language, and is hidden from default member
        /// lists.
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
                // Converting string to string leaves the address text unchanged.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
