namespace Open.Qti.Rules
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "mandatoryItemGroup", Namespace = "http://schemas.exam-rules.example/exam/rule_v1", IsNullable = false)]
    public class mandatoryItemGroup {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sequenceIndex", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public int __sequenceIndex;
       
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __sequenceIndexSpecified;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(item), ElementName = "item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public itemCollection __itemCollection;
        
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return (((itemCollection)(this.itemCollection)).GetEnumerator());
        }

		public item Add(item obj)
		{
			return (((itemCollection)(this.itemCollection)).Add(obj));
		}
		
		[XmlIgnore]
		public item this[int index]
		{
			get
			{
				return (((itemCollection)(this.itemCollection))[index]);
			}
		}
		
		[XmlIgnore]
		public int Count
		{
			get 
			{ 
				return (((itemCollection)(this.itemCollection)).Count);
			}
		}
		
		public void Clear()
		{
			this.itemCollection.Clear();
		}
		
		public item Remove(int index)
		{
			item item=this.itemCollection[index];
			((itemCollection)(this.itemCollection)).Remove(item);
			return item;
		}
	
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.itemCollection)).Remove(obj);
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int sequenceIndex {
            get {
                return this.__sequenceIndex;
            }
            set {
                this.__sequenceIndex = value;
                this.__sequenceIndexSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public itemCollection itemCollection {
            get {
                if (this.__itemCollection == null) this.__itemCollection = new itemCollection();
                return this.__itemCollection;
            }
            set {
                this.__itemCollection = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "section", Namespace = "http://schemas.exam-rules.example/exam/rule_v1", IsNullable = false)]
    public class section {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sequenceIndex", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public int __sequenceIndex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __sequenceIndexSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "title", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public string __title;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "shuffle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public bool __shuffle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __shuffleSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "itemCount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public int __itemCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __itemCountSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sectionScore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "float", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public float __sectionScore;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __sectionScoreSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public string __description;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "optionalItemCount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public int __optionalItemCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __optionalItemCountSpecified;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(mandatoryItemGroup), ElementName = "mandatoryItemGroup", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public mandatoryItemGroup __mandatoryItemGroup;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(itemGroup), ElementName = "itemGroup", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.exam-rules.example/exam/rule_v1")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)] 
        public itemGroupCollection __itemGroupCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int sequenceIndex {
            get {
                return this.__sequenceIndex;
            }
            set {
                this.__sequenceIndex = value;
                this.__sequenceIndexSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string title {
            get {
                return this.__title;
            }
            set {
                this.__title = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool shuffle {
            get {
                return this.__shuffle;
            }
            set {
                this.__shuffle = value;
                this.__shuffleSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int itemCount {
            get {
                return this.__itemCount;
            }
            set {
                this.__itemCount = value;
                this.__itemCountSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public float sectionScore {
            get {
                return this.__sectionScore;
            }
            set {
                this.__sectionScore = value;
                this.__sectionScoreSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int optionalItemCount {
            get {
                return this.__optionalItemCount;
            }
            set {
                this.__optionalItemCount = value;
                this.__optionalItemCountSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public mandatoryItemGroup mandatoryItemGroup {
            get {
                return this.__mandatoryItemGroup;
            }
            set {
                this.__mandatoryItemGroup = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public itemGroupCollection itemGroupCollection {
            get {
                return this.__itemGroupCollection;
            }
            set {
                this.__itemGroupCollection = value;
            }
        }
    }
}
