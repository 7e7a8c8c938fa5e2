/*
 * Serializable TeacherJudgePermission list whose FindAll returns its own list type.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic
{

	[Serializable]
	public sealed class TeacherJudgePermissionList : System.Collections.Generic.List<TeacherJudgePermission>
	{
		/// <summary>
		/// Hides List.FindAll with new, so a call through a List&lt;TeacherJudgePermission&gt;
		/// reference runs the base method and returns a plain List.
		/// </summary>
		public new TeacherJudgePermissionList FindAll(System.Predicate<TeacherJudgePermission> match)
		{
			if (match == null)
			{
				throw new System.ArgumentNullException("match");
			}
			System.Collections.Generic.List<TeacherJudgePermission> ts = new TeacherJudgePermissionList();
			for (int i = 0; (i < Count); i++)
			{
				if (match(this[i]))
				{
					ts.Add(this[i]);
				}
			}
			return ((TeacherJudgePermissionList)(ts));
		}
	}
}
