/*
 * Keeps backup entries for exam plans as a map whose key combines the organizer, exam site and
 * exam plan IDs, so callers add, find and remove entries by those three numbers instead of by
 * position. Remove by IDs ignores an entry that is not there.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    /***************************************
     * 
     * 定义巡考计划配置项
     * 
     * ***************************************/
    public class ExamPlanBackupCollection : ConfigurationElementCollection
    {
        /// <summary>
        /// Returns the base name unchanged; it alters nothing about how entries are written.
        /// </summary>
        protected override string ElementName
        {
            get
            {
                return base.ElementName;
            }
        }

        /// <summary>
        /// Builds the lookup key from the three IDs; for example organizer 1, site 2 and plan 3
        /// give Backup_1_2_3. GetElementKey and GetElement must agree on this format.
        /// </summary>
        private string getElementKey(int organizerID,int examSiteID,int examPlanID)
        {
            return string.Format("Backup_{0}_{1}_{2}", organizerID, examSiteID,examPlanID);
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            ExamPlanBackupElement examPlanBackupElement = (ExamPlanBackupElement)element;
            return getElementKey(examPlanBackupElement.OrganizerID,
                examPlanBackupElement.ExamSiteID,
                examPlanBackupElement.ExamPlanID);
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new ExamPlanBackupElement();
        }

        public override ConfigurationElementCollectionType CollectionType
        {
            get
            {
                return ConfigurationElementCollectionType.AddRemoveClearMap;
            }
        }

        /// <summary>
        /// The setter replaces whatever sits at the position: the old entry is removed first, then
        /// the new one is inserted at that same index.
        /// </summary>
        public new ExamPlanBackupElement this[int index]
        {
            get
            {
                return (ExamPlanBackupElement)this.BaseGet(index);
            }
            set
            {
                if (this.BaseGet(index) != null)
                {
                    this.BaseRemoveAt(index);
                }

                this.BaseAdd(index, value);
            }
        }

        public ExamPlanBackupElement GetElement(int organizerID,int examSiteID,int examPlanID)
        {
            string key = getElementKey(organizerID, examSiteID, examPlanID);
            return (ExamPlanBackupElement)this.BaseGet(key);                     
        }

        /// <summary>
        /// Does nothing when no entry matches the three IDs; otherwise it resolves the entry's
        /// position and removes it there.
        /// </summary>
        public void Remove(int organizerID,int examSiteID,int examPlanID)
        {
            ExamPlanBackupElement element = GetElement(organizerID, examSiteID, examPlanID);
            if (element == null) { return; }
            int index=IndexOf(element);
            this.BaseRemoveAt(index);
        }

        public int IndexOf(ExamPlanBackupElement element)
        {
            return this.BaseIndexOf(element);
        }

        public void Add(ExamPlanBackupElement element)
        {
            this.BaseAdd(element);
        }

        /// <summary>
        /// Passing false means an element whose key is already present does not raise an exception;
        /// Add goes through this override.
        /// </summary>
        protected override void BaseAdd(ConfigurationElement element)
        {
            BaseAdd(element, false);
        }

        public void RemoveAt(int index)
        {
            this.BaseRemoveAt(index);
        }

        public void Clear()
        {
            this.BaseClear();
        }
    }
}
