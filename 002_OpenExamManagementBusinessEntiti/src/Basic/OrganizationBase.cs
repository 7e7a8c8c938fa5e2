/*
 * Holds every column of an organization row as virtual get/set properties over private fields,
 * with no validation, defaults or conversions. Organization builds on it: OrganizationType feeds
 * the enum view and State the status label. ProvinceCode and EduOrganizationRelation feed the name
 * lookups, and ParentID and OrganizationID the related-object lookups. Objects are filled property
 * by property after the parameterless constructor, or all at once through the 25-argument
 * constructor.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 组织机构(Basic_Organization)字段约束（信息传递）
	/// </summary>
	[Serializable]
	public abstract class OrganizationBase
	{
		#region 信息传递
		
		
		/// <summary>
		/// 机构编号
		/// </summary>
		public virtual int OrganizationID
		{
			// Organization.OrganizationObj looks up by this value and caches the result.
			get {return _organizationIDField;}
			set{_organizationIDField = value;}
		}
		
		/// <summary>
		/// 机构编码
		/// </summary>
		public virtual string OrganizationCode
		{
			get {return _organizationCodeField;}
			set{_organizationCodeField = value;}
		}
		
		/// <summary>
		/// 机构名称
		/// </summary>
		public virtual string OrganizationName
		{
			get {return _organizationNameField;}
			set{_organizationNameField = value;}
		}
		
		/// <summary>
		/// 机构名称拼音
		/// </summary>
		public virtual string OrganizationNamePinyin
		{
			get {return _organizationNamePinyinField;}
			set{_organizationNamePinyinField = value;}
		}
		
		/// <summary>
		/// 机构类型
		/// </summary>
		public virtual int OrganizationType
		{
			// Stored as a raw int; Organization.OrganizationType_Enum casts it to and from the
			// OrganizationType enum.
			get {return _organizationTypeField;}
			set{_organizationTypeField = value;}
		}
		
		/// <summary>
		/// 状态
		/// </summary>
		public virtual int State
		{
			// Organization.StateName treats 0 as disabled and any other value as enabled, so a new
			// object from the parameterless constructor reads as disabled.
			get {return _stateField;}
			set{_stateField = value;}
		}
		
		/// <summary>
		/// 机构口令
		/// </summary>
		public virtual string OrganizationPwd
		{
			get {return _organizationPwdField;}
			set{_organizationPwdField = value;}
		}
		
		/// <summary>
		/// 考区位置
		/// </summary>
		public virtual int ExamOrganizerID
		{
			// A plain int; unlike ParentID it cannot hold null, so 0 is its unset value.
			get {return _examOrganizerIDField;}
			set{_examOrganizerIDField = value;}
		}
		
		/// <summary>
		/// 父级组织机构编号
		/// </summary>
		public virtual Nullable<int> ParentID
		{
			// Nullable, so an organization can be stored without a parent; Organization.ParentObj
			// passes this value to its lookup as it stands.
			get {return _parentIDField;}
			set{_parentIDField = value;}
		}

        /// <summary>
        /// 省份编号
        /// </summary>
        public virtual string ProvinceCode
        {
            // Passed to the province lookup behind Organization.ProvinceName; null or empty yields
            // an empty province name without a lookup.
            get { return _provinceCodeField; }
            set { _provinceCodeField = value; }
        }
	
		/// <summary>
		/// 教育机构归属
		/// 经过二次调整后的机构层级关系
		/// 
		/// </summary>
		public virtual string EduOrganizationRelation
		{
			// Passed whole to the education organization name lookup in Organization; an empty or
			// null value skips that lookup.
			get {return _eduOrganizationRelationField;}
			set{_eduOrganizationRelationField = value;}
		}
		
		/// <summary>
		/// 是否已经进行层级调整
		/// 0：没有任何调整
		/// 1：已经调整过
		/// 
		/// </summary>
		public virtual int AdjustTime
		{
			// Per the existing note, 0 means no adjustment and 1 means adjusted; the setter
			// accepts any int.
			get {return _adjustTimeField;}
			set{_adjustTimeField = value;}
		}
		
		/// <summary>
		/// IP段
		/// </summary>
		public virtual string IPAddress
		{
			// Kept as a single string; no format for the address range is enforced here.
			get {return _iPAddressField;}
			set{_iPAddressField = value;}
		}
		
		/// <summary>
		/// 主要责任人
		/// </summary>
		public virtual string PrincipalName
		{
			get {return _principalNameField;}
			set{_principalNameField = value;}
		}
		
		/// <summary>
		/// 主要责任人职务
		/// </summary>
		public virtual string PrincipalDuty
		{
			get {return _principalDutyField;}
			set{_principalDutyField = value;}
		}
		
		/// <summary>
		/// 办公电话
		/// </summary>
		public virtual string Phone
		{
			get {return _phoneField;}
			set{_phoneField = value;}
		}
		
		/// <summary>
		/// 手机号码
		/// </summary>
		public virtual string MobilePhone
		{
			get {return _mobilePhoneField;}
			set{_mobilePhoneField = value;}
		}
		
		/// <summary>
		/// 联系地址
		/// </summary>
		public virtual string Address
		{
			get {return _addressField;}
			set{_addressField = value;}
		}
		
		/// <summary>
		/// 邮编
		/// </summary>
		public virtual string PostalCode
		{
			get {return _postalCodeField;}
			set{_postalCodeField = value;}
		}
		
		/// <summary>
		/// 传真
		/// </summary>
		public virtual string Fax
		{
			get {return _faxField;}
			set{_faxField = value;}
		}
		
		/// <summary>
		/// 电子邮件
		/// </summary>
		public virtual string Email
		{
			get {return _emailField;}
			set{_emailField = value;}
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		public virtual string Comment
		{
			get {return _commentField;}
			set{_commentField = value;}
		}
		
		/// <summary>
		/// 创建人编号
		/// </summary>
		public virtual Guid CreatorID
		{
			// Defaults to Guid.Empty when the parameterless constructor is used.
			get {return _creatorIDField;}
			set{_creatorIDField = value;}
		}
		
		/// <summary>
		/// 创建人名称
		/// </summary>
		public virtual string CreatorName
		{
			get {return _creatorNameField;}
			set{_creatorNameField = value;}
		}
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public virtual System.DateTime CreateTime
		{
			// Defaults to DateTime.MinValue until set; nothing here stamps the creation time.
			get {return _createTimeField;}
			set{_createTimeField = value;}
		}
		#endregion
		
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		protected OrganizationBase()
		{
		
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		protected OrganizationBase(int organizationID,string organizationCode,string organizationName,string organizationNamePinyin,int organizationType,int state,string organizationPwd,int examOrganizerID,Nullable<int> parentID,string provinceCode, string eduOrganizationRelation,int adjustTime,string iPAddress,string principalName,string principalDuty,string phone,string mobilePhone,string address,string postalCode,string fax,string email,string comment,Guid creatorID,string creatorName,System.DateTime createTime)
		{
			// Assigns positionally. Many neighbouring parameters are strings (code, name, pinyin
			// and the contact fields), so arguments passed in the wrong order compile and only
			// show up as wrong data.
			this._organizationIDField = organizationID;
			this._organizationCodeField = organizationCode;
			this._organizationNameField = organizationName;
			this._organizationNamePinyinField = organizationNamePinyin;
			this._organizationTypeField = organizationType;
			this._stateField = state;
			this._organizationPwdField = organizationPwd;
            this._examOrganizerIDField = examOrganizerID;
			// parentID may be null here, unlike the other numeric arguments.
			this._parentIDField = parentID;
            this._provinceCodeField = provinceCode;
			this._eduOrganizationRelationField = eduOrganizationRelation;
			this._adjustTimeField = adjustTime;
			this._iPAddressField = iPAddress;
			this._principalNameField = principalName;
			this._principalDutyField = principalDuty;
			this._phoneField = phone;
			this._mobilePhoneField = mobilePhone;
			this._addressField = address;
			this._postalCodeField = postalCode;
			this._faxField = fax;
			this._emailField = email;
			this._commentField = comment;
			this._creatorIDField = creatorID;
			this._creatorNameField = creatorName;
			this._createTimeField = createTime;
		}
		
		#endregion
		
		#region 私有变量
		
		/// <summary>
		/// Backing fields keep the language defaults until assigned: 0 for ints, null for strings
		/// and the parent ID, Guid.Empty and DateTime.MinValue.
		/// </summary>
		private int _organizationIDField;		
		private string _organizationCodeField;		
		private string _organizationNameField;		
		private string _organizationNamePinyinField;		
		private int _organizationTypeField;		
		private int _stateField;		
		private string _organizationPwdField;		
		private int _examOrganizerIDField;		
		private Nullable<int> _parentIDField;
        private string _provinceCodeField;	    	
		private string _eduOrganizationRelationField;		
		private int _adjustTimeField;		
		private string _iPAddressField;		
		private string _principalNameField;		
		private string _principalDutyField;		
		private string _phoneField;		
		private string _mobilePhoneField;		
		private string _addressField;		
		private string _postalCodeField;		
		private string _faxField;		
		private string _emailField;		
		private string _commentField;		
		private Guid _creatorIDField;		
		private string _creatorNameField;		
		private System.DateTime _createTimeField;

		#endregion
	}
}
