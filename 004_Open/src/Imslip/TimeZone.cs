/*
 * Maps the timezone element for XmlSerializer. Its text is a DateTime written as an xs:time value,
 * next to a lang attribute. Value stores the time directly, and ValueUtc converts it to and from
 * UTC. Both setters set the presence flag, so the text is written only after one of them has been
 * used.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "timezone" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class timezone {
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlAttribute( AttributeName="lang" , DataType="language" )]
        public string /* language */ __lang;
        /// <summary>
        /// With the time DataType only the time of day is written, not the date part of the
        /// DateTime.
        /// </summary>
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        [System.Xml.Serialization.XmlText( DataType="time" )]
        public System.DateTime __Value;
        /// <summary>
        /// Follows the member-plus-Specified convention that XmlSerializer checks before writing
        /// the value. While it is false the value is left out.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
        public bool __ValueSpecified;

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
        public System.DateTime Value {
            get {
                return __Value;
            }
            set {
                __Value = value;
                __ValueSpecified = true;
            }
        }

        /// <summary>
        /// On a machine at UTC+2, setting ValueUtc to 10:00 stores 12:00 as local time. Reading it
        /// then turns 12:00 back into 10:00 UTC.
        /// </summary>
        [XmlIgnore]
        public System.DateTime ValueUtc {
            get {
                return __Value.ToUniversalTime(); 
            }
            set {
                __Value = value.ToLocalTime();
                __ValueSpecified = true; 
            }
        }
	}
}
