/*
 * Maps the learnerinformation element, a container whose children include the identification,
 * goal, qcl and activity records defined alongside it. Each child kind is held as a collection, so
 * any number may appear. System.Xml.Serialization reads and writes the double-underscore public
 * fields, which carry the element and attribute names. The properties with the same names minus
 * the underscores are marked XmlIgnore and only pass values to and from those fields. A lang value
 * becomes an attribute, and free-form extension text is kept as a list of strings.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// When a learnerinformation object is the top-level object, XmlRoot gives the document element
    /// its name and namespace. The implicit parameterless constructor lets the serializer create
    /// the object with every field null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("learnerinformation", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class learnerinformation {
        
        /// <summary>
        /// XmlAttribute makes lang an attribute of learnerinformation instead of a child element,
        /// and DataType language types it as xs:language. It is a plain lang attribute with no
        /// namespace, distinct from xml:lang. A null lang omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("lang", DataType="language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __lang;

        [System.Xml.Serialization.XmlElementAttribute(typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        [System.Xml.Serialization.XmlElementAttribute(typeof(contentype), ElementName="contentype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public contentype __contentype;

        /// <summary>
        /// Each identification item becomes an identification element directly under
        /// learnerinformation, so two items give two sibling identification elements with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(identification), ElementName="identification", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public identificationCollection __identificationCollection;

        /// <summary>
        /// The goals here are top-level goals; each one can carry its own sub-goals through
        /// goal.goalCollection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(goal), ElementName="goal", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public goalCollection __goalCollection;

        /// <summary>
        /// Each item is written as a qcl element using the mapping of the qcl class, not its
        /// XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(qcl), ElementName="qcl", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public qclCollection __qclCollection;

        /// <summary>
        /// Activities at this level can themselves nest further activities through
        /// activity.activityCollection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(activity), ElementName="activity", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public activityCollection __activityCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(competency), ElementName="competency", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public competencyCollection __competencyCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(transcript), ElementName="transcript", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public transcriptCollection __transcriptCollection;

        /// <summary>
        /// The remaining collections use the same flat pattern, and a null or empty one writes none
        /// of its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(accessibility), ElementName="accessibility", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public accessibilityCollection __accessibilityCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(interest), ElementName="interest", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public interestCollection __interestCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(affiliation), ElementName="affiliation", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public affiliationCollection __affiliationCollection;

        /// <summary>
        /// securitykey items repeat like the others; this class only stores them and adds no
        /// handling of their content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(securitykey), ElementName="securitykey", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public securitykeyCollection __securitykeyCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(relationship), ElementName="relationship", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public relationshipCollection __relationshipCollection;

        /// <summary>
        /// typeof(string) means the collection's items are plain strings, and each becomes one
        /// ext_learnerinfo text element. For example, a collection holding "a" and "b" writes two
        /// ext_learnerinfo elements with those texts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(string), ElementName="ext_learnerinfo", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ext_learnerinfoCollection __ext_learnerinfoCollection;
        
        /// <summary>
        /// XmlIgnore on every property keeps each value mapped only through its field, so lang is
        /// not also treated as a separate member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string lang {
            get {
                return this.__lang;
            }
            // The setter stores the string as given; no check against the xs:language format
            // happens here.
            set {
                this.__lang = value;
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
        /// Properties hand back the stored collection reference, so changes made through it show up
        /// in what is serialized, while assigning replaces the whole list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public identificationCollection identificationCollection {
            get {
                return this.__identificationCollection;
            }
            set {
                this.__identificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public goalCollection goalCollection {
            get {
                return this.__goalCollection;
            }
            set {
                this.__goalCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public qclCollection qclCollection {
            get {
                return this.__qclCollection;
            }
            set {
                this.__qclCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public activityCollection activityCollection {
            get {
                return this.__activityCollection;
            }
            set {
                this.__activityCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public competencyCollection competencyCollection {
            get {
                return this.__competencyCollection;
            }
            set {
                this.__competencyCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public transcriptCollection transcriptCollection {
            get {
                return this.__transcriptCollection;
            }
            set {
                this.__transcriptCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public accessibilityCollection accessibilityCollection {
            get {
                return this.__accessibilityCollection;
            }
            set {
                this.__accessibilityCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public interestCollection interestCollection {
            get {
                return this.__interestCollection;
            }
            set {
                this.__interestCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public affiliationCollection affiliationCollection {
            get {
                return this.__affiliationCollection;
            }
            set {
                this.__affiliationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public securitykeyCollection securitykeyCollection {
            get {
                return this.__securitykeyCollection;
            }
            set {
                this.__securitykeyCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public relationshipCollection relationshipCollection {
            get {
                return this.__relationshipCollection;
            }
            set {
                this.__relationshipCollection = value;
            }
        }
        
        /// <summary>
        /// The same pass-through applies to the extension text list; a null list writes no
        /// ext_learnerinfo elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ext_learnerinfoCollection ext_learnerinfoCollection {
            get {
                return this.__ext_learnerinfoCollection;
            }
            set {
                this.__ext_learnerinfoCollection = value;
            }
        }
    }
}
