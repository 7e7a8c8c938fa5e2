/*
 * Maps one itemGroup element. Its numeric and boolean settings are unqualified attributes, each
 * backed by a public double-underscore field with a paired Specified flag. An optional
 * subjectScope child element lists subjects with their chapter and knowledge scopes. Callers use
 * the same-named properties, whose setters raise the Specified flag so the attribute is written on
 * save. On load, XmlSerializer sets the flags for attributes present in the document and leaves
 * the rest false, so an absent attribute reads back as 0 or false with its flag off.
 */
namespace Open.Qti.Rules {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="itemGroup", Namespace="http://schemas.exam-rules.example/exam/rule_v1", IsNullable=false)]
    public class itemGroup {
        
        /// <summary>
        /// XmlSerializer writes this attribute only while __sequenceIndexSpecified is true, and
        /// sets that flag on read when the attribute is present. Every value field below pairs with
        /// its flag the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sequenceIndex", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __sequenceIndex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __sequenceIndexSpecified;
        
        /// <summary>
        /// Held apart from item.itemTypeID; this class holds no item objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemTypeID", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __itemTypeID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __itemTypeIDSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subjective", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __subjective;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __subjectiveSpecified;
        
        /// <summary>
        /// Stored as given. No check relates itemCount to availableItemCount or subItemCount, and
        /// negative values are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCount", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __itemCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __itemCountSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemScore", DataType="float", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public float __itemScore;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __itemScoreSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subItemCount", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __subItemCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __subItemCountSpecified;
        
        /// <summary>
        /// Nothing here keeps minDifficulty at or below maxDifficulty, so a document with the two
        /// reversed loads unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="minDifficulty", DataType="float", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public float __minDifficulty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __minDifficultySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxDifficulty", DataType="float", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public float __maxDifficulty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __maxDifficultySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="availableItemCount", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __availableItemCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __availableItemCountSpecified;
        
        /// <summary>
        /// With IsNullable false, a null scope writes no subjectScope element at all, rather than
        /// an empty or nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subjectScope", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(subjectScope), Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subjectScope __subjectScope;
        
        [System.Xml.Serialization.XmlIgnore()]
        public int sequenceIndex {
            get {
                return this.__sequenceIndex;
            }
            // Assigning any value, 0 included, raises the flag. Nothing here clears it, so leaving
            // the attribute out again needs __sequenceIndexSpecified set to false. The other value
            // setters work the same way.
            set {
                this.__sequenceIndex = value;
                this.__sequenceIndexSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int itemTypeID {
            get {
                return this.__itemTypeID;
            }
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
        public int itemCount {
            get {
                return this.__itemCount;
            }
            set {
                this.__itemCount = value;
                this.__itemCountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public float itemScore {
            get {
                return this.__itemScore;
            }
            set {
                this.__itemScore = value;
                this.__itemScoreSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int subItemCount {
            get {
                return this.__subItemCount;
            }
            set {
                this.__subItemCount = value;
                this.__subItemCountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public float minDifficulty {
            get {
                return this.__minDifficulty;
            }
            // Each bound raises only its own flag, so setting just minDifficulty writes
            // minDifficulty and leaves maxDifficulty out.
            set {
                this.__minDifficulty = value;
                this.__minDifficultySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public float maxDifficulty {
            get {
                return this.__maxDifficulty;
            }
            set {
                this.__maxDifficulty = value;
                this.__maxDifficultySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int availableItemCount {
            get {
                return this.__availableItemCount;
            }
            set {
                this.__availableItemCount = value;
                this.__availableItemCountSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the list wrappers, this property creates nothing. It returns null until a scope
        /// is assigned or loaded, so callers must check before using it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public subjectScope subjectScope {
            get {
                return this.__subjectScope;
            }
            set {
                this.__subjectScope = value;
            }
        }
    }
}
