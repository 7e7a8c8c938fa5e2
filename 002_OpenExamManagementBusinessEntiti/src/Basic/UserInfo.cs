/*
 * Adds two things to the mapped user record: an organization object that is loaded on first use,
 * and a view of the integer Sex value through the Sex type. The constructors only forward to
 * UserInfoBase.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public class UserInfo : UserInfoBase
    {
        /// <summary>
        /// Cache for OrganizationObj; it stays null until a read returns an object.
        /// </summary>
        private Organization _OrganizationObj = null;

        public UserInfo() { }
        public UserInfo(System.Guid userID, int examOrganizationID, System.Nullable<int> eduOrganizationID, string userName, string name, int sex, System.Nullable<int> identityType, string identityNum, System.Nullable<System.DateTime> birthday, string title, string officePhone, string mobilePhone, string postalCode, string address, string email, string comment, System.Guid creatorID, System.DateTime createDate, int state )
            : base(userID, examOrganizationID, eduOrganizationID, userName, name, sex, identityType, identityNum, birthday, title, officePhone, mobilePhone, postalCode, address, email, comment, creatorID, createDate, state )
        {
        }

        public Organization OrganizationObj
        {
            get
            {
                // IDs of zero or less are treated as no user, and reading the property then throws
                // a plain Exception before any lookup.
                if (this.ExamOrganizationID <= 0)
                    throw new Exception("获得当前用户机构信息失败：当前用户不存在");

                // The object is loaded once via GetById with ExamOrganizationID. A later change to
                // ExamOrganizationID does not refresh the cached object. A null result leaves the
                // cache empty, so the next read calls again.
                if (_OrganizationObj == null)
                {
                    _OrganizationObj = (Organization)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic","GetById",new object[]{this.ExamOrganizationID});
                }
                return _OrganizationObj;
            }
        }

        /// <summary>
        /// Plain casts in both directions over the stored Sex integer.
        /// </summary>
        public Open.ExamManagement.BusinessEntities.Sex Sex_Enum
        {
            get { return (Open.ExamManagement.BusinessEntities.Sex) this.Sex; }
            set { this.Sex = (int) value; }
        }

  
    }
}
