/*
 * Maps one item element whose values are all unqualified attributes in the rule_v1 namespace. Each
 * value lives in a public double-underscore field that XmlSerializer reads and writes, behind a
 * same-named property for callers. The int, float and bool values have a paired Specified flag
 * that decides whether the attribute is written, and the property setters raise it. The string
 * attributes are written whenever they are not null.
 */
namespace Open.Qti.Rules {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="item", Namespace="http://schemas.exam-rules.example/exam/rule_v1", IsNullable=false)]
    public class item {
        
        /// <summary>
        /// A null value leaves the identifier attribute out; the same holds for title and
        /// knowlegedRelation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifier", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __identifier;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="title", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __title;
        
        /// <summary>
        /// Written only while __itemTypeIDSpecified is true, so an unset 0 is not output.
        /// XmlSerializer sets the flag on read when the attribute is present. This pairing by the
        /// Specified suffix holds for each value field below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemTypeID", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __itemTypeID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __itemTypeIDSpecified;
        
        /// <summary>
        /// Read as an XML Schema boolean, so true, false, 1 and 0 are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subjective", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __subjective;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __subjectiveSpecified;
        
        /// <summary>
        /// Read and written as an XML Schema float; no range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="difficulty", DataType="float", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public float __difficulty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __difficultySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="score", DataType="float", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public float __score;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __scoreSpecified;
        
        /// <summary>
        /// A single chapter ID held as an attribute, separate from the chapterScope lists used by
        /// subject.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="chapterID", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __chapterID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __chapterIDSpecified;
        
        /// <summary>
        /// The attribute name is spelled exactly as in the documents, so renaming it here would
        /// stop existing attributes from being read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="knowlegedRelation", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __knowlegedRelation;
        
        [System.Xml.Serialization.XmlIgnore()]
        public string identifier {
            get {
                return this.__identifier;
            }
            set {
                this.__identifier = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string title {
            get {
                return this.__title;
            }
            set {
                this.__title = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int itemTypeID {
            get {
                return this.__itemTypeID;
            }
            // Setting any value, 0 included, marks the attribute for output. Nothing here clears
            // the flag, so dropping the attribute needs __itemTypeIDSpecified set to false. The
            // other value setters follow the same rule.
            set {
                this.__itemTypeID = value;
                this.__itemTypeIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool subjective {
            get {
                return this.__subjective;
            }
            set {
                this.__subjective = value;
                this.__subjectiveSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public float difficulty {
            get {
                return this.__difficulty;
            }
            // Writing __difficulty directly skips this flag, so the new value is not written
            // unless the flag was already true.
            set {
                this.__difficulty = value;
                this.__difficultySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public float score {
            get {
                return this.__score;
            }
            set {
                this.__score = value;
                this.__scoreSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int chapterID {
            get {
                return this.__chapterID;
            }
            set {
                this.__chapterID = value;
                this.__chapterIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string knowlegedRelation {
            get {
                return this.__knowlegedRelation;
            }
            set {
                this.__knowlegedRelation = value;
            }
        }
    }
}
