/*
 * Maps the long element for XmlSerializer, holding the lang attribute and the text content in
 * public fields that the XmlIgnore properties wrap. The class name needs the @ prefix because long
 * is a C# keyword.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "long" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class @long {
        /// <summary>
        /// Carries the unqualified lang attribute as xs:language. The field is public so the
        /// serializer can reach it.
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
                // Converting string to string keeps the value unchanged.
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
