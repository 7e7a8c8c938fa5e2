using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	/// <summary>
	/// Serializable base linking one teacher Guid to one subject id.
	/// </summary>
	[Serializable]
	public abstract class TeacherJudgePermissionBase
	{
		private int teacherJudgePermissionIDField;
		private System.Guid teacherIDField;
		private int subjectIDField;

		protected TeacherJudgePermissionBase()
		{
		}

		/// <summary>
		/// Stores the three values as given; an empty Guid or a zero subject is not rejected.
		/// </summary>
		protected TeacherJudgePermissionBase(
			int teacherJudgePermissionID, 
			Guid teacherID, 
			int subjectID
			)
		{
			this.teacherJudgePermissionIDField=teacherJudgePermissionID;
			this.teacherIDField=teacherID;
			this.subjectIDField=subjectID;
		}
		
		/// <summary>
		/// 获取或设置  
		/// </summary>
		public virtual int TeacherJudgePermissionID
		{
			get
			{
				return this.teacherJudgePermissionIDField;
			}
			set
			{
				this.teacherJudgePermissionIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置教师ID  
		/// </summary>
		public virtual Guid TeacherID
		{
			get
			{
				return this.teacherIDField;
			}
			set
			{
				this.teacherIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置科目ID  
		/// </summary>
		public virtual int SubjectID
		{
			get
			{
				return this.subjectIDField;
			}
			set
			{
				this.subjectIDField=value;
			}
		}
		
	}
}
