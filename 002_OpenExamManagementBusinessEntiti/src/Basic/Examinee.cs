using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 考生: the examinee a SignUpArrange row points at through its ExamineeID.
    /// </summary>
    [Serializable]
    public class Examinee
    {
        private int examineeIDField;

        /// <summary>
        /// 考生ID
        /// </summary>
        public virtual int ExamineeID
        {
            get { return examineeIDField; }
            set { examineeIDField = value; }
        }
    }
}
