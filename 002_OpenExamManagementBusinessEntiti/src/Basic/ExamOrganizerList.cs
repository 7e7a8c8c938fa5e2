/*
 * Serializable ExamOrganizer list with a FindAll that returns an ExamOrganizerList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 考试组织机构列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class ExamOrganizerList : List<ExamOrganizer>
    {
		/// <summary>
		/// Walks the items by index and adds each one the predicate accepts to a fresh list; a null
		/// predicate throws before any work.
		/// </summary>
		public ExamOrganizerList FindAll(Predicate<ExamOrganizer> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			ExamOrganizerList list = new ExamOrganizerList();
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
