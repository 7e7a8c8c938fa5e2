/*
 * Maps an interest element of the imslip_v1p0 namespace for XmlSerializer, with typename, comment,
 * contentype, product and description children and an ext_interest string. Public
 * double-underscore fields hold the XML mapping, and the XmlIgnore properties only pass values to
 * and from them, so each child is written once. All members start null. A null member is skipped
 * on output, and an absent element leaves its field null on input.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="interest", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class interest {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public typename __typename;
        /// <summary>
        /// Several fields here list EditorBrowsable before XmlElement; attribute order does not
        /// change the mapping, which matches the sibling types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
        public comment __comment;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public contentype __contentype;
        /// <summary>
        /// product is a single field, so one product value is held per interest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(product), ElementName="product", IsNullable=false)]
        public product __product;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(description), ElementName="description", IsNullable=false)]
        public description __description;
        /// <summary>
        /// The extension is a plain string mapped to xs:string; markup assigned to it is escaped
        /// into text on output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_interest", IsNullable=false)]
        public string __ext_interest;
        
        [System.Xml.Serialization.XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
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
        public product product {
            get {
                return this.__product;
            }
            // The setter stores the value directly with no check, so assigning null removes the
            // product element from the next serialization.
            set {
                this.__product = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ext_interest {
            get {
                return this.__ext_interest;
            }
            set {
                this.__ext_interest = value;
            }
        }
    }
}
