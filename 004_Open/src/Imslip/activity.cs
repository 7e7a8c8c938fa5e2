/*
 * Maps one activity element of the imslip_v1p0 XML namespace to an object that
 * System.Xml.Serialization can read and write. Each value lives in a public double-underscore
 * field, and that field carries the element name. A property with the same name minus the
 * underscores reads and writes the field directly and is excluded from serialization, so each
 * value is mapped only once. Collection fields become repeated sibling elements. The nested
 * activityCollection lets an activity contain further activities to any depth, and a null field
 * writes no element.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot sets the name and namespace only when an activity is itself the top-level object
    /// passed to the serializer. No constructor is declared, so the serializer creates instances
    /// through the implicit parameterless one, and every field starts null until its element is
    /// read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("activity", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class activity {
        
        /// <summary>
        /// The field, not the property, carries the mapping, so renaming this field leaves the XML
        /// name alone because ElementName fixes it as typename.
        /// </summary>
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
        /// XmlElement on a collection-typed member writes each item as its own date element
        /// directly inside activity, with no wrapper element; typeof(date) gives the item type. A
        /// null or empty collection writes no date elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(status), ElementName="status", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public status __status;

        [System.Xml.Serialization.XmlElementAttribute(typeof(units), ElementName="units", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public units __units;

        /// <summary>
        /// Each item becomes its own learningactivityref element. The definition, product,
        /// testimonial and evaluation collections below follow the same flat, repeated pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(learningactivityref), ElementName="learningactivityref", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public learningactivityrefCollection __learningactivityrefCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(definition), ElementName="definition", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public definitionCollection __definitionCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(product), ElementName="product", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public productCollection __productCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(testimonial), ElementName="testimonial", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public testimonialCollection __testimonialCollection;

        /// <summary>
        /// No Order is set on any element, so moving these fields can change the order in which
        /// their elements are written; keep the sequence when editing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(evaluation), ElementName="evaluation", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public evaluationCollection __evaluationCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        /// This field refers back to activity itself, so an activity can hold child activity
        /// elements. Each child is read into a new activity with its own fields, and a child whose
        /// activityCollection is null or empty ends that branch of the tree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(activity), ElementName="activity", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public activityCollection __activityCollection;

        /// <summary>
        /// No typeof is given, so the member type string is used: ext_activity is read and written
        /// as a single text element, and a null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_activity", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_activity;
        
        /// <summary>
        /// XmlIgnore stops the serializer from also mapping this public property, so the same value
        /// is not mapped a second time next to the field's element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public typename typename {
            get {
                return this.__typename;
            }
            // Getter and setter pass straight through to the field with no checks; setting null is
            // allowed and drops the typename element from the output.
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
        /// Assigning here replaces the whole date list by reference; nothing is merged or copied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public dateCollection dateCollection {
            get {
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public status status {
            get {
                return this.__status;
            }
            set {
                this.__status = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public units units {
            get {
                return this.__units;
            }
            set {
                this.__units = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public learningactivityrefCollection learningactivityrefCollection {
            get {
                return this.__learningactivityrefCollection;
            }
            set {
                this.__learningactivityrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public definitionCollection definitionCollection {
            get {
                return this.__definitionCollection;
            }
            set {
                this.__definitionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public productCollection productCollection {
            get {
                return this.__productCollection;
            }
            set {
                this.__productCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public testimonialCollection testimonialCollection {
            get {
                return this.__testimonialCollection;
            }
            set {
                this.__testimonialCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public evaluationCollection evaluationCollection {
            get {
                return this.__evaluationCollection;
            }
            set {
                this.__evaluationCollection = value;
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
        
        /// <summary>
        /// The property and the field always hold the same reference. Code can use either one, and
        /// changes made through the returned collection show up in what is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public activityCollection activityCollection {
            get {
                return this.__activityCollection;
            }
            set {
                this.__activityCollection = value;
            }
        }
        
        /// <summary>
        /// ext_activity holds only the element's text. Because it is a string, any markup placed in
        /// it is escaped when written instead of being emitted as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_activity {
            get {
                return this.__ext_activity;
            }
            set {
                this.__ext_activity = value;
            }
        }
    }
}
