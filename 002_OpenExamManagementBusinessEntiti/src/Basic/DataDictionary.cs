using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 数据字典项: one code of one dictionary type (a DataDictionaryType name such as "EduType")
    /// and its display name, as Student's *Name properties read it.
    /// </summary>
    [Serializable]
    public class DataDictionary
    {
        private string dataDictionaryTypeField;
        private int dataDictionaryIDField;
        private string dataDictionaryNameField;

        public DataDictionary(string dataDictionaryType, int dataDictionaryID, string dataDictionaryName)
        {
            this.dataDictionaryTypeField = dataDictionaryType;
            this.dataDictionaryIDField = dataDictionaryID;
            this.dataDictionaryNameField = dataDictionaryName;
        }

        /// <summary>
        /// 字典类型
        /// </summary>
        public virtual string DataDictionaryType
        {
            get { return dataDictionaryTypeField; }
            set { dataDictionaryTypeField = value; }
        }

        /// <summary>
        /// 字典代码
        /// </summary>
        public virtual int DataDictionaryID
        {
            get { return dataDictionaryIDField; }
            set { dataDictionaryIDField = value; }
        }

        /// <summary>
        /// 字典名称
        /// </summary>
        public virtual string DataDictionaryName
        {
            get { return dataDictionaryNameField; }
            set { dataDictionaryNameField = value; }
        }
    }
}
