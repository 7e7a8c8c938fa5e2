/*
 * Holds a system parameter as three strings (name, value and comment) behind virtual properties on
 * an abstract base. SysParm is the concrete type and only forwards its constructors to the base.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// Both classes carry Serializable because the attribute is not inherited, and each type in the
    /// chain must be marked for its fields to serialize.
    /// </summary>
    [Serializable]
    public abstract class SysParmBase
    {
        private string sysParmNameField;

        private string sysParmValueField;

        private string commentField;

        /// <summary>
        /// Leaves all three fields null until the setters run.
        /// </summary>
        protected SysParmBase()
        {
        }

        protected SysParmBase(string sysParmName, string sysParmValue, string comment)
        {
            sysParmNameField = sysParmName;
            sysParmValueField = sysParmValue;
            commentField = comment;
        }

        public virtual string SysParmName
        {
            get
            {
                return sysParmNameField;
            }
            set
            {
                sysParmNameField = value;
            }
        }

        public virtual string SysParmValue
        {
            get
            {
                return sysParmValueField;
            }
            set { sysParmValueField = value; }
        }
        public virtual string Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }
    }

    [Serializable]
    public class SysParm : SysParmBase
    {
        public SysParm()
        {
        }

        public SysParm(string sysParmName, string sysParmValue, string comment)
            : base(sysParmName, sysParmValue, comment)
        {
        }
    }
}
