/*
 * Maps the short element for XmlSerializer, holding the lang attribute and the text content in
 * public fields that the XmlIgnore properties wrap. The @ prefix lets the class use the C# keyword
 * short as its name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "short" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class @short {
        /// <summary>
        /// Carries the lang attribute as xs:language. The field is public because the serializer
        /// writes fields.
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
                // Converting string to string keeps the value as given.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
