/*
 * Serializable pairing of a user ID and a role ID, with an abstract base holding the fields and a
 * concrete class that only forwards its constructors.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	[Serializable]
	public abstract class UserRoleBase
	{
		private Guid userIDField;
		private Guid roleIDField;
		
		protected UserRoleBase()
		{
		}
		
		/// <summary>
		/// Both Guids are stored as given; Guid.Empty is accepted.
		/// </summary>
		protected UserRoleBase(Guid userID, Guid roleID)
		{
			userIDField = userID;
			roleIDField = roleID;
		}
		
		public virtual Guid UserID
		{
			get {
				return this.userIDField;
			}
			set {
				this.userIDField = value;
			}
		}
		
		public virtual Guid RoleID
		{
			get {
				return this.roleIDField;
			}
			set {
				this.roleIDField = value;
			}
		}
	}
	
	[Serializable]
	public class UserRole : UserRoleBase
	{
		public UserRole()
		{
		}
		
		public UserRole(Guid userID, Guid roleID) : 
				base(userID, roleID)
		{
		}
	}
	
}
