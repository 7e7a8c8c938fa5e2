/*
 * Holds optional organization search values and turns some of them into a SQL WHERE fragment
 * through GetCriteria. The constructor and properties only store values. GetCriteria reads the
 * province, name and code strings, the state, the parent ID and the organization type, and no
 * other field. The fragment opens with " AND " and closes with " 1=1", so the caller appends it
 * after an existing condition and gets a complete expression even when no filter applies. Calling
 * GetCriteria can change the name, code and province fields, because they are first passed by
 * reference to a checking helper.
 */
using System;
using System.Text;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 表示机构Organization的实体
    /// </summary>
    public class OrganizationCriteria
    {
        /// <summary>
        /// OrganizationCriteria 初始化实例
        /// </summary>
        public OrganizationCriteria()
        {
        }

        /// <summary>
        /// OrganizationCriteria 初始化实例
        /// </summary>
        public OrganizationCriteria(
            Int32 organizationID,
            String organizationCode,
            String organizationName,
            String organizationNamePinyin,
            OrganizationType organizationType,
            State state,
            Int32 examOrganizerID,
            Int32? parentID,
            String provinceCode,
            String eduOrganizationRelation,
            Int32 adjustTime,
            String iPAddress,
            String principalName,
            String principalDuty,
            String phone,
            String mobilePhone,
            String address,
            String postalCode,
            String fax,
            String email,
            String comment,
            Guid creatorID,
            String creatorName,
            DateTime createTime)
        {
            // Each argument is copied straight into its backing field with no checks, so nulls and
            // zero IDs are kept as given. GetCriteria later treats an empty string, a null parent
            // or a type that is not positive as no filter.
            organizationIDField = organizationID;
            organizationCodeField = organizationCode;
            organizationNameField = organizationName;
            organizationNamePinyinField = organizationNamePinyin;
            organizationTypeField = organizationType;
            stateField = state;
            examOrganizerIDField = examOrganizerID;
            parentIDField = parentID;
            provinceCodeField = provinceCode;
            eduOrganizationRelationField = eduOrganizationRelation;
            adjustTimeField = adjustTime;
            iPAddressField = iPAddress;
            principalNameField = principalName;
            principalDutyField = principalDuty;
            phoneField = phone;
            mobilePhoneField = mobilePhone;
            addressField = address;
            postalCodeField = postalCode;
            faxField = fax;
            emailField = email;
            commentField = comment;
            creatorIDField = creatorID;
            creatorNameField = creatorName;
            createTimeField = createTime;
        }

        /// <summary>
        /// GetCriteria does not read this ID, so setting it does not narrow the fragment built
        /// here.
        /// </summary>
        private Int32 organizationIDField;
        /// <summary>
        /// 获取或设置 机构名称代码
        /// </summary>
        public virtual Int32 OrganizationID
        {
            get { return organizationIDField; }
            set { organizationIDField = value; }
        }

        private String organizationCodeField;
        /// <summary>
        /// 获取或设置 机构代码
        /// </summary>
        public virtual String OrganizationCode
        {
            get { return organizationCodeField; }
            set { organizationCodeField = value; }
        }

        private String organizationNameField;
        /// <summary>
        /// 获取或设置 机构名称
        /// </summary>
        public virtual String OrganizationName
        {
            get { return organizationNameField; }
            set { organizationNameField = value; }
        }

        private String organizationNamePinyinField;
        /// <summary>
        /// 获取或设置 机构名称拼音首字母 
        /// </summary>
        public virtual String OrganizationNamePinyin
        {
            get { return organizationNamePinyinField; }
            set { organizationNamePinyinField = value; }
        }

        /// <summary>
        /// Only a type whose integer value is above zero becomes a filter, so the default value 0
        /// leaves the organization type unrestricted.
        /// </summary>
        private OrganizationType organizationTypeField;
        /// <summary>
        /// 获取或设置 机构类型
        /// 0－未定义 1－国家级（厅级）2－市级 3－省级 4－区级 5－考试送审表构 6－考试机构,7-联考主管单位，8-联考分管单位，9-联考教育机构
        /// </summary>
        public virtual OrganizationType OrganizationType_Enum
        {
            get { return organizationTypeField; }
            set { organizationTypeField = value; }
        }

        /// <summary>
        /// This field starts as State.All rather than the enum's zero value. GetCriteria adds a
        /// state filter only when the integer value of the current state is zero or higher.
        /// </summary>
        private State stateField = State.All;
        /// <summary>
        /// 获取或设置 状态（所有）
        /// </summary>
        public State State_Enum
        {
            get { return stateField; }
            set { stateField = value; }
        }

        private Int32 examOrganizerIDField;
        /// <summary>
        /// 获取或设置 考试组织ID
        /// 表示此机构所属的考试ID
        /// </summary>
        public virtual Int32 ExamOrganizerID
        {
            get { return examOrganizerIDField; }
            set { examOrganizerIDField = value; }
        }

        /// <summary>
        /// The field is nullable, so null ("no parent filter") stays distinct from a real parent
        /// ID. GetCriteria adds a ParentID condition for any value that is not null, including 0.
        /// </summary>
        private Int32? parentIDField;
        /// <summary>
        /// 获取或设置 父级ID
        /// </summary>
        public virtual Int32? ParentID
        {
            get { return parentIDField; }
            set { parentIDField = value; }
        }

        private String provinceCodeField;
        /// <summary>
        /// 获取或设置 省（自治区／直辖市）代码，存数据字典
        /// 如选择多个以逗号隔开
        /// </summary>
        public virtual String ProvinceCode
        {
            get { return provinceCodeField; }
            set { provinceCodeField = value; }
        }

        private String eduOrganizationRelationField;
        /// <summary>
        /// 获取或设置 教育组织关系,考试机构（多选，用电脑号隔开，存ID）
        /// </summary>
        public virtual String EduOrganizationRelation
        {
            get { return eduOrganizationRelationField; }
            set { eduOrganizationRelationField = value; }
        }

        private Int32 adjustTimeField;
        /// <summary>
        /// 获取或设置 服务器与Site之间的时差，单位为分钟
        /// </summary>
        public virtual Int32 AdjustTime
        {
            get { return adjustTimeField; }
            set { adjustTimeField = value; }
        }

        private String iPAddressField;
        /// <summary>
        /// 获取或设置 IP地址，中心机构填入
        /// </summary>
        public virtual String IPAddress
        {
            get { return iPAddressField; }
            set { iPAddressField = value; }
        }

        private String principalNameField;
        /// <summary>
        /// 获取或设置 负责人姓名
        /// </summary>
        public virtual String PrincipalName
        {
            get { return principalNameField; }
            set { principalNameField = value; }
        }

        private String principalDutyField;
        /// <summary>
        /// 获取或设置 负责人职务
        /// </summary>
        public virtual String PrincipalDuty
        {
            get { return principalDutyField; }
            set { principalDutyField = value; }
        }

        private String phoneField;
        /// <summary>
        /// 获取或设置 联系电话
        /// </summary>
        public virtual String Phone
        {
            get { return phoneField; }
            set { phoneField = value; }
        }

        private String mobilePhoneField;
        /// <summary>
        /// 获取或设置 手机
        /// </summary>
        public virtual String MobilePhone
        {
            get { return mobilePhoneField; }
            set { mobilePhoneField = value; }
        }

        private String addressField;
        /// <summary>
        /// 获取或设置 联系地址
        /// </summary>
        public virtual String Address
        {
            get { return addressField; }
            set { addressField = value; }
        }

        private String postalCodeField;
        /// <summary>
        /// 获取或设置 邮政编码
        /// </summary>
        public virtual String PostalCode
        {
            get { return postalCodeField; }
            set { postalCodeField = value; }
        }

        private String faxField;
        /// <summary>
        /// 获取或设置 传真
        /// </summary>
        public virtual String Fax
        {
            get { return faxField; }
            set { faxField = value; }
        }

        private String emailField;
        /// <summary>
        /// 获取或设置 EMail
        /// </summary>
        public virtual String Email
        {
            get { return emailField; }
            set { emailField = value; }
        }

        private String commentField;
        /// <summary>
        /// 获取或设置 备注
        /// </summary>
        public virtual String Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }

        private Guid creatorIDField;
        /// <summary>
        /// 获取或设置 创建者ID
        /// </summary>
        public virtual Guid CreatorID
        {
            get { return creatorIDField; }
            set { creatorIDField = value; }
        }

        private String creatorNameField;
        /// <summary>
        /// 获取或设置 创建者姓名
        /// </summary>
        public virtual String CreatorName
        {
            get { return creatorNameField; }
            set { creatorNameField = value; }
        }

        private DateTime createTimeField;
        /// <summary>
        /// 获取或设置 创建时间
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return createTimeField; }
            set { createTimeField = value; }
        }
        /// <summary>
        /// Each active filter appends its condition followed by "AND", and the final " 1=1" absorbs
        /// the last AND. With every filter inactive the result is " AND  1=1", which matches every
        /// row.
        /// </summary>
        public string GetCriteria()
        {
            StringBuilder sqlString = new StringBuilder();
            sqlString.Append(" AND ");
            // The three string fields are passed by ref, so anything CheckStringArgument assigns
            // replaces the stored value for this call and for later calls. The emptiness tests
            // below see the checked values.
            SqlDBArgumentUtility.CheckStringArgument(ref provinceCodeField, "省（市）", true);
            SqlDBArgumentUtility.CheckStringArgument(ref organizationNameField, "机构名称", true);
            SqlDBArgumentUtility.CheckStringArgument(ref organizationCodeField, "机构代码", true);
            if (!string.IsNullOrEmpty(provinceCodeField))
            {
                // Quotes are doubled first, then each comma becomes "','". For example, "11,12"
                // turns into 11','12 and, inside the surrounding quotes, gives [ProvinceCode] in
                // ('11','12'). Spaces next to commas are kept, so "11, 12" compares against ' 12'.
                string provinceCodes = EscapeLiteral(provinceCodeField).Replace(",", "','");
                sqlString.Append("[ProvinceCode] in ('" + provinceCodes + "')  AND ");
            }
            // The name is matched as a substring, because LIKE has % on both sides: "abc" matches
            // any OrganizationName that contains abc. Only single quotes are altered in the value,
            // so % or _ inside it still act as LIKE pattern characters.
            if (!string.IsNullOrEmpty(organizationNameField))
                sqlString.Append("[OrganizationName] like '%" + EscapeLiteral(organizationNameField) + "%' AND ");

            // Unlike the name, the organization code must match exactly.
            if (!string.IsNullOrEmpty(organizationCodeField))
                sqlString.Append("[OrganizationCode]='" + EscapeLiteral(organizationCodeField) + "' AND ");
            // The enum is cast to int and written as a number whenever it is zero or more. A
            // negative value skips the state filter entirely.
            if ((int)State_Enum > -1)
                sqlString.Append("[State]=" + ((int)State_Enum).ToString() + "  AND ");
            // The nullable int is concatenated directly, producing text such as [ParentID]=5. A
            // parent of 0 still adds the condition.
            if (this.parentIDField != null)
                sqlString.Append("[ParentID]=" + this.parentIDField + " AND ");
            // A type value of zero or below adds no condition, so only a positive type restricts
            // the query.
            if ((int)OrganizationType_Enum > 0)
                sqlString.Append("  [OrganizationType]=" + ((int)OrganizationType_Enum).ToString() + " AND ");
            // This closes the chain begun by the leading " AND " and by each clause's trailing "
            // AND ", so the fragment never ends in a dangling AND.
            sqlString.Append(" 1=1");
            return sqlString.ToString();
        }

        /// <summary>
        /// Every single quote is doubled, the SQL way of writing a quote inside a '...' literal, so
        /// a'b becomes a''b. Calling Replace on null would throw, which is why each call site
        /// checks IsNullOrEmpty first.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value.Replace("'", "''");
        }
    }
}
