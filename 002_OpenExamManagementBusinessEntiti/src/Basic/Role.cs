using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 角色: keyed by the Guid that UserRole and RolePermission hold as RoleID.
    /// </summary>
    [Serializable]
    public class Role
    {
        private Guid roleIDField;

        /// <summary>
        /// 角色ID
        /// </summary>
        public virtual Guid RoleID
        {
            get { return roleIDField; }
            set { roleIDField = value; }
        }
    }
}
