/*
 * Holds the four columns of an education organization row as plain get/set properties over private
 * fields, with no checks or derived values. The parameterless constructor leaves both ints at 0
 * and both strings null. The four-argument constructor, reached from EduOrganization, fills all
 * fields at once. Properties are virtual so a subclass can override them.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 教育机构(Basic_EduOrganization)字段约束（信息传递）
	/// </summary>
	[Serializable]
	public abstract class EduOrganizationBase
	{
		#region 信息传递
		
		
		/// <summary>
		/// 教育机构编号
		/// <remarks>
		/// 本字段是主键, 逻辑主键
		/// </remarks>
		/// </summary>
		public virtual int EduOrganizationID
		{
			get {return _eduOrganizationIDField;}
			set{_eduOrganizationIDField = value;}
		}
		
		/// <summary>
		/// 教育机构编码
		/// </summary>
		public virtual string EduOrganizationCode
		{
			get {return _eduOrganizationCodeField;}
			set{_eduOrganizationCodeField = value;}
		}
		
		/// <summary>
		/// 教育机构名称
		/// </summary>
		public virtual string EduOrganizationName
		{
			get {return _eduOrganizationNameField;}
			set{_eduOrganizationNameField = value;}
		}
		
		/// <summary>
		/// 机构类型
		/// </summary>
		public virtual int OrganizationType
		{
			get {return _organizationTypeField;}
			set{_organizationTypeField = value;}
		}
		#endregion
		
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		protected EduOrganizationBase()
		{
		
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		protected EduOrganizationBase(int eduOrganizationID,string eduOrganizationCode,string eduOrganizationName,int organizationType)
		{
			// Arguments are stored in declaration order; code and name are both strings, so
			// swapping them compiles and only shows up in the data.
			this._eduOrganizationIDField = eduOrganizationID;
			this._eduOrganizationCodeField = eduOrganizationCode;
			this._eduOrganizationNameField = eduOrganizationName;
			this._organizationTypeField = organizationType;
		}
		
		#endregion
		
		#region 私有变量
		
		private int _eduOrganizationIDField;		
		private string _eduOrganizationCodeField;		
		private string _eduOrganizationNameField;		
		private int _organizationTypeField;

        #endregion
    }
}
