/*
 * Maps part of the IMS learner-information XML vocabulary onto plain classes that
 * System.Xml.Serialization can read and write: evaluations, testimonials, definitions, evaluation
 * metadata, objectives, results, products, units, accessibility, eligibility and form names. Every
 * class uses the same pairing: a public double-underscore field carries the XML mapping attribute,
 * and an XmlIgnore'd property of the same name without underscores reads and writes that field.
 * The serializer therefore reads and writes the fields, while program code normally uses the
 * properties. Fields typed as a collection hold repeated child elements, and evaluation,
 * definition and result each hold a collection of their own type, so those elements nest as trees.
 * Nothing here creates any field value, so a new instance has every reference member null until
 * code or the serializer fills it.
 */
namespace Imslip {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Maps an evaluation element; the element and collection types of its members are defined
    /// elsewhere in this namespace, and the root attribute applies only when an evaluation is the
    /// top-level element of a document. Because __evaluationCollection holds further evaluation
    /// objects, one evaluation can contain child evaluations to any depth, and code walking the
    /// tree must recurse through evaluationCollection and allow it to be null at every level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="evaluation", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class evaluation {
        /// <summary>
        /// IsNullable=false on this and the other element mappings means a null field is simply
        /// left out of the output rather than written as an empty element marked xsi:nil. The
        /// serializer emits the mapped fields in the order they are declared, so moving a field
        /// changes the order of child elements in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typename", IsNullable=false, Type=typeof(Imslip.typename))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.typename __typename;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentype", IsNullable=false, Type=typeof(Imslip.contentype))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentype __contentype;
        
        /// <summary>
        /// DataType="ID" maps the text to the XML Schema ID type, so the value is expected to be a
        /// name that is unique within the document, not free text; the string is stored as given
        /// and nothing in this class checks it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID", ElementName="evaluationid", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __evaluationid;
        
        /// <summary>
        /// A collection-typed field under XmlElement is written as a flat run of repeated date
        /// elements with no wrapping element, one per item, and Type names the item class the
        /// serializer builds for each element read; a null collection writes no date elements at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="date", IsNullable=false, Type=typeof(Imslip.date))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.dateCollection __dateCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="evalmetadata", IsNullable=false, Type=typeof(Imslip.evalmetadata))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.evalmetadata __evalmetadata;
        
        /// <summary>
        /// Like the date collection above, each item becomes its own objectives element; the item
        /// type is the objectives class defined later in this file, which carries a view attribute
        /// and its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="objectives", IsNullable=false, Type=typeof(Imslip.objectives))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.objectivesCollection __objectivesCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="status", IsNullable=false, Type=typeof(Imslip.status))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.status __status;
        
        /// <summary>
        /// The XML Schema integer type is mapped onto a string, so the count is kept exactly as its
        /// text (for example "3") and this class never parses it; callers that need a number must
        /// convert it themselves and handle text that is not a valid integer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", ElementName="noofattempts", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __noofattempts;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="duration", IsNullable=false, Type=typeof(Imslip.duration))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.durationCollection __durationCollection;
        
        /// <summary>
        /// Each item is a result, and result itself holds nested results, so scores attached to an
        /// evaluation can be grouped in a tree below this collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=false, Type=typeof(Imslip.result))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.resultCollection __resultCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", IsNullable=false, Type=typeof(Imslip.description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.description __description;
        
        /// <summary>
        /// Self-referencing member: each item is another evaluation serialized with this same
        /// mapping, which is what makes the evaluation element recursive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="evaluation", IsNullable=false, Type=typeof(Imslip.evaluation))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.evaluationCollection __evaluationCollection;
        
        /// <summary>
        /// Held as a plain string, so on writing any angle brackets or ampersands in it are escaped
        /// and appear as text content of ext_evaluation, not as nested XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_evaluation", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_evaluation;
        
        /// <summary>
        /// XmlIgnore on every property in this file keeps the serializer from mapping the same
        /// value twice, once through the field and once through the property. The accessors only
        /// read and write the backing field, with no checks, copying or side effects, so setting a
        /// property is exactly the same as assigning its field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
 
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string evaluationid {
            get {
                return this.__evaluationid;
            }
            set {
                this.__evaluationid = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the collection object itself, so adding or removing items through
        /// the returned reference changes this evaluation; assigning a new collection replaces the
        /// old one wholesale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.dateCollection dateCollection {
            get {
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.evalmetadata evalmetadata {
            get {
                return this.__evalmetadata;
            }
            set {
                this.__evalmetadata = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.objectivesCollection objectivesCollection {
            get {
                return this.__objectivesCollection;
            }
            set {
                this.__objectivesCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.status status {
            get {
                return this.__status;
            }
            set {
                this.__status = value;
            }
        }
        
        /// <summary>
        /// Stores whatever string it is given; no integer check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string noofattempts {
            get {
                return this.__noofattempts;
            }
            set {
                this.__noofattempts = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.durationCollection durationCollection {
            get {
                return this.__durationCollection;
            }
            set {
                this.__durationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.resultCollection resultCollection {
            get {
                return this.__resultCollection;
            }
            set {
                this.__resultCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        /// <summary>
        /// Returns null on a freshly constructed evaluation, so code that adds child evaluations
        /// must first assign a collection instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.evaluationCollection evaluationCollection {
            get {
                return this.__evaluationCollection;
            }
            set {
                this.__evaluationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_evaluation {
            get {
                return this.__ext_evaluation;
            }
            set {
                this.__ext_evaluation = value;
            }
        }
    }
    
    /// <summary>
    /// Maps a testimonial element; it uses the same typename, comment, contentype, date and
    /// description mappings as evaluation but has no identifier, status, attempt count, results or
    /// nested testimonials, so its members form a flat record.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="testimonial", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class testimonial {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typename", IsNullable=false, Type=typeof(Imslip.typename))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.typename __typename;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentype", IsNullable=false, Type=typeof(Imslip.contentype))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentype __contentype;
        
        /// <summary>
        /// Repeated date elements with no wrapper, the same mapping as in evaluation; a null
        /// collection means none are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="date", IsNullable=false, Type=typeof(Imslip.date))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.dateCollection __dateCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", IsNullable=false, Type=typeof(Imslip.description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.description __description;
        
        /// <summary>
        /// Plain text mapping: markup placed in this string is escaped on output rather than
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_testimonial", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_testimonial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.dateCollection dateCollection {
            get {
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_testimonial {
            get {
                return this.__ext_testimonial;
            }
            set {
                this.__ext_testimonial = value;
            }
        }
    }
    
    /// <summary>
    /// Maps a definition element; __definitionCollection holds child definitions of this same type,
    /// so definitions form a tree in the same way evaluations do, and every level may have a null
    /// collection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="definition", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class definition {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typename", IsNullable=false, Type=typeof(Imslip.typename))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.typename __typename;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentype", IsNullable=false, Type=typeof(Imslip.contentype))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentype __contentype;
        
        /// <summary>
        /// Each item becomes one definitionfield element, repeated in place with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="definitionfield", IsNullable=false, Type=typeof(Imslip.definitionfield))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.definitionfieldCollection __definitionfieldCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", IsNullable=false, Type=typeof(Imslip.description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.description __description;
        
        /// <summary>
        /// Self-referencing member holding nested definition elements; each child is serialized
        /// with this same class mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="definition", IsNullable=false, Type=typeof(Imslip.definition))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.definitionCollection __definitionCollection;
        
        /// <summary>
        /// String content only; any markup in the value is escaped when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_definition", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_definition;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        /// <summary>
        /// Returns the stored collection reference unchanged, which is null until assigned or
        /// filled by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.definitionfieldCollection definitionfieldCollection {
            get {
                return this.__definitionfieldCollection;
            }
            set {
                this.__definitionfieldCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.definitionCollection definitionCollection {
            get {
                return this.__definitionCollection;
            }
            set {
                this.__definitionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_definition {
            get {
                return this.__ext_definition;
            }
            set {
                this.__ext_definition = value;
            }
        }
    }
    
    /// <summary>
    /// Maps an evalmetadata element: an optional typename followed by any number of
    /// evalmetadatafield elements. Unlike most classes in this file it has no comment, description
    /// or ext field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="evalmetadata", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class evalmetadata {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typename", IsNullable=false, Type=typeof(Imslip.typename))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.typename __typename;
        
        /// <summary>
        /// Each item becomes its own evalmetadatafield element in sequence; a null collection
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="evalmetadatafield", IsNullable=false, Type=typeof(Imslip.evalmetadatafield))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.evalmetadatafieldCollection __evalmetadatafieldCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.evalmetadatafieldCollection evalmetadatafieldCollection {
            get {
                return this.__evalmetadatafieldCollection;
            }
            set {
                this.__evalmetadatafieldCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Maps one evalmetadatafield element, a labelled piece of data with an optional language
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="evalmetadatafield", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class evalmetadatafield {
        /// <summary>
        /// XmlAttribute places this value as a lang attribute on the evalmetadatafield element
        /// itself instead of a child element, and DataType="language" maps it to the XML Schema
        /// language type; a null string leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lang", DataType="language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __lang;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fieldlabel", IsNullable=false, Type=typeof(Imslip.fieldlabel))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.fieldlabel __fieldlabel;
        
        /// <summary>
        /// DataType="string" keeps fielddata as ordinary text content; a null value omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="string", ElementName="fielddata", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __fielddata;
        
        /// <summary>
        /// Reads and writes the lang attribute's backing field with no format check, so any string
        /// can be stored here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string lang {
            get {
                return this.__lang;
            }
            set {
                this.__lang = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.fieldlabel fieldlabel {
            get {
                return this.__fieldlabel;
            }
            set {
                this.__fieldlabel = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string fielddata {
            get {
                return this.__fielddata;
            }
            set {
                this.__fielddata = value;
            }
        }
    }
    
    /// <summary>
    /// Maps an objectives element with an optional view attribute, an optional comment, repeated
    /// media and contentref elements and an ext_objectives text element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="objectives", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class objectives {
        /// <summary>
        /// Written as a view attribute on the objectives element; whether it is written at all
        /// depends on __viewSpecified below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="view")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public view __view;
        
        /// <summary>
        /// The serializer pairs a bool member named after another member plus "Specified" with that
        /// member: when false the view attribute is left out on writing, and on reading it is set
        /// to true when the attribute is present. XmlIgnore stops the flag from being written as
        /// XML of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __viewSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="media", IsNullable=false, Type=typeof(Imslip.media))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.mediaCollection __mediaCollection;
        
        /// <summary>
        /// Each item is a string written as its own contentref element with DataType="ID", so the
        /// values are expected to be valid, document-unique XML ID names; nothing here checks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID", ElementName="contentref", IsNullable=false, Type=typeof(string))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentrefCollection __contentrefCollection;
        
        /// <summary>
        /// Kept as text; any markup in the string is escaped on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_objectives", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_objectives;
        
        /// <summary>
        /// Going through this property is the usual way to make the view attribute appear, because
        /// its setter also raises the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.view view {
            get {
                return this.__view;
            }
            // Setting the value also sets __viewSpecified to true, so the attribute is then always
            // written, even if the value assigned is the default. No accessor clears the flag; to
            // omit the attribute again, __viewSpecified must be set to false directly. Assigning
            // __view directly does not raise the flag, so the value would be left out of the
            // output.
            set {
                this.__view = value;
                this.__viewSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.mediaCollection mediaCollection {
            get {
                return this.__mediaCollection;
            }
            set {
                this.__mediaCollection = value;
            }
        }
        
        /// <summary>
        /// Returns the live collection of ID strings; entries added through it are written in order
        /// as contentref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentrefCollection contentrefCollection {
            get {
                return this.__contentrefCollection;
            }
            set {
                this.__contentrefCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_objectives {
            get {
                return this.__ext_objectives;
            }
            set {
                this.__ext_objectives = value;
            }
        }
    }

    
    /// <summary>
    /// Maps a result element: an optional comment, repeated interpretscore and score elements, and
    /// repeated nested result elements of this same type, so results form a tree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="result", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class result {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        /// <summary>
        /// Each item becomes one interpretscore element in sequence, with no wrapping element; a
        /// null collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="interpretscore", IsNullable=false, Type=typeof(Imslip.interpretscore))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.interpretscoreCollection __interpretscoreCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="score", IsNullable=false, Type=typeof(Imslip.score))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.scoreCollection __scoreCollection;
        
        /// <summary>
        /// Self-referencing member; each child result is serialized with this same mapping, and
        /// traversals must allow a null collection at any level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=false, Type=typeof(Imslip.result))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.resultCollection __resultCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.interpretscoreCollection interpretscoreCollection {
            get {
                return this.__interpretscoreCollection;
            }
            set {
                this.__interpretscoreCollection = value;
            }
        }
        
        /// <summary>
        /// Hands back the stored score collection itself; it is null until assigned or read from
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.scoreCollection scoreCollection {
            get {
                return this.__scoreCollection;
            }
            set {
                this.__scoreCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.resultCollection resultCollection {
            get {
                return this.__resultCollection;
            }
            set {
                this.__resultCollection = value;
            }
        }
    }

    /// <summary>
    /// Maps a product element. Unlike evaluation and testimonial, it holds a single optional date
    /// rather than a collection, so only one date element is read or written for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="product", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class product {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typename", IsNullable=false, Type=typeof(Imslip.typename))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.typename __typename;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentype", IsNullable=false, Type=typeof(Imslip.contentype))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentype __contentype;
        
        /// <summary>
        /// A single date object, not a collection; a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="date", IsNullable=false, Type=typeof(Imslip.date))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.date __date;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", IsNullable=false, Type=typeof(Imslip.description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.description __description;
        
        /// <summary>
        /// Stored as text; any markup is escaped when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_product", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_product;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the single date object; replacing it drops the previous one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.date date {
            get {
                return this.__date;
            }
            set {
                this.__date = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_product {
            get {
                return this.__ext_product;
            }
            set {
                this.__ext_product = value;
            }
        }
    }
        
    /// <summary>
    /// Maps a units element as a list-like wrapper around repeated unitsfield elements. Every
    /// member below delegates to __unitsfieldCollection, which nothing here creates, so each of
    /// them throws NullReferenceException until a collection has been assigned through
    /// unitsfieldCollection or read from XML. The class does not implement IEnumerable itself, so
    /// the serializer sees only the mapped field, not the wrapper methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="units", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class units {
        
        /// <summary>
        /// Each item is written as its own unitsfield element directly under units, with no extra
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="unitsfield", IsNullable=false, Type=typeof(Imslip.unitsfield))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.unitsfieldCollection __unitsfieldCollection;
        
        /// <summary>
        /// DispId -4 is the COM dispatch id for the new-enumerator member, which lets COM clients
        /// enumerate the units; the enumerator comes straight from the underlying collection, so
        /// changing the collection while iterating follows that collection's rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.unitsfieldCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Appends to the underlying collection and returns whatever that collection's Add returns,
        /// which callers can use to keep a reference to the added item.
        /// </summary>
        public Imslip.unitsfield Add(Imslip.unitsfield   obj) {
            return this.unitsfieldCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.unitsfield this[int index] {
            get {
                return this.unitsfieldCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.unitsfieldCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the existing collection in place rather than replacing it, so other holders of
        /// the same collection reference see it become empty too.
        /// </summary>
        public void Clear() {
            this.unitsfieldCollection.Clear();
        }
        
        /// <summary>
        /// Removes by value rather than by position: the item at the index is fetched first and
        /// then handed back to the collection's Remove, which removes its first match. If the same
        /// item occurs more than once, an earlier occurrence goes instead, for example with items
        /// a, b, a, Remove(2) fetches a and leaves b, a. The fetched item is returned so the caller
        /// can keep using it.
        /// </summary>
        public Imslip.unitsfield Remove(int index) {
            Imslip.unitsfield c = this.unitsfieldCollection[index];
            this.unitsfieldCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Casts the collection to ArrayList so any object can be passed; ArrayList.Remove removes
        /// the first element equal to obj and does nothing when there is none. A boxed int passed
        /// as object comes here and is matched by value, while an int literal picks the Remove(int)
        /// overload above.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.unitsfieldCollection).Remove(obj);
        }
        
        /// <summary>
        /// Exposes the collection that every wrapper method in this class delegates to; assigning
        /// it switches all of them to the new collection at once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.unitsfieldCollection unitsfieldCollection {
            get {
                return this.__unitsfieldCollection;
            }
            set {
                this.__unitsfieldCollection = value;
            }
        }
    }

    /// <summary>
    /// Maps an accessibility element: an optional comment and contentype, then repeated language,
    /// eligibility, preference and disability elements, then ext_accessibility text. Each repeated
    /// member is a separate collection field that starts null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="accessibility", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class accessibility {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentype", IsNullable=false, Type=typeof(Imslip.contentype))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentype __contentype;
        
        /// <summary>
        /// Each item becomes one language element, written in sequence directly under
        /// accessibility; a null collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", IsNullable=false, Type=typeof(Imslip.language))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.languageCollection __languageCollection;
        
        /// <summary>
        /// Items are eligibility objects, the class defined below, each written as its own
        /// eligibility element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eligibility", IsNullable=false, Type=typeof(Imslip.eligibility))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.eligibilityCollection __eligibilityCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="preference", IsNullable=false, Type=typeof(Imslip.preference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.preferenceCollection __preferenceCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="disability", IsNullable=false, Type=typeof(Imslip.disability))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.disabilityCollection __disabilityCollection;
        
        /// <summary>
        /// Text only; any markup placed in the string is escaped rather than written as XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_accessibility", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_accessibility;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.languageCollection languageCollection {
            get {
                return this.__languageCollection;
            }
            set {
                this.__languageCollection = value;
            }
        }
        
        /// <summary>
        /// Returns the stored collection reference itself, so changes through it show up when this
        /// object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.eligibilityCollection eligibilityCollection {
            get {
                return this.__eligibilityCollection;
            }
            set {
                this.__eligibilityCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.preferenceCollection preferenceCollection {
            get {
                return this.__preferenceCollection;
            }
            set {
                this.__preferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.disabilityCollection disabilityCollection {
            get {
                return this.__disabilityCollection;
            }
            set {
                this.__disabilityCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_accessibility {
            get {
                return this.__ext_accessibility;
            }
            set {
                this.__ext_accessibility = value;
            }
        }
    }

    /// <summary>
    /// Maps an eligibility element with an optional typename, comment, contentype and
    /// ext_eligibility text; it has no repeated or nested members, and accessibility holds any
    /// number of these.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="eligibility", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class eligibility {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typename", IsNullable=false, Type=typeof(Imslip.typename))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.typename __typename;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentype", IsNullable=false, Type=typeof(Imslip.contentype))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentype __contentype;
        
        /// <summary>
        /// Stored as plain text; any markup in it is escaped on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_eligibility", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_eligibility;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_eligibility {
            get {
                return this.__ext_eligibility;
            }
            set {
                this.__ext_eligibility = value;
            }
        }
    }

    /// <summary>
    /// Maps a formname element: an optional typename, comment and contentype followed by a single
    /// text element, with no ext field and no repeated members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="formname", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class formname {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typename", IsNullable=false, Type=typeof(Imslip.typename))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.typename __typename;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="comment", IsNullable=false, Type=typeof(Imslip.comment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.comment __comment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contentype", IsNullable=false, Type=typeof(Imslip.contentype))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.contentype __contentype;
        
        /// <summary>
        /// A single text object rather than a collection; a null value leaves the text element out
        /// of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="text", IsNullable=false, Type=typeof(Imslip.text))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Imslip.text __text;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the single text object directly; replacing it discards the previous
        /// one, and it is null until assigned or read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Imslip.text text {
            get {
                return this.__text;
            }
            set {
                this.__text = value;
            }
        }
    }
}
