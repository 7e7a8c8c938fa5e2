/*
 * Holds the subjects of one subjectScope element and forwards each list member to a
 * subjectCollection. The subjectCollection property creates that collection on first read, so a
 * scope with no subjects still counts, enumerates and clears without errors.
 */
namespace Open.Qti.Rules {
    
    /// <summary>
    /// Subjects are written as repeated subject elements with no wrapper element. The collection
    /// is made on first use when none was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="subjectScope", Namespace="http://schemas.exam-rules.example/exam/rule_v1", IsNullable=false)]
    public class subjectScope {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(subject), Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subjectCollection __subjectCollection;
        
        #region Enumerator、IEnumerator, IEnumerable Members
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.subjectCollection.GetEnumerator();
        }
        #endregion
        
        #region ArrayList's Method
        /// <summary>
        /// Returns the same subject that was added, not its index.
        /// </summary>
        public subject Add(subject obj) {
            return this.subjectCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public subject this[int index] {
            get {
                return this.subjectCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.subjectCollection.Count;
            }
        }
        
        public void Clear() {
            this.subjectCollection.Clear();
        }
        
        /// <summary>
        /// Reads the subject at index, then removes the first element equal to it. If that same
        /// subject also sits earlier in the list, the earlier entry is the one removed.
        /// </summary>
        public subject Remove(int index) {
            subject obj = this.subjectCollection[index];
            this.subjectCollection.Remove(obj);
            return obj;
        }
        
        /// <summary>
        /// Calls ArrayList.Remove(object). An object that is not in the list removes nothing and
        /// raises no error.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.subjectCollection)).Remove(obj);
        }
        #endregion
        
        /// <summary>
        /// Assigning null only makes the next read create a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public subjectCollection subjectCollection {
            get {
                if (this.__subjectCollection == null) this.__subjectCollection = new subjectCollection();
                return this.__subjectCollection;
            }
            set {
                this.__subjectCollection = value;
            }
        }
    }
}
