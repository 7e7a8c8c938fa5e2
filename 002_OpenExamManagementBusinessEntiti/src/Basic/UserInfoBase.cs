/*
 * Abstract, serializable base for a user record: the user's Guid, the exam organization ID and an
 * optional education organization ID, login and display names, sex and identity codes, contact
 * details, a comment, who created the record and when, and a state code. Values arrive either
 * through the full constructor, which copies each argument into its backing field, or through the
 * virtual properties, which read and write those fields with no checks. Nullable members keep "not
 * set" apart from 0 or DateTime.MinValue. The non-nullable members fall back to their type
 * defaults when left unset.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 基本实体类UserInfoBase。
	/// </summary>
	[Serializable]
	public abstract class UserInfoBase
	{					
		#region Private Members
		
		/// <summary>
		/// Identity of the user; it stays Guid.Empty when the parameterless constructor is used and
		/// nothing assigns it.
		/// </summary>
		private Guid userIDField;
		
		/// <summary>
		/// Required organization link, so it holds 0 when unset, whereas the education link below
		/// can be null.
		/// </summary>
		private int examOrganizationIDField;
		
		private int? eduOrganizationIDField;
		
		private string userNameField;
		
		private string nameField;
		
		/// <summary>
		/// Integer code for sex; any int is accepted, so only callers keep it within the codes of
		/// its enumeration.
		/// </summary>
		private int sexField;
		
		private int? identityTypeField;
		
		/// <summary>
		/// Stored as given; nothing here checks it against the identity type code.
		/// </summary>
		private string identityNumField;
		
		private DateTime? birthdayField;
		
		private string titleField;
		
		private string officePhoneField;
		
		private string mobilePhoneField;
		
		private string postalCodeField;
		
		private string addressField;
		
		private string emailField;
		
		private string commentField;
		
		private Guid creatorIDField;
		
		/// <summary>
		/// Non-nullable, so an instance built with the parameterless constructor reports
		/// DateTime.MinValue until this is set.
		/// </summary>
		private DateTime createDateField;
		
		/// <summary>
		/// Integer state code with no range check; it is 0 when unset.
		/// </summary>
		private int stateField;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves every field at its default (Guid.Empty, 0, null or DateTime.MinValue), so callers
		/// fill the record through the properties afterwards.
		/// </summary>
		protected UserInfoBase()
		{
		}
		/// <summary>
		/// Assigns each argument to its field in parameter order without validation, and null
		/// strings and null nullable values are kept as null. Many neighbouring parameters share a
		/// type, so swapped arguments still compile.
		/// </summary>
		protected UserInfoBase(			Guid userID,
			int examOrganizationID,
			int? eduOrganizationID,
			string userName,
			string name,
			int sex,
			int? identityType,
			string identityNum,
			DateTime? birthday,
			string title,
			string officePhone,
			string mobilePhone,
			string postalCode,
			string address,
			string email,
			string comment,
			Guid creatorID,
			DateTime createDate,
			int state
			)
		{			
			this.userIDField = userID;	
			
			this.examOrganizationIDField = examOrganizationID;	
			
			this.eduOrganizationIDField = eduOrganizationID;	
			
			this.userNameField = userName;	
			
			this.nameField = name;	
			
			this.sexField = sex;	
			
			this.identityTypeField = identityType;	
			
			this.identityNumField = identityNum;	
			
			this.birthdayField = birthday;	
			
			this.titleField = title;	
			
			this.officePhoneField = officePhone;	
			
			this.mobilePhoneField = mobilePhone;	
			
			this.postalCodeField = postalCode;	
			
			this.addressField = address;	
			
			this.emailField = email;	
			
			this.commentField = comment;	
			
			this.creatorIDField = creatorID;	
			
			this.createDateField = createDate;	
			
			this.stateField = state;	
		}		
		#endregion
		
		#region Public Properties
		
		// Basic_User_PK_UserID E_User_ID
		public virtual Guid UserID
		{
			// Each property reads and writes its backing field directly and is virtual, so a
			// derived type can override it; none of them validates or raises change notifications.
			get
			{
				return this.userIDField;
			}
			set
			{
				this.userIDField = value;
			}
		}
		
		// Basic_Organization_PK_ID E_User_ExamOrganizationID
		public virtual int ExamOrganizationID
		{
			get
			{
				return this.examOrganizationIDField;
			}
			set
			{
				this.examOrganizationIDField = value;
			}
		}
		
		// Basic_Organization_PK_ID E_User_EduOrganizationID
		public virtual int? EduOrganizationID
		{
			get
			{
				return this.eduOrganizationIDField;
			}
			set
			{
				this.eduOrganizationIDField = value;
			}
		}
		
		// E_User_UserName E_User_UserName
		public virtual string UserName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
			}
		}
		
		// E_User_Name E_User_Name
		public virtual string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		//【EnumType(User_Sex)】 
		public virtual int Sex
		{
			get
			{
				return this.sexField;
			}
			set
			{
				this.sexField = value;
			}
		}
		
		//【EnumType(IdentityType)】身份类型字典(证件类型) 
		public virtual int? IdentityType
		{
			get
			{
				return this.identityTypeField;
			}
			set
			{
				this.identityTypeField = value;
			}
		}
		
		// E_User_IdentityNum E_User_IdentityNum
		public virtual string IdentityNum
		{
			get
			{
				return this.identityNumField;
			}
			set
			{
				this.identityNumField = value;
			}
		}
		
		// E_User_Birthday E_User_Birthday
		public virtual DateTime? Birthday
		{
			get
			{
				return this.birthdayField;
			}
			set
			{
				this.birthdayField = value;
			}
		}
		
		// E_User_Title E_User_Title
		public virtual string Title
		{
			get
			{
				return this.titleField;
			}
			set
			{
				this.titleField = value;
			}
		}
		
		// E_User_OfficePhone E_User_OfficePhone
		public virtual string OfficePhone
		{
			get
			{
				return this.officePhoneField;
			}
			set
			{
				this.officePhoneField = value;
			}
		}
		
		// E_User_MobilePhone E_User_MobilePhone
		public virtual string MobilePhone
		{
			get
			{
				return this.mobilePhoneField;
			}
			set
			{
				this.mobilePhoneField = value;
			}
		}
		
		// E_User_PostalCode E_User_PostalCode
		public virtual string PostalCode
		{
			get
			{
				return this.postalCodeField;
			}
			set
			{
				this.postalCodeField = value;
			}
		}
		
		// E_User_Address E_User_Address
		public virtual string Address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
			}
		}
		
		// E_User_Email E_User_Email
		public virtual string Email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
			}
		}
		
		// E_User_Comment E_User_Comment
		public virtual string Comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
			}
		}
		
		// E_User_CreatorID E_User_CreatorID
		public virtual Guid CreatorID
		{
			get
			{
				return this.creatorIDField;
			}
			set
			{
				this.creatorIDField = value;
			}
		}
		
		// E_User_CreateDate E_User_CreateDate
		public virtual DateTime CreateDate
		{
			get
			{
				return this.createDateField;
			}
			set
			{
				this.createDateField = value;
			}
		}
		
		// E_User_State E_User_State
		public virtual int State
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
			}
		}
		#endregion		
	}
}
