/*
 * Maps an exam rule XML document in the rule_v1 namespace onto objects, with assessmentRule as the
 * root. Its identifier, totalScore and itemApplicationTypeIDList are attributes, and its sections
 * are repeated child elements. Public double-underscore fields carry the XmlSerializer mapping,
 * and callers use the same-named properties. The setters of value-type properties also raise the
 * paired Specified flag, which decides whether the attribute is written. Loading deserializes a
 * fresh instance through one shared serializer and copies its values into the current object with
 * Init; saving serializes the current object directly. The ArrayList subclasses give these element
 * lists typed Add, Insert, Remove and indexers.
 */
namespace Open.Qti.Rules {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="assessmentRule", Namespace="http://schemas.exam-rules.example/exam/rule_v1", IsNullable=false)]
    public class assessmentRule {
        
        /// <summary>
        /// A null value leaves the identifier attribute out of the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifier", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __identifier;
        
        /// <summary>
        /// XmlSerializer pairs this field with __totalScoreSpecified by the Specified suffix. The
        /// attribute is written only while the flag is true, and reading a document sets the flag
        /// when the attribute is present. Assigning this field directly leaves the flag as it was,
        /// so a new score set here is not written unless the flag is already true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalScore", DataType="float", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public float __totalScore;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __totalScoreSpecified;
        
        /// <summary>
        /// Raw text that ItemApplicationTypeIds splits on Separator. Nothing checks it when it is
        /// set or loaded, so a bad token only fails when the IDs are read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemApplicationTypeIDList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __itemApplicationTypeIDList;
        
        /// <summary>
        /// Each section is written as a repeated "section" element directly under the root, with no
        /// wrapper element. The collection is made on first use when none was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="section", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(section), Namespace="http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public sectionCollection __sectionCollection;
        
        /// <summary>
        /// Nothing shown assigns this field, so Separator stays a space.
        /// </summary>
        private static char _separator = ' ';
        
        [System.Xml.Serialization.XmlIgnore()]
        public static char Separator {
            get {
                return _separator;
            }
        }
        
        /// <summary>
        /// Builds a new list on every read, so changing the returned list leaves
        /// itemApplicationTypeIDList untouched. A null list gives an empty list, and empty entries
        /// are dropped, so "3  7 12 " gives [3, 7, 12]. Only spaces split, so "3,7" reaches
        /// int.Parse whole and throws FormatException. A value outside the int range throws
        /// OverflowException. Either way no partial list is returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<int> ItemApplicationTypeIds {
            get {
                System.Collections.Generic.List<int> itemIds = new System.Collections.Generic.List<int>();
                if (itemApplicationTypeIDList == null) {
                    return itemIds;
                }
                string[] arrItemIds = itemApplicationTypeIDList.Split(new char[] { Separator }, System.StringSplitOptions.RemoveEmptyEntries);
                foreach (string strItemId in arrItemIds) {
                    itemIds.Add(int.Parse(strItemId));
                }
                return itemIds;
            }
        }
        
        /// <summary>
        /// Building an XmlSerializer for a type is costly, so one instance is made on first use and
        /// kept for all assessmentRule objects.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer _AssessmentRuleSerializer;
        
        private System.Xml.Serialization.XmlSerializer AssessmentRuleSerializer {
            get {
                if ((_AssessmentRuleSerializer == null)) {
                    _AssessmentRuleSerializer = new System.Xml.Serialization.XmlSerializer(typeof(assessmentRule));
                }
                return _AssessmentRuleSerializer;
            }
        }
        /// <summary>
        /// Copies a freshly deserialized rule into this object, replacing every mapped value. The
        /// totalScore setter raises __totalScoreSpecified, so after a load the attribute is written
        /// on the next save as 0 even if the source omitted it. Reading
        /// openAssessmentRule.sectionCollection creates an empty collection when the source had no
        /// sections. That collection object is then shared with this rule, not copied.
        /// </summary>
        private void Init(assessmentRule openAssessmentRule) {
            this.identifier = openAssessmentRule.identifier;
            this.totalScore = openAssessmentRule.totalScore;
            this.itemApplicationTypeIDList = openAssessmentRule.itemApplicationTypeIDList;
            this.sectionCollection = openAssessmentRule.sectionCollection;
        }
        
        /// <summary>
        /// Opens the file for reading while letting others read it too, deserializes a new object,
        /// and only then copies it in through Init. A missing file, or XML whose root is not
        /// assessmentRule in the rule_v1 namespace, throws before Init runs, so this object keeps
        /// its previous values.
        /// </summary>
        public void LoadFromFile(string filename) {
            assessmentRule obj = null;
            using (System.IO.FileStream fs = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read)) {
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(fs)) {
                    obj = ((assessmentRule)(this.AssessmentRuleSerializer.Deserialize(reader)));
                }
            }
            this.Init(obj);
        }
        
        /// <summary>
        /// Creates or overwrites the file and writes this object through the shared serializer.
        /// Null strings, and value attributes whose Specified flag is false, are left out.
        /// </summary>
        public void SaveToFile(string filename) {
            assessmentRule obj = this;
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(filename)) {
                this.AssessmentRuleSerializer.Serialize(sw, obj);
            }
        }
        
        /// <summary>
        /// Same flow as LoadFromFile, reading from a string. A null string throws from the
        /// StringReader constructor before anything changes.
        /// </summary>
        public void LoadFromString(string xmlString) {
            assessmentRule obj = null;
            using (System.IO.StringReader sr = new System.IO.StringReader(xmlString)) {
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(sr)) {
                    obj = ((assessmentRule)(this.AssessmentRuleSerializer.Deserialize(reader)));
                }
            }
            this.Init(obj);
        }
        
        /// <summary>
        /// Serializes through XmlConverter with a UTF-8 encoding that writes no byte-order mark,
        /// then removes that exact declaration text wherever it occurs. A declaration written with
        /// other spacing, quotes or encoding name stays in the result.
        /// </summary>
        public string GetXmlString() {
            Open.Framework.Xml.XmlConverter<assessmentRule> converter = new Open.Framework.Xml.XmlConverter<assessmentRule>(new System.Text.UTF8Encoding(false, false));
            return converter.GetString(this).Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
        }
        
        #region Enumerator、IEnumerator, IEnumerable Members
        /// <summary>
        /// DispId -4 is the COM identifier for an enumerator member. A public GetEnumerator also
        /// lets C# foreach walk a rule without IEnumerable. It goes through the lazy
        /// sectionCollection property, so a rule with no sections yields nothing instead of
        /// failing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.sectionCollection.GetEnumerator();
        }
        #endregion
        
        #region ArrayList's Method
        /// <summary>
        /// Appends to the section list and returns the same section, not its index.
        /// </summary>
        public section Add(section obj) {
            return this.sectionCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only. An index outside 0 to Count - 1 throws ArgumentOutOfRangeException from
        /// ArrayList.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public section this[int index] {
            get {
                return this.sectionCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.sectionCollection.Count;
            }
        }
        
        public void Clear() {
            this.sectionCollection.Clear();
        }
        
        /// <summary>
        /// Reads the section at index, then removes the first element equal to it. If the same
        /// section also sits earlier in the list, that earlier entry is the one removed. A bad
        /// index throws before anything changes.
        /// </summary>
        public section Remove(int index) {
            section obj = this.sectionCollection[index];
            this.sectionCollection.Remove(obj);
            return obj;
        }
        
        /// <summary>
        /// Calls ArrayList.Remove(object) directly. An object that is not in the list, or is not a
        /// section, removes nothing and raises no error.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.sectionCollection)).Remove(obj);
        }
        #endregion
        
        [System.Xml.Serialization.XmlIgnore()]
        public string identifier {
            get {
                return this.__identifier;
            }
            set {
                this.__identifier = value;
            }
        }
        
        /// <summary>
        /// Any assignment, 0 included, marks totalScore for output. Nothing here clears the flag,
        /// so dropping the attribute needs __totalScoreSpecified set to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public float totalScore {
            get {
                return this.__totalScore;
            }
            set {
                this.__totalScore = value;
                this.__totalScoreSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string itemApplicationTypeIDList {
            get {
                return this.__itemApplicationTypeIDList;
            }
            set {
                this.__itemApplicationTypeIDList = value;
            }
        }
        
        /// <summary>
        /// Creates an empty collection on first read when none is set, so the list members above
        /// never see null. Assigning null just makes the next read create a new empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public sectionCollection sectionCollection {
            get {
                if (this.__sectionCollection == null) this.__sectionCollection = new sectionCollection();
                return this.__sectionCollection;
            }
            set {
                this.__sectionCollection = value;
            }
        }
    }
    
    /// <summary>
    /// ArrayList of subject elements with typed members. Add returns the element rather than its
    /// index, and Add() appends and returns a new default subject. Only these typed members check
    /// the type; ArrayList's own members accept any object.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class subjectCollection : System.Collections.ArrayList {
        
        #region Custom Member Methods
        public subject Add(subject obj) {
            base.Add(obj);
            return obj;
        }
        
        public subject Add() {
            return this.Add(new subject());
        }
        
        public void Insert(int index, subject obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(subject obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides ArrayList's object indexer. Reading an element that was stored through ArrayList
        /// members and is not a subject throws InvalidCastException.
        /// </summary>
        public new subject this[int index] {
            get {
                return ((subject)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Same typed ArrayList pattern for section elements, used by assessmentRule for its sections.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class sectionCollection : System.Collections.ArrayList {
        
        #region Custom Member Methods
        public section Add(section obj) {
            base.Add(obj);
            return obj;
        }
        
        public section Add() {
            return this.Add(new section());
        }
        
        public void Insert(int index, section obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(section obj) {
            base.Remove(obj);
        }
        
        public new section this[int index] {
            get {
                return ((section)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// ArrayList of boxed int knowledge IDs. Add() appends 0 and returns it, and Remove(int)
    /// removes the first element with that value.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class knowledgeIDCollection : System.Collections.ArrayList {
        
        #region Custom Member Methods
        public int Add(int obj) {
            base.Add(obj);
            return obj;
        }
        
        public int Add() {
            return this.Add(0);
        }
        
        public void Insert(int index, int obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(int obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Unboxes with an int cast. An element stored through ArrayList members as any other type,
        /// a long included, throws InvalidCastException.
        /// </summary>
        public new int this[int index] {
            get {
                return ((int)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Same typed ArrayList pattern for item elements.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class itemCollection : System.Collections.ArrayList {
        
        #region Custom Member Methods
        public item Add(item obj) {
            base.Add(obj);
            return obj;
        }
        
        public item Add() {
            return this.Add(new item());
        }
        
        public void Insert(int index, item obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(item obj) {
            base.Remove(obj);
        }
        
        public new item this[int index] {
            get {
                return ((item)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Same pattern as knowledgeIDCollection, for the chapter IDs of chapterScope: values are boxed
    /// ints and Add() appends 0.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class chapterIDCollection : System.Collections.ArrayList {
        
        #region Custom Member Methods
        public int Add(int obj) {
            base.Add(obj);
            return obj;
        }
        
        public int Add() {
            return this.Add(0);
        }
        
        public void Insert(int index, int obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(int obj) {
            base.Remove(obj);
        }
        
        public new int this[int index] {
            get {
                return ((int)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Same typed ArrayList pattern for itemGroup elements.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class itemGroupCollection : System.Collections.ArrayList {
        
        #region Custom Member Methods
        public itemGroup Add(itemGroup obj) {
            base.Add(obj);
            return obj;
        }
        
        public itemGroup Add() {
            return this.Add(new itemGroup());
        }
        
        public void Insert(int index, itemGroup obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(itemGroup obj) {
            base.Remove(obj);
        }
        
        public new itemGroup this[int index] {
            get {
                return ((itemGroup)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
        #endregion
    }
}
