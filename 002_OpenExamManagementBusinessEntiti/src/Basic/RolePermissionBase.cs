using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// Serializable base tying a role Guid to a function item with a permission type and creator
	/// details.
	/// </summary>
	[Serializable]
	public abstract class RolePermissionBase
	{
		private int rolePermissionIDField;
		private System.Guid roleIDField;
		private int functionItemIDField;
		private int permissionTypeField;
		private System.Guid creatorIDField;
		private string creatorNameField;
		private System.DateTime createTimeField;

		protected RolePermissionBase()
		{
		}

		/// <summary>
		/// Copies all seven values unchanged; nothing checks the permission type or that the role
		/// Guid is set.
		/// </summary>
		protected RolePermissionBase(
			int rolePermissionID, 
			Guid roleID, 
			int functionItemID, 
			int permissionType, 
			Guid creatorID, 
			string creatorName, 
			DateTime createTime
			)
		{
			this.rolePermissionIDField=rolePermissionID;
			this.roleIDField=roleID;
			this.functionItemIDField=functionItemID;
			this.permissionTypeField=permissionType;
			this.creatorIDField=creatorID;
			this.creatorNameField=creatorName;
			this.createTimeField=createTime;
		}
		
		/// <summary>
		/// 获取或设置  
		/// </summary>
		public virtual int RolePermissionID
		{
			get
			{
				return this.rolePermissionIDField;
			}
			set
			{
				this.rolePermissionIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置角色标识  
		/// </summary>
		public virtual Guid RoleID
		{
			get
			{
				return this.roleIDField;
			}
			set
			{
				this.roleIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置功能项标识  
		/// </summary>
		public virtual int FunctionItemID
		{
			get
			{
				return this.functionItemIDField;
			}
			set
			{
				this.functionItemIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置权限类型  
		/// </summary>
		public virtual int PermissionType
		{
			get
			{
				return this.permissionTypeField;
			}
			set
			{
				this.permissionTypeField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置建人身份证  
		/// </summary>
		public virtual Guid CreatorID
		{
			get
			{
				return this.creatorIDField;
			}
			set
			{
				this.creatorIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置建人姓名  
		/// </summary>
		public virtual string CreatorName
		{
			get
			{
				return this.creatorNameField;
			}
			set
			{
				this.creatorNameField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置建时间  
		/// </summary>
		public virtual DateTime CreateTime
		{
			get
			{
				return this.createTimeField;
			}
			set
			{
				this.createTimeField=value;
			}
		}
		
	}
}
