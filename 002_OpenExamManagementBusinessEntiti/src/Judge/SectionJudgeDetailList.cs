/*
 * Serializable SectionJudgeDetail list with a FindAll that returns a SectionJudgeDetailList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// SectionJudgeDetail列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class SectionJudgeDetailList : List<SectionJudgeDetail>
    {
		/// <summary>
		/// A null predicate throws ArgumentNullException before the loop; otherwise items are
		/// tested by index and matches are copied in order into a new list, which may be empty.
		/// </summary>
		public SectionJudgeDetailList FindAll(Predicate<SectionJudgeDetail> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			SectionJudgeDetailList list = new SectionJudgeDetailList();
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
