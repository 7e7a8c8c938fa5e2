/*
 * Abstract, serializable record of one exam organizer: an integer ID, a name and a manager
 * password string. The values live in private fields behind virtual get/set properties, and
 * ExamOrganizer is the concrete type built on them. No value is checked, transformed or derived,
 * so each property returns exactly what was last stored.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    ///<summary>
    ///考试机构
    ///</summary>
    [Serializable]
    public abstract class ExamOrganizerBase
    {

        ///<summary>
        ///考试机构ID
        ///</summary>
        private int examOrganizerIDField;

        ///<summary>
        ///机构名称
        ///</summary>
        private string organizerNameField;

        ///<summary>
        ///管理员密码
        ///</summary>
        private string managerPwdField;
        /// <summary>
        /// Leaves the ID at 0 and the name and password at null until they are set.
        /// </summary>
        protected ExamOrganizerBase()
        {
        }

        /// <summary>
        /// Stores the three arguments in parameter order. Apart from the setters, this is the only
        /// place in the class that writes the fields.
        /// </summary>
        protected ExamOrganizerBase(int examOrganizerID, string organizerName, string managerPwd)
        {
            this.examOrganizerIDField = examOrganizerID;
            this.organizerNameField = organizerName;
            this.managerPwdField = managerPwd;
        }

        ///<summary>
        ///考试机构ID
        ///</summary>
        public virtual int ExamOrganizerID
        {
            get
            {
                return this.examOrganizerIDField;
            }
            set
            {
                this.examOrganizerIDField = value;
            }
        }

        ///<summary>
        ///机构名称
        ///</summary>
        public virtual string OrganizerName
        {
            get
            {
                return this.organizerNameField;
            }
            set
            {
                this.organizerNameField = value;
            }
        }

        ///<summary>
        ///管理员密码
        ///</summary>
        public virtual string ManagerPwd
        {
            get
            {
                return this.managerPwdField;
            }
            set
            {
                this.managerPwdField = value;
            }
        }
    }
}
