namespace Open.ExamManagement.BusinessEntities.Basic
{
	using System;

	/// <summary>
	/// 角色权限 
	/// </summary>
	[Serializable]
	public class RolePermission : RolePermissionBase
	{
		/// <summary>
        /// 没有参数的构造函数。
        /// </summary>
        public RolePermission()	
		{
		}

		/// <summary>
		/// 全参的构造函数。
		/// </summary>
		public RolePermission
			(
		int rolePermissionID,  
		System.Guid roleID,  
		int functionItemID,  
		int permissionType,  
		System.Guid creatorID,  
		string creatorName,  
		System.DateTime createTime
		)	: 
				base(rolePermissionID, roleID, functionItemID, permissionType, creatorID, creatorName, 
				createTime)
				{}

	}
}
