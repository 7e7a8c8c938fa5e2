/*
 * Holds the knowledge IDs of one knowledgeScope element and forwards each list member to a
 * knowledgeIDCollection. The knowledgeIDCollection property creates that collection on first read,
 * so every member works on a scope with no IDs.
 */
namespace Open.Qti.Rules {
    
    /// <summary>
    /// Knowledge-point IDs are written as repeated knowledgeID elements with no wrapper element.
    /// The collection is made on first use when none was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="knowledgeScope", Namespace="http://schemas.exam-rules.example/exam/rule_v1", IsNullable=false)]
    public class knowledgeScope {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="int", ElementName="knowledgeID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(int), Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public knowledgeIDCollection __knowledgeIDCollection;
        
        #region Enumerator、IEnumerator, IEnumerable Members
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.knowledgeIDCollection.GetEnumerator();
        }
        #endregion
        
        #region ArrayList's Method
        /// <summary>
        /// Appends the ID and returns the same value, not its index.
        /// </summary>
        public int Add(int obj) {
            return this.knowledgeIDCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int this[int index] {
            get {
                return this.knowledgeIDCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.knowledgeIDCollection.Count;
            }
        }
        
        public void Clear() {
            this.knowledgeIDCollection.Clear();
        }
        
        /// <summary>
        /// Reads the ID at index, then removes the first element with that value. With [4, 9, 4],
        /// Remove(2) deletes the first 4 and leaves [9, 4].
        /// </summary>
        public int Remove(int index) {
            int obj = this.knowledgeIDCollection[index];
            this.knowledgeIDCollection.Remove(obj);
            return obj;
        }
        
        /// <summary>
        /// Binds to ArrayList.Remove(object) since the argument is an object. Only a boxed int
        /// equal to a stored ID removes anything.
        /// </summary>
        public void Remove(object obj) {
            this.knowledgeIDCollection.Remove(obj);
        }
        #endregion
        
        /// <summary>
        /// Assigning null only makes the next read create a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public knowledgeIDCollection knowledgeIDCollection {
            get {
                if (this.__knowledgeIDCollection == null) this.__knowledgeIDCollection = new knowledgeIDCollection();
                return this.__knowledgeIDCollection;
            }
            set {
                this.__knowledgeIDCollection = value;
            }
        }
    }
}
