/*
 * Maps an address element of the imslip_v1p0 XML namespace onto a plain object for XmlSerializer.
 * Each child element is held in a public double-underscore field that carries the XmlElement
 * mapping. A property of the same name, marked XmlIgnore, reads and writes that field, so the
 * serializer sees each value once while code uses the property names. No member has a default, so
 * a new address has every field null and serializes to an empty address element. Nothing checks
 * required fields or validates values, and fields can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    /// <summary>
    /// Serializable lets runtime formatters handle the object as well. XmlRoot only takes effect
    /// when an address is the top-level object passed to XmlSerializer; an address nested in
    /// another type gets its element name and namespace from that type's member mapping.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="address", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class address {
        
        /// <summary>
        /// IsNullable=false means a null field is left out of the output rather than written with
        /// xsi:nil, and reading a document without this element leaves the field null. The same
        /// holds for every field below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public typename __typename;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public comment __comment;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public contentype __contentype;
        /// <summary>
        /// No Order is set on any element, so the written sequence follows the order in which the
        /// serializer finds these fields; moving a declaration can change the element order in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pobox), ElementName="pobox", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pobox __pobox;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(street), ElementName="street", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public street __street;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(locality), ElementName="locality", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public locality __locality;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(city), ElementName="city", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public city __city;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(statepr), ElementName="statepr", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public statepr __statepr;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(region), ElementName="region", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public region __region;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(country), ElementName="country", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public country __country;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(postcode), ElementName="postcode", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public postcode __postcode;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(timezone), ElementName="timezone", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public timezone __timezone;
        /// <summary>
        /// geo is the last mapped child. Any new element needs a field here with its own
        /// XmlElementAttribute, because the serializer ignores the property layer below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(geo), ElementName="geo", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public geo __geo;
        
        /// <summary>
        /// XmlIgnore stops the serializer from treating the property as a second mapping of the
        /// same data; without it, the property's element name would clash with the field's mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            // The setter stores the value as given, null included, with no check; assigning null
            // here drops the typename element from the next serialization.
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public pobox pobox {
            get {
                return this.__pobox;
            }
            set {
                this.__pobox = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public street street {
            get {
                return this.__street;
            }
            set {
                this.__street = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public locality locality {
            get {
                return this.__locality;
            }
            set {
                this.__locality = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public city city {
            get {
                return this.__city;
            }
            set {
                this.__city = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public statepr statepr {
            get {
                return this.__statepr;
            }
            set {
                this.__statepr = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public region region {
            get {
                return this.__region;
            }
            set {
                this.__region = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public country country {
            get {
                return this.__country;
            }
            set {
                this.__country = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public postcode postcode {
            get {
                return this.__postcode;
            }
            set {
                this.__postcode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public timezone timezone {
            get {
                return this.__timezone;
            }
            set {
                this.__timezone = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public geo geo {
            get {
                return this.__geo;
            }
            // Like every accessor in this class, the getter only returns the backing field. After
            // deserialization it yields whatever the serializer put in __geo, or null if the
            // element was absent.
            set {
                this.__geo = value;
            }
        }
    }
}
