namespace Open.ExamManagement.BusinessEntities.Basic
{
	using System;

	/// <summary>
	/// 阅卷教师分配科目权限 
	/// </summary>
	[Serializable]
	public class TeacherJudgePermission : TeacherJudgePermissionBase
	{
		/// <summary>
        /// 没有参数的构造函数。
        /// </summary>
        public TeacherJudgePermission()	
		{
		}

		/// <summary>
		/// 全参的构造函数。
		/// </summary>
		public TeacherJudgePermission
			(
		int teacherJudgePermissionID,  
		System.Guid teacherID,  
		int subjectID
		)	: 
				base(teacherJudgePermissionID, teacherID, subjectID)
				{}

	}
}
