/*
 * Instantiable user permission entity that adds no members to UserPermissionBase; its public
 * constructors make the base's protected ones usable, and the full one passes all seven values on
 * in the same order.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{	
	/// <summary>
	/// 实体类UserPermissionEx。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserPermission : UserPermissionBase
	{
		#region Constructors

		public UserPermission()
		{
		}
		public UserPermission(
			int userPermissionID,
			Guid userID,
			int functionItemID,
			int permissionType,
			Guid creatorID,
			string creatorName,
			DateTime createTime
			):base(userPermissionID, userID, functionItemID, permissionType, creatorID, creatorName, createTime 
			)
		{
		}

		#endregion
        
        #region Public Propertys
        #endregion
	}
}
