/*
 * Serializable list of ForbiddenProcess entries; FindAll filters it while keeping the
 * ForbiddenProcessList type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 禁止的进程列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class ForbiddenProcessList : List<ForbiddenProcess>
    {
		/// <summary>
		/// A null match throws ArgumentNullException; otherwise every item passing match is
		/// appended in order, so an empty source or no hits gives an empty list.
		/// </summary>
		public ForbiddenProcessList FindAll(Predicate<ForbiddenProcess> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			ForbiddenProcessList list = new ForbiddenProcessList();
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
