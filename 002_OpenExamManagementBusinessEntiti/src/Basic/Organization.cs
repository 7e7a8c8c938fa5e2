/*
 * Extends the organization row with derived, read-only views: an enum view of the type, a display
 * label for the state, and names or related organizations fetched on demand through
 * ReflectionUtility.InvokeMethod, which names a business logic type and method by string.
 * ProvinceName and EduOrganizationName query again on every read. ParentObj and OrganizationObj
 * keep the first non-null result in private fields and reuse it.
 */
using System;

using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic 
{
    /// <summary>
    /// 组织机构(Basic_Organization) 业务实体类
    /// </summary>
    [Serializable]
    public class Organization : OrganizationBase
    {
        #region 私有变量

        /// <summary>
        /// 当前组织机构，所属的上级机构
        /// </summary>
        private Organization _ParentObj = null;
        /// <summary>
        /// 当前组织机构
        /// </summary>
        private Organization _OrganizationObj = null;

        #endregion

        #region 属性
        /// <summary>
        ///  机构类型枚举
        /// </summary>
        public OrganizationType OrganizationType_Enum
        {
            // Plain casts both ways: an int with no matching OrganizationType member still
            // converts without an exception and reads back as the same number.
            get { return (OrganizationType)OrganizationType; }
            set { OrganizationType = (int)value; }
        }

        /// <summary>
        /// 属性：省份名 增加于2010-07-07晚上
        /// </summary>
        public string ProvinceName
        {
            get
            {
                Open.ExamManagement.BusinessEntities.Basic.Province _Province = null;
                //拿到省份编码
                if (!string.IsNullOrEmpty(this.ProvinceCode))
                {
                    // The type and method are named by string, so a renamed logic class or method
                    // is not caught by the compiler; the result must be a Province or the cast
                    // throws.
                    _Province = (Open.ExamManagement.BusinessEntities.Basic.Province)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.ProvinceLogic,  Open.ExamManagement.BusinessLogic", "GetById", this.ProvinceCode);
                }
                // A null or empty ProvinceCode and a null lookup result both give an empty string
                // rather than null.
                return _Province != null ? _Province.ProvinceName : "";
            }
        }


        /// <summary>
        /// 属性：教育机构名称
        /// </summary>
        public string EduOrganizationName
        {
            get
            {
                string _eduOrganizationName = string.Empty;
                //拿到树状关系中的教育机构名称
                if (!string.IsNullOrEmpty(this.EduOrganizationRelation))
                {
                    // Runs only when EduOrganizationRelation is non-empty; otherwise string.Empty
                    // is returned without any call.
                    _eduOrganizationName = ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.EduOrganizationLogic,  Open.ExamManagement.BusinessLogic", "GetEduOrganizationNames", this.EduOrganizationRelation).ToString();
                }
                return _eduOrganizationName;
            }
        }

        /// <summary>
        /// 组织机构状态名称
        /// </summary>
        public string StateName
        {
            // Only 0 maps to the disabled label; any other value, including negatives, shows the
            // enabled label.
            get { return State == 0 ? "停用" : "启用"; }
        }

        ///<summary>
        ///当前组织机构，所属的上级机构
        ///</summary>
        public Organization ParentObj
        {
            get
            {
                // Loaded from ParentID on first read; if the lookup returns null nothing is cached
                // and the next read calls it again. Changing ParentID later does not refresh a
                // parent already cached.
                if (_ParentObj == null)
                    _ParentObj = (Organization)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic", "GetById", ParentID);

                return _ParentObj;
            }
        }

        ///<summary>
        ///当前组织机构
        ///</summary>
        public Organization OrganizationObj
        {
            get
            {
                // Looks up by OrganizationID and caches a non-null result; changing OrganizationID
                // afterwards does not clear the cache.
                if (_OrganizationObj == null)
                    _OrganizationObj = (Organization)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic", "GetById", OrganizationID);

                return _OrganizationObj;
            }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Organization()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public Organization(int organizationID, string organizationCode, string organizationName, string organizationNamePinyin, int organizationType, int state, string organizationPwd, int examOrganizerID, Nullable<int> parentID, string provinceCode,string eduOrganizationRelation, int adjustTime, string iPAddress, string principalName, string principalDuty, string phone, string mobilePhone, string address, string postalCode, string fax, string email, string comment, Guid creatorID, string creatorName, System.DateTime createTime)
            : base(organizationID, organizationCode, organizationName, organizationNamePinyin, organizationType, state, organizationPwd, examOrganizerID, parentID, provinceCode,eduOrganizationRelation, adjustTime, iPAddress, principalName, principalDuty, phone, mobilePhone, address, postalCode, fax, email, comment, creatorID, creatorName, createTime)
        { }
        #endregion
    }
}
