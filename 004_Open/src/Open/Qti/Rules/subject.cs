/*
 * Maps one subject element. Its subjectCode is an attribute with a Specified flag raised by its
 * setter. Its chapterScope and knowledgeScope are optional child elements that XmlSerializer
 * writes only when they are set.
 */
namespace Open.Qti.Rules {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="subject", Namespace="http://schemas.exam-rules.example/exam/rule_v1", IsNullable=false)]
    public class subject {
        
        /// <summary>
        /// Written only while __subjectCodeSpecified is true, so an unset code of 0 is not output.
        /// Setting subjectCode raises the flag, and XmlSerializer sets it on read when the
        /// attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subjectCode", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __subjectCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __subjectCodeSpecified;
        
        /// <summary>
        /// Neither scope is created on demand. Both stay null until assigned or loaded, and a null
        /// scope writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="chapterScope", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(chapterScope), Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public chapterScope __chapterScope;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="knowledgeScope", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(knowledgeScope), Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public knowledgeScope __knowledgeScope;
        
        [System.Xml.Serialization.XmlIgnore()]
        public int subjectCode {
            get {
                return this.__subjectCode;
            }
            set {
                this.__subjectCode = value;
                this.__subjectCodeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public chapterScope chapterScope {
            get {
                return this.__chapterScope;
            }
            set {
                this.__chapterScope = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public knowledgeScope knowledgeScope {
            get {
                return this.__knowledgeScope;
            }
            set {
                this.__knowledgeScope = value;
            }
        }
    }
}
