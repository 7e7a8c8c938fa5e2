/*
 * Abstract, serializable base for a permission row that ties a user Guid to a function item ID
 * with a permission type code, plus the creator's ID, the creator's name and the creation time.
 * Fields are set through the full constructor or the virtual properties, both of which are plain
 * assignments with no checks.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// 基本实体类UserPermissionBase。
	/// </summary>
	[Serializable]
	public abstract class UserPermissionBase
	{					
		#region Private Members
		
		private int userPermissionIDField;
		
		private Guid userIDField;
		
		private int functionItemIDField;
		
		/// <summary>
		/// Integer code; any value is stored, including ones outside its enumeration.
		/// </summary>
		private int permissionTypeField;
		
		private Guid creatorIDField;
		
		/// <summary>
		/// Held separately from CreatorID; nothing in this type keeps the name matching the ID.
		/// </summary>
		private string creatorNameField;
		
		/// <summary>
		/// DateTime.MinValue until assigned when the parameterless constructor is used.
		/// </summary>
		private DateTime createTimeField;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves all fields at their defaults: 0, Guid.Empty, null and DateTime.MinValue.
		/// </summary>
		protected UserPermissionBase()
		{
		}
		/// <summary>
		/// Copies the seven arguments into their fields in parameter order. The int parameters
		/// functionItemID and permissionType are adjacent, so swapping them still compiles.
		/// </summary>
		protected UserPermissionBase(			int userPermissionID,
			Guid userID,
			int functionItemID,
			int permissionType,
			Guid creatorID,
			string creatorName,
			DateTime createTime
			)
		{			
			this.userPermissionIDField = userPermissionID;	
			
			this.userIDField = userID;	
			
			this.functionItemIDField = functionItemID;	
			
			this.permissionTypeField = permissionType;	
			
			this.creatorIDField = creatorID;	
			
			this.creatorNameField = creatorName;	
			
			this.createTimeField = createTime;	
		}		
		#endregion
		
		#region Public Properties
		
		// BOM_BasicInfo_PK_ID E_UserPermission_ID
		public virtual int UserPermissionID
		{
			get
			{
				return this.userPermissionIDField;
			}
			set
			{
				this.userPermissionIDField = value;
			}
		}
		
		// Basic_User_PK_UserID E_User_ID
		public virtual Guid UserID
		{
			get
			{
				return this.userIDField;
			}
			set
			{
				this.userIDField = value;
			}
		}
		
		// BOM_BasicInfo_PK_ID E_FunctionItem_ID
		public virtual int FunctionItemID
		{
			get
			{
				return this.functionItemIDField;
			}
			set
			{
				this.functionItemIDField = value;
			}
		}
		
		// 【EnumType(PermissionType)】 
		public virtual int PermissionType
		{
			get
			{
				return this.permissionTypeField;
			}
			set
			{
				this.permissionTypeField = value;
			}
		}
		
		// Basic_User_PK_UserID E_User_ID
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
		
		// 方便起见，数据库迁移时，额外增加了这个字段 
		public virtual string CreatorName
		{
			get
			{
				return this.creatorNameField;
			}
			set
			{
				this.creatorNameField = value;
			}
		}
		
		public virtual DateTime CreateTime
		{
			get
			{
				return this.createTimeField;
			}
			set
			{
				this.createTimeField = value;
			}
		}
		#endregion		
	}
}
