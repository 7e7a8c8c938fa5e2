using System;

namespace Open.ExamManagement.BusinessEntities.Basic 
{
    /// <summary>
    /// 教育机构(Basic_EduOrganization) 业务实体类
    /// </summary>
    [Serializable]
    public class EduOrganization : EduOrganizationBase
    {

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public EduOrganization()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public EduOrganization(int eduOrganizationID, string eduOrganizationCode, string eduOrganizationName, int organizationType)
            : base(eduOrganizationID, eduOrganizationCode, eduOrganizationName, organizationType)
        { }
        #endregion
    }
}
