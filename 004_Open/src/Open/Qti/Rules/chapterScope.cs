/*
 * Holds the chapter IDs of one chapterScope element and forwards each list member to a
 * chapterIDCollection, which the chapterIDCollection property creates on first read.
 */
namespace Open.Qti.Rules {
    
    /// <summary>
    /// Chapter IDs are written as repeated chapterID elements with no wrapper element. The
    /// collection is made on first use when none was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="chapterScope", Namespace="http://schemas.exam-rules.example/exam/rule_v1", IsNullable=false)]
    public class chapterScope {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="int", ElementName="chapterID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(int), Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public chapterIDCollection __chapterIDCollection;
        
        #region Enumerator、IEnumerator, IEnumerable Members
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.chapterIDCollection.GetEnumerator();
        }
        #endregion
        
        #region ArrayList's Method
        /// <summary>
        /// Appends the ID and returns the same value, not its index.
        /// </summary>
        public int Add(int obj) {
            return this.chapterIDCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int this[int index] {
            get {
                return this.chapterIDCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.chapterIDCollection.Count;
            }
        }
        
        public void Clear() {
            this.chapterIDCollection.Clear();
        }
        
        /// <summary>
        /// Reads the ID at index, then removes the first element with that value. So in [5, 8, 5],
        /// Remove(2) deletes the first 5 and leaves [8, 5].
        /// </summary>
        public int Remove(int index) {
            int obj = this.chapterIDCollection[index];
            this.chapterIDCollection.Remove(obj);
            return obj;
        }
        
        /// <summary>
        /// The argument is an object, so this binds to ArrayList.Remove(object). A boxed int
        /// removes the first equal value; anything else removes nothing.
        /// </summary>
        public void Remove(object obj) {
            this.chapterIDCollection.Remove(obj);
        }
        #endregion
        
        /// <summary>
        /// Assigning null only makes the next read create a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public chapterIDCollection chapterIDCollection {
            get {
                if (this.__chapterIDCollection == null) this.__chapterIDCollection = new chapterIDCollection();
                return this.__chapterIDCollection;
            }
            set {
                this.__chapterIDCollection = value;
            }
        }
    }
}
