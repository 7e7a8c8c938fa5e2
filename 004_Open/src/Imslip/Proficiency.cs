/*
 * Maps the proficiency element for XmlSerializer, with the lang and profmode attributes and the
 * text content held in public fields. The XmlIgnore properties wrap those fields. Setting profmode
 * also marks it as present, so the serializer writes that attribute only after a value has been
 * assigned or read in.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute( ElementName = "proficiency" , Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0" , IsNullable=false )]
	public class proficiency {
		[XmlAttribute(AttributeName="lang",DataType="language")]
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
		public string /* language */ __lang;
		/// <summary>
		/// Serialized as the profmode attribute once the matching Specified flag is true.
		/// </summary>
		[XmlAttribute(AttributeName="profmode")]
		[EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
		public profmode __profmode;
		/// <summary>
		/// XmlSerializer treats a bool named after a member plus Specified as a presence flag.
		/// While it is false the profmode attribute is left out, and on reading it turns true when
		/// the attribute is present.
		/// </summary>
		[XmlIgnore()]
        [EditorBrowsable( System.ComponentModel.EditorBrowsableState.Advanced )]
		public bool __profmodeSpecified;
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
		public profmode profmode {
			get {
				return __profmode;
			}
			set {
				__profmode = value;
				// Any assignment makes the attribute appear, even one of the default value. No
				// shown code clears the flag again.
				__profmodeSpecified = true;
			}			
		}

        [XmlIgnore]
        public string Value {
            get {
                return __Value;
            }
            set {
                __Value = (string)System.Convert.ChangeType(value, typeof(string));
            }
        }
	}
}
