/*
 * Maps a goal element of the imslip_v1p0 namespace for System.Xml.Serialization. Double-underscore
 * public fields carry the element names, and like-named properties marked XmlIgnore pass values to
 * and from those fields. Dates and nested goals are written as repeated sibling elements, so a
 * goal can hold sub-goals to any depth. A null field or an empty collection produces no element.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("goal", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class goal {
        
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
        /// Each date item is written as its own date element inside goal and is not wrapped in a
        /// list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;

        /// <summary>
        /// priority is a single optional child. Because IsNullable is false, a null value omits the
        /// element instead of writing an xsi:nil placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(priority), ElementName="priority", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public priority __priority;

        [System.Xml.Serialization.XmlElementAttribute(typeof(status), ElementName="status", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public status __status;

        [System.Xml.Serialization.XmlElementAttribute(typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        /// Each item becomes a nested goal element that is read into a new goal. The structure is
        /// therefore a tree that ends wherever goalCollection is null or empty; learnerinformation
        /// holds the top-level goals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(goal), ElementName="goal", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public goalCollection __goalCollection;

        /// <summary>
        /// A plain string mapped to one ext_goal text element; markup placed in it is escaped on
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_goal", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_goal;
        
        /// <summary>
        /// The properties are ignored by the serializer, so each value is mapped once, through its
        /// field.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public dateCollection dateCollection {
            get {
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        /// <summary>
        /// The setter stores the value as given with no validation; null clears the priority
        /// element from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public priority priority {
            get {
                return this.__priority;
            }
            set {
                this.__priority = value;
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
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        /// <summary>
        /// Assigning a collection replaces all sub-goals at once, and the getter hands back the
        /// same reference that gets serialized.
        /// </summary>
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
        public string ext_goal {
            get {
                return this.__ext_goal;
            }
            set {
                this.__ext_goal = value;
            }
        }
    }
}
