/*
 * Serializable Subject list with a FindAll that returns a SubjectList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 考试科目列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class SubjectList : List<Subject>
    {
		/// <summary>
		/// A null match throws ArgumentNullException; otherwise each accepted item is added to a
		/// new SubjectList in source order, and the list is empty if none pass.
		/// </summary>
		public SubjectList FindAll(Predicate<Subject> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			SubjectList list = new SubjectList();
			for (int i = 0; i < Count; i++)
			{
				if (match(base[i]))
				{
					list.Add(base[i]);
				}
			}
			return list;
		}
	}
}
