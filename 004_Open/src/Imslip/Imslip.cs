namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///<para>The description class is a set of elements describing the text or characteristics of an entity as appropriate at one particular time, usually for the purposes of human understanding. The description can be short, long or full.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="description", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class description {
        
        /// <summary>
        ///<para>Provides a short string of text useful for rapid human understanding. It need not be unique for any entity.</para>
        ///</summary>
        [XmlElement(Type=typeof(@short), ElementName="short", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @short __short;
        
        /// <summary>
        ///<para>Provides a longer string of text useful for rapid human understanding. It need not be unique for any entity.</para>
        ///</summary>
        [XmlElement(Type=typeof(@long), ElementName="long", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public @long __long;
        
        /// <summary>
        ///<para>Provides the string of text useful for human understanding as a basis for intellectual evaluation.</para>
        ///</summary>
        [XmlElement(Type=typeof(full), ElementName="full", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public full __full;

        /// <summary>
        ///<para>Provides a short string of text useful for rapid human understanding. It need not be unique for any entity.</para>
        ///</summary>
        [XmlIgnore()]
        public @short @short {
            // The @ prefix lets the C# keywords short and long serve as type and member names, so
            // they match the element names exactly. The property carries XmlIgnore so that the
            // value is read and written once, through __short.
            get {
                return this.__short;
            }
            set {
                this.__short = value;
            }
        }
        
        /// <summary>
        ///<para>Provides a longer string of text useful for rapid human understanding. It need not be unique for any entity.</para>
        ///</summary>
        [XmlIgnore()]
        public @long @long {
            // The @ prefix is needed because long is a C# keyword; the XML element is still named
            // long.
            get {
                return this.__long;
            }
            set {
                this.__long = value;
            }
        }
        
        /// <summary>
        ///<para>Provides the string of text useful for human understanding as a basis for intellectual evaluation.</para>
        ///</summary>
        [XmlIgnore()]
        public full full {
            // A null value is left out of the output entirely, because the field's XmlElement has
            // IsNullable set to false and so no nil marker is written.
            get {
                return this.__full;
            }
            set {
                this.__full = value;
            }
        }
    }

    /// <summary>
    ///<para>describes the content of the data with which it is associated with clarity, completeness, and richness.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="full", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class full {

        /// <summary>
        ///<para>information transmitted from one person and intended for another - here we are additionally using comment as repository for extra information of various forms.</para>
        ///</summary>
        [XmlElement(Type=typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        /// <summary>
        ///<para>corresponds to mimeType and represents media types.</para>
        ///</summary>
        [XmlElement(Type=typeof(media), ElementName="media", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public mediaCollection __mediaCollection;

        /// <summary>
        ///<para>information transmitted from one person and intended for another - here we are additionally using comment as repository for extra information of various forms.</para>
        ///</summary>
        [XmlIgnore()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        /// <summary>
        ///<para>corresponds to mimeType and represents media types.</para>
        ///</summary>
        [XmlIgnore()]
        public mediaCollection mediaCollection {
            // XmlElement on a collection field makes each item a repeated media element directly
            // inside full, with no wrapper element. A null collection and an empty one both write
            // nothing. On reading, the items are added to a collection the serializer supplies or
            // creates.
            get {
                return this.__mediaCollection;
            }
            set {
                this.__mediaCollection = value;
            }
        }
    }

    /// <summary>
    ///<para>a classified reference to the characterisitc content of the entity.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="contentype", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class contentype {

        /// <summary>
        ///<para>information transmitted from one person and intended for another - here we are additionally using comment as repository for extra information of various forms.</para>
        ///</summary>
        [XmlElement(Type=typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        /// <summary>
        ///<para>a link to an object that is important to understanding the entity with which it is associated.</para>
        ///</summary>
        [XmlElement(Type=typeof(referential), ElementName="referential", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public referentialCollection __referentialCollection;

        /// <summary>
        ///<para>a label, possibly multilevel, describing any classification, significance, or unique attributes assocated with the time when the information in the rest of the parent element is in effect.</para>
        ///</summary>
        [XmlElement(Type=typeof(temporal), ElementName="temporal", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public temporalCollection __temporalCollection;

        /// <summary>
        ///<para>a label, possibly multilevel, describing any privacy significance assocated with the sharing of data with which it is associated.</para>
        ///</summary>
        [XmlElement(Type=typeof(privacy), ElementName="privacy", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public privacyCollection __privacyCollection;

        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlElement(ElementName="ext_contentype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_contentype;

        /// <summary>
        ///<para>information transmitted from one person and intended for another - here we are additionally using comment as repository for extra information of various forms.</para>
        ///</summary>
        [XmlIgnore()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        /// <summary>
        ///<para>a link to an object that is important to understanding the entity with which it is associated.</para>
        ///</summary>
        [XmlIgnore()]
        public referentialCollection referentialCollection {
            // Each referential is written as a sibling element directly under contentype, with no
            // enclosing list element. The serializer writes the fields in declaration order, so
            // moving a field changes the element order in the output.
            get {
                return this.__referentialCollection;
            }
            set {
                this.__referentialCollection = value;
            }
        }
        
        /// <summary>
        ///<para>a label, possibly multilevel, describing any classification, significance, or unique attributes assocated with the time when the information in the rest of the parent element is in effect.</para>
        ///</summary>
        [XmlIgnore()]
        public temporalCollection temporalCollection {
            // Items are written inline as repeated temporal elements. A null collection produces
            // no temporal element at all.
            get {
                return this.__temporalCollection;
            }
            set {
                this.__temporalCollection = value;
            }
        }
        
        /// <summary>
        ///<para>a label, possibly multilevel, describing any privacy significance assocated with the sharing of data with which it is associated.</para>
        ///</summary>
        [XmlIgnore()]
        public privacyCollection privacyCollection {
            // Items are written inline as repeated privacy elements. A null collection produces no
            // privacy element at all.
            get {
                return this.__privacyCollection;
            }
            set {
                this.__privacyCollection = value;
            }
        }
        
        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlIgnore()]
        public string ext_contentype {
            // This is a plain string element. A null value is omitted; an empty string still
            // writes an empty ext_contentype element.
            get {
                return this.__ext_contentype;
            }
            set {
                this.__ext_contentype = value;
            }
        }
    }

    /// <summary>
    ///<para>a link to an object that is important to understanding the entity with which it is associated.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="referential", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class referential {

        /// <summary>
        ///<para>an identifier for a particular object - possibly unique within an issuing organization. The issuing organization assigns the string.</para>
        ///</summary>
        [XmlElement(Type=typeof(sourcedid), ElementName="sourcedid", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public sourcedid __sourcedid;

        /// <summary>
        ///<para>a value used to order a list of identifiers - strictly used in the meta-data of learning resource metadata.</para>
        ///</summary>
        [XmlElement(ElementName="indexid", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __indexid;

        /// <summary>
        ///<para>an identifier for a particular object - possibly unique within an issuing organization. The issuing organization assigns the string.</para>
        ///</summary>
        [XmlIgnore()]
        public sourcedid sourcedid {
            get {
                return this.__sourcedid;
            }
            set {
                this.__sourcedid = value;
            }
        }
        
        /// <summary>
        ///<para>a value used to order a list of identifiers - strictly used in the meta-data of learning resource metadata.</para>
        ///</summary>
        [XmlIgnore()]
        public string indexid {
            // The DataType "string" maps to xs:string, so the value is written verbatim with no
            // numeric check. Ordering by this value compares text, not numbers.
            get {
                return this.__indexid;
            }
            set {
                this.__indexid = value;
            }
        }
    }

    /// <summary>
    ///<para>a label, possibly multilevel, describing any classification, signficance, or unique attributes assocated with the time when the data is in effect.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="temporal", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class temporal {

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>the element that associates a discursive time significance with a given vocabulary.</para>
        ///</summary>
        [XmlElement(Type=typeof(temporalfield), ElementName="temporalfield", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public temporalfieldCollection __temporalfieldCollection;

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>the element that associates a discursive time significance with a given vocabulary.</para>
        ///</summary>
        [XmlIgnore()]
        public temporalfieldCollection temporalfieldCollection {
            // Repeated temporalfield elements sit inline under temporal, after typename, following
            // the field order.
            get {
                return this.__temporalfieldCollection;
            }
            set {
                this.__temporalfieldCollection = value;
            }
        }
    }

    /// <summary>
    ///<para>a label, possibly multilevel, describing any privacy significance assocated with the sharing of data.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="privacy", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class privacy {

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>the element that associates a discursive privacy constraint with a given vocabulary.</para>
        ///</summary>
        [XmlElement(Type=typeof(privacyfield), ElementName="privacyfield", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public privacyfieldCollection __privacyfieldCollection;

        /// <summary>
        ///<para>an element representing the time reference for personally identified information.</para>
        ///</summary>
        [XmlElement(Type=typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>the element that associates a discursive privacy constraint with a given vocabulary.</para>
        ///</summary>
        [XmlIgnore()]
        public privacyfieldCollection privacyfieldCollection {
            get {
                // Repeated privacyfield elements sit inline under privacy, after typename and
                // before any date elements, following the field order.
                return this.__privacyfieldCollection;
            }
            set {
                this.__privacyfieldCollection = value;
            }
        }
        
        /// <summary>
        ///<para>an element representing the time reference for personally identified information.</para>
        ///</summary>
        [XmlIgnore()]
        public dateCollection dateCollection {
            get {
                // Each date in the collection carries its own Specified flag, so some entries may
                // omit datetime while others include it.
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
    }

    /// <summary>
    ///<para>a collection of elements describing the character</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="status", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class status {

        /// <summary>
        ///<para>the tool to specify a controlled vocabulary of enumerated data.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>an element representing the time reference of the status element.</para>
        ///</summary>
        [XmlElement(Type=typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public date __date;

        /// <summary>
        ///<para>describes the reason for why the character took on a current value.</para>
        ///</summary>
        [XmlElement(Type=typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        ///<para>the tool to specify a controlled vocabulary of enumerated data.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>an element representing the time reference of the status element.</para>
        ///</summary>
        [XmlIgnore()]
        public date date {
            get {
                // This returns a single date, so only one date element is expected under status.
                // The inner date's datetime is written only when its flag is set.
                return this.__date;
            }
            set {
                this.__date = value;
            }
        }
        
        /// <summary>
        ///<para>describes the reason for why the character took on a current value.</para>
        ///</summary>
        [XmlIgnore()]
        public description description {
            get {
                // This is the same description type used elsewhere, so short, long and full are
                // each optional here too.
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
    }

    /// <summary>
    ///<para>a label reflecting the overall qualification of the individual.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="partname", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class partname {

        /// <summary>
        ///<para>labels the common name of the aspect of personal name data - specifically in this case the name of the overall qualification.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>the text of the name part.</para>
        ///</summary>
        [XmlElement(Type=typeof(text), ElementName="text", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public text __text;

        /// <summary>
        ///<para>labels the common name of the aspect of personal name data - specifically in this case the name of the overall qualification.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>the text of the name part.</para>
        ///</summary>
        [XmlIgnore()]
        public text text {
            // A null text leaves out the text element; typename is still written first if present.
            get {
                return this.__text;
            }
            set {
                this.__text = value;
            }
        }
    }

    /// <summary>
    ///<para>a collection of elements describing a street address. extension to address required for representing addresses in Europe and elsewhere in the world - moved inside persons and organizations. The element nonfieldedstreet is still possible, though not preferred.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="street", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class street {

        /// <summary>
        ///<para>a flat string representation of the order of the values in a full street address description - strongly recommended that use of field values is preferred instead</para>
        ///</summary>
        [XmlElement(Type=typeof(nonfieldedstreetaddress), ElementName="nonfieldedstreetaddress", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public nonfieldedstreetaddress __nonfieldedstreetaddress;

        /// <summary>
        ///<para>a collection of street address details useful for packages addresses in some countries.</para>
        ///</summary>
        [XmlElement(Type=typeof(complex), ElementName="complex", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public complex __complex;

        /// <summary>
        ///<para>the element that provides the primary address numbering.</para>
        ///</summary>
        [XmlElement(Type=typeof(streetnumber), ElementName="streetnumber", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public streetnumber __streetnumber;

        /// <summary>
        ///<para>the element that provides a flag or marker that precedes the main address numbering and name.</para>
        ///</summary>
        [XmlElement(Type=typeof(streetprefix), ElementName="streetprefix", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public streetprefix __streetprefix;

        /// <summary>
        ///<para>the element that provides the primary address name.</para>
        ///</summary>
        [XmlElement(Type=typeof(streetname), ElementName="streetname", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public streetname __streetname;

        /// <summary>
        ///<para>the term that describes the type of street such as Strasse or Platz.</para>
        ///</summary>
        [XmlElement(Type=typeof(streetype), ElementName="streetype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public streetype __streetype;

        /// <summary>
        ///<para>the element that provides behind the number and name information.</para>
        ///</summary>
        [XmlElement(Type=typeof(streetsuffix), ElementName="streetsuffix", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public streetsuffix __streetsuffix;

        /// <summary>
        ///<para>the element that indicates what type of apartment is indicated in the address field. For example, Etage.</para>
        ///</summary>
        [XmlElement(Type=typeof(apttype), ElementName="apttype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public apttype __apttype;

        /// <summary>
        ///<para>the element that indicates what flag or symbol is used for separating the street name from the apartment - for example in German an empty space.</para>
        ///</summary>
        [XmlElement(Type=typeof(aptnumprefix), ElementName="aptnumprefix", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public aptnumprefix __aptnumprefix;

        /// <summary>
        ///<para>the element that indicates the apartment number.</para>
        ///</summary>
        [XmlElement(Type=typeof(aptnumber), ElementName="aptnumber", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public aptnumber __aptnumber;

        /// <summary>
        ///<para>the element that provides suffix to the mail address - for example, the floor on which the apartment resides.</para>
        ///</summary>
        [XmlElement(Type=typeof(aptnumsuffix), ElementName="aptnumsuffix", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public aptnumsuffix __aptnumsuffix;

        /// <summary>
        ///<para>a flat string representation of the order of the values in a full street address description - strongly recommended that use of field values is preferred instead</para>
        ///</summary>
        [XmlIgnore()]
        public nonfieldedstreetaddress nonfieldedstreetaddress {
            // The flat form and the fielded parts below are separate fields and nothing here keeps
            // them consistent. Both can be set, and both will then be written.
            get {
                return this.__nonfieldedstreetaddress;
            }
            set {
                this.__nonfieldedstreetaddress = value;
            }
        }
        
        /// <summary>
        ///<para>a collection of street address details useful for packages addresses in some countries.</para>
        ///</summary>
        [XmlIgnore()]
        public complex complex {
            get {
                return this.__complex;
            }
            set {
                this.__complex = value;
            }
        }
        
        /// <summary>
        ///<para>the element that provides the primary address numbering.</para>
        ///</summary>
        [XmlIgnore()]
        public streetnumber streetnumber {
            // Each address part is its own element, written in the order the fields are declared.
            // Reordering the fields changes the element order, which a schema that requires a set
            // sequence may reject.
            get {
                return this.__streetnumber;
            }
            set {
                this.__streetnumber = value;
            }
        }
        
        /// <summary>
        ///<para>the element that provides a flag or marker that precedes the main address numbering and name.</para>
        ///</summary>
        [XmlIgnore()]
        public streetprefix streetprefix {
            get {
                return this.__streetprefix;
            }
            set {
                this.__streetprefix = value;
            }
        }
        
        /// <summary>
        ///<para>the element that provides the primary address name.</para>
        ///</summary>
        [XmlIgnore()]
        public streetname streetname {
            get {
                return this.__streetname;
            }
            set {
                this.__streetname = value;
            }
        }
        
        /// <summary>
        ///<para>the term that describes the type of street such as Strasse or Platz.</para>
        ///</summary>
        [XmlIgnore()]
        public streetype streetype {
            get {
                return this.__streetype;
            }
            set {
                this.__streetype = value;
            }
        }
        
        /// <summary>
        ///<para>the element that provides behind the number and name information.</para>
        ///</summary>
        [XmlIgnore()]
        public streetsuffix streetsuffix {
            get {
                return this.__streetsuffix;
            }
            set {
                this.__streetsuffix = value;
            }
        }
        
        /// <summary>
        ///<para>the element that indicates what type of apartment is indicated in the address field. For example, Etage.</para>
        ///</summary>
        [XmlIgnore()]
        public apttype apttype {
            get {
                return this.__apttype;
            }
            set {
                this.__apttype = value;
            }
        }
        
        /// <summary>
        ///<para>the element that indicates what flag or symbol is used for separating the street name from the apartment - for example in German an empty space.</para>
        ///</summary>
        [XmlIgnore()]
        public aptnumprefix aptnumprefix {
            get {
                return this.__aptnumprefix;
            }
            set {
                this.__aptnumprefix = value;
            }
        }
        
        /// <summary>
        ///<para>the element that indicates the apartment number.</para>
        ///</summary>
        [XmlIgnore()]
        public aptnumber aptnumber {
            get {
                return this.__aptnumber;
            }
            set {
                this.__aptnumber = value;
            }
        }
        
        /// <summary>
        ///<para>the element that provides suffix to the mail address - for example, the floor on which the apartment resides.</para>
        ///</summary>
        [XmlIgnore()]
        public aptnumsuffix aptnumsuffix {
            get {
                return this.__aptnumsuffix;
            }
            set {
                this.__aptnumsuffix = value;
            }
        }
    }

    /// <summary>
    ///<para>a collection of elements describing a telephone number.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="telephone", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class telephone {

        /// <summary>
        ///<para>an element to provide the international direct dialling telephone country code. Example 44 for the UK.</para>
        ///</summary>
        [XmlElement(ElementName="countrycode", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __countrycode;

        /// <summary>
        ///<para>an element to provide the telephone dialling telephone area code. Example 20 for London.</para>
        ///</summary>
        [XmlElement(ElementName="areacode", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __areacode;

        /// <summary>
        ///<para>an element to provide the individual telephone number.</para>
        ///</summary>
        [XmlElement(ElementName="indnumber", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __indnumber;

        /// <summary>
        ///<para>an element to provide the telephone extension number.</para>
        ///</summary>
        [XmlElement(ElementName="extnumber", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __extnumber;

        /// <summary>
        ///<para>an element to provide the international direct dialling telephone country code. Example 44 for the UK.</para>
        ///</summary>
        [XmlIgnore()]
        public string countrycode {
            // The country code is held as a string, so any leading zeros or a leading plus sign
            // are kept as given. No digits are checked here.
            get {
                return this.__countrycode;
            }
            set {
                this.__countrycode = value;
            }
        }
        
        /// <summary>
        ///<para>an element to provide the telephone dialling telephone area code. Example 20 for London.</para>
        ///</summary>
        [XmlIgnore()]
        public string areacode {
            // The area code is kept as text, so a leading zero survives the round trip.
            get {
                return this.__areacode;
            }
            set {
                this.__areacode = value;
            }
        }
        
        /// <summary>
        ///<para>an element to provide the individual telephone number.</para>
        ///</summary>
        [XmlIgnore()]
        public string indnumber {
            // The individual number is a string; spaces and separators pass through unchanged.
            get {
                return this.__indnumber;
            }
            set {
                this.__indnumber = value;
            }
        }
        
        /// <summary>
        ///<para>an element to provide the telephone extension number.</para>
        ///</summary>
        [XmlIgnore()]
        public string extnumber {
            // A null extension is omitted from the output rather than written as empty.
            get {
                return this.__extnumber;
            }
            set {
                this.__extnumber = value;
            }
        }
    }

    /// <summary>
    ///<para>the rendering of a particular characteristic of a defined entity.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="representation", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class representation {

        /// <summary>
        ///<para>the label denoting the qualifying characteristic.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>an element representing the time reference for the representation.</para>
        ///</summary>
        [XmlElement(Type=typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;

        /// <summary>
        ///<para>the description of the reason of representation.</para>
        ///</summary>
        [XmlElement(Type=typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public descriptionCollection __descriptionCollection;

        /// <summary>
        ///<para>the label denoting the qualifying characteristic.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>an element representing the time reference for the representation.</para>
        ///</summary>
        [XmlIgnore()]
        public dateCollection dateCollection {
            get {
                // Several date elements can appear here, written inline after typename.
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        /// <summary>
        ///<para>the description of the reason of representation.</para>
        ///</summary>
        [XmlIgnore()]
        public descriptionCollection descriptionCollection {
            get {
                // Repeated description elements follow the dates, according to the field order.
                return this.__descriptionCollection;
            }
            set {
                this.__descriptionCollection = value;
            }
        }
    }

    /// <summary>
    ///<para>an element representing the time reference for a subset of data</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="date", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class date
    {

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>4-digit year with optional 2-digit month and 2-digit day yyyy[-mm[-dd]]</para>
        ///</summary>
        [XmlElement(ElementName="datetime", IsNullable=false, DataType="dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __datetime;

        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus "Specified" with that
        /// member. This flag therefore decides whether the datetime element is written, and it is
        /// set to true on reading whenever the element is present. It starts false, so a value
        /// assigned straight to __datetime is never emitted unless this flag is also set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __datetimeSpecified;

        /// <summary>
        ///<para>supports the requirements for any related description of a date where the circumstances surrounding the date require considerable information.</para>
        ///</summary>
        [XmlElement(Type=typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlElement(ElementName="ext_date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_date;

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>4-digit year with optional 2-digit month and 2-digit day yyyy[-mm[-dd]]</para>
        ///</summary>
        [XmlIgnore()]
        public System.DateTime datetime {
            // The value is returned with whatever Kind it was stored with, whether set here,
            // through datetimeUtc, or read from XML.
            get {
                return this.__datetime;
            }
            set {
                this.__datetime = value;
                // Setting the flag here makes a value assigned through this property appear in the
                // output. Without it, the element would be dropped silently and would read back as
                // the constructor's default.
                this.__datetimeSpecified = true;
            }
        }

        /// <summary>
        ///<para>4-digit year with optional 2-digit month and 2-digit day yyyy[-mm[-dd]]</para>
        ///</summary>
        [XmlIgnore()]
        public System.DateTime datetimeUtc {
            get {
                // ToUniversalTime treats a value of Unspecified kind as local time. A stored value
                // with no zone information is shifted by the machine's offset; for example, 10:00
                // Unspecified on a host at UTC+2 comes back as 08:00 UTC.
                return this.__datetime.ToUniversalTime();
            }
            set {
                // The field holds local time and datetime reads it back unchanged, so datetime and
                // datetimeUtc always differ by the host's offset. ToLocalTime on an Unspecified
                // value treats it as UTC, so passing 08:00 Unspecified on a UTC+2 host stores
                // 10:00 local.
                this.__datetime = value.ToLocalTime();
                this.__datetimeSpecified = true;
            }
        }
        
        /// <summary>
        ///<para>supports the requirements for any related description of a date where the circumstances surrounding the date require considerable information.</para>
        ///</summary>
        [XmlIgnore()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlIgnore()]
        public string ext_date {
            get {
                return this.__ext_date;
            }
            set {
                this.__ext_date = value;
            }
        }
        public date() {
            // This default only fills the field; __datetimeSpecified stays false, so a new date
            // serializes with no datetime element. On reading, the serializer runs this
            // constructor first and then overwrites the field only if the element is present. A
            // date read without datetime therefore holds the time of reading, and the flag tells
            // the two cases apart.
            __datetime = DateTime.Now;
        }
    }

    /// <summary>
    ///<para>describes organisations using a collection of elements from the vCard 3.0 specification.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="organization", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class organization {

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>corresponds to the vCard Organization name element.</para>
        ///</summary>
        [XmlElement(Type=typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                // This typename is written first, before description, because it is declared
                // first.
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>corresponds to the vCard Organization name element.</para>
        ///</summary>
        [XmlIgnore()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
    }

    /// <summary>
    ///<para>describes a level, which may hold a nested level.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="level", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class level {

        /// <summary>
        ///<para>the text of the level.</para>
        ///</summary>
        [XmlElement(Type=typeof(text), ElementName="text", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public text __text;

        /// <summary>
        /// A level may hold one nested level, which may hold another, with no fixed depth. A null
        /// __level ends the chain, and because IsNullable is false no empty element is written for
        /// it.
        /// </summary>
        [XmlElement(Type=typeof(level), ElementName="level", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public level __level;

        /// <summary>
        ///<para>the text of the level.</para>
        ///</summary>
        [XmlIgnore()]
        public text text {
            get {
                return this.__text;
            }
            set {
                this.__text = value;
            }
        }
        
        /// <summary>
        /// The name differs from the element because C# does not allow a member to share the name
        /// of its enclosing type. Every other class here can expose a property named after its
        /// element, but this one cannot.
        /// </summary>
        [XmlIgnore()]
        public level levelValue {
            // This returns the single nested level, not a list. A second level element at the same
            // depth in the input has no place of its own here.
            get {
                return this.__level;
            }
            set {
                this.__level = value;
            }
        }
    }

    /// <summary>
    ///<para>an external referential object record.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="exrefrecord", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class exrefrecord {

        /// <summary>
        ///<para>additional information in text format on the nature of the object to which the referential object points.</para>
        ///</summary>
        [XmlElement(Type=typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        /// <summary>
        ///<para>a label defining the referencing format of the object to which the referential object points.</para>
        ///</summary>
        [XmlElement(Type=typeof(recformat), ElementName="recformat", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public recformat __recformat;

        /// <summary>
        ///<para>represents the referential object.</para>
        ///</summary>
        [XmlElement(Type=typeof(recdata), ElementName="recdata", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public recdata __recdata;

        /// <summary>
        ///<para>an element to represent the date when a referential object is to be consumed.</para>
        ///</summary>
        [XmlElement(Type=typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;

        /// <summary>
        ///<para>extended information of a descriptive nature concerning the referential object being referenced.</para>
        ///</summary>
        [XmlElement(Type=typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlElement(ElementName="ext_exrefrecord", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_exrefrecord;

        /// <summary>
        ///<para>additional information in text format on the nature of the object to which the referential object points.</para>
        ///</summary>
        [XmlIgnore()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        /// <summary>
        ///<para>a label defining the referencing format of the object to which the referential object points.</para>
        ///</summary>
        [XmlIgnore()]
        public recformat recformat {
            get {
                // Only one recformat is held; it appears after comment in the output.
                return this.__recformat;
            }
            set {
                this.__recformat = value;
            }
        }
        
        /// <summary>
        ///<para>represents the referential object.</para>
        ///</summary>
        [XmlIgnore()]
        public recdata recdata {
            get {
                // The referenced object is held as a single recdata element.
                return this.__recdata;
            }
            set {
                this.__recdata = value;
            }
        }
        
        /// <summary>
        ///<para>an element to represent the date when a referential object is to be consumed.</para>
        ///</summary>
        [XmlIgnore()]
        public dateCollection dateCollection {
            get {
                // Zero or more date elements are written inline, after recdata.
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        /// <summary>
        ///<para>extended information of a descriptive nature concerning the referential object being referenced.</para>
        ///</summary>
        [XmlIgnore()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlIgnore()]
        public string ext_exrefrecord {
            get {
                // This is a free-form string element; null means the element is absent.
                return this.__ext_exrefrecord;
            }
            set {
                this.__ext_exrefrecord = value;
            }
        }
    }

    /// <summary>
    ///<para>the characteristics profiled (e.g. relative to the parents). It is assumed that a complete individual will have multiple roles. Only elements which differ from the parent need to be provided.</para>
    ///</summary>
    [Serializable()]
    [XmlRoot(ElementName="role", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class role {

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlElement(Type=typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        /// <summary>
        ///<para>information transmitted from one person and intended for another - here we are additionally using comment as repository for extra information of various forms.</para>
        ///</summary>
        [XmlElement(Type=typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        /// <summary>
        ///<para>a classified reference to the characterisitc content of the entity.</para>
        ///</summary>
        [XmlElement(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public contentype __contentype;

        /// <summary>
        ///<para>an element representing the time reference for the subset of data.</para>
        ///</summary>
        [XmlElement(Type=typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;

        /// <summary>
        ///<para>a collection of elements describing the character</para>
        ///</summary>
        [XmlElement(Type=typeof(status), ElementName="status", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public status __status;

        /// <summary>
        ///<para>supports the requirements for any related description of a date where the circumstances surrounding the date require considerable information.</para>
        ///</summary>
        [XmlElement(Type=typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        ///<para>quantifies the level to which a parent person fulfils a role. For example a values of primary, secondary, tertiary can be used in the case of a parent within the scenario of primary, secondary, tertiary education.</para>
        ///</summary>
        [XmlElement(Type=typeof(role), ElementName="role", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public roleCollection __roleCollection;

        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlElement(ElementName="ext_role", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_role;

        /// <summary>
        ///<para>provides the names and activity to which the data applies.</para>
        ///</summary>
        [XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        ///<para>information transmitted from one person and intended for another - here we are additionally using comment as repository for extra information of various forms.</para>
        ///</summary>
        [XmlIgnore()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        /// <summary>
        ///<para>a classified reference to the characterisitc content of the entity.</para>
        ///</summary>
        [XmlIgnore()]
        public contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        /// <summary>
        ///<para>an element representing the time reference for the subset of data.</para>
        ///</summary>
        [XmlIgnore()]
        public dateCollection dateCollection {
            get {
                // Repeated date elements are written inline under role, after contentype.
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        /// <summary>
        ///<para>a collection of elements describing the character</para>
        ///</summary>
        [XmlIgnore()]
        public status status {
            get {
                // A single status element is written, placed between the dates and description.
                return this.__status;
            }
            set {
                this.__status = value;
            }
        }
        
        /// <summary>
        ///<para>supports the requirements for any related description of a date where the circumstances surrounding the date require considerable information.</para>
        ///</summary>
        [XmlIgnore()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        /// <summary>
        ///<para>quantifies the level to which a parent person fulfils a role. For example a values of primary, secondary, tertiary can be used in the case of a parent within the scenario of primary, secondary, tertiary education.</para>
        ///</summary>
        [XmlIgnore()]
        public roleCollection roleCollection {
            get {
                // A role holds child roles of the same type, so nesting can go to any depth. Each
                // child is written as a role element directly inside its parent. A null collection
                // ends the recursion.
                return this.__roleCollection;
            }
            set {
                this.__roleCollection = value;
            }
        }
        
        /// <summary>
        ///<para>an element reserved for future use to provide extended profile information that can be represented by a free-form string.</para>
        ///</summary>
        [XmlIgnore()]
        public string ext_role {
            get {
                // A null value omits ext_role; this is the last element written for a role because
                // it is the last field.
                return this.__ext_role;
            }
            set {
                this.__ext_role = value;
            }
        }
    }
}
