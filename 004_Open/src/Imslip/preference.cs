/*
 * Maps a preference element to an object for System.Xml.Serialization. It holds single, optional
 * typename, comment, contentype, prefcode and description children, plus free-form ext_preference
 * text. Double-underscore fields carry the mapping, and like-named XmlIgnore properties read and
 * write them, so either can be used and each element is mapped once. A null field writes no
 * element.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("preference", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class preference {
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        [System.Xml.Serialization.XmlElementAttribute(typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        [System.Xml.Serialization.XmlElementAttribute(typeof(contentype), ElementName="contentype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public contentype __contentype;

        /// <summary>
        /// prefcode is a single child and not a collection, so at most one prefcode element is
        /// written per preference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(prefcode), ElementName="prefcode", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public prefcode __prefcode;

        [System.Xml.Serialization.XmlElementAttribute(typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        /// This is an untyped string member, so its value becomes the text of one ext_preference
        /// element and any markup inside it is escaped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_preference", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_preference;
        
        /// <summary>
        /// The properties are XmlIgnore, so serialization goes only through the fields above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        /// <summary>
        /// A plain pass-through; setting null removes prefcode from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public prefcode prefcode {
            get {
                return this.__prefcode;
            }
            set {
                this.__prefcode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_preference {
            get {
                return this.__ext_preference;
            }
            set {
                this.__ext_preference = value;
            }
        }
    }
}
