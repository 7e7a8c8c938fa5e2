/*
 * Serializable ItemJudge list with a FindAll that returns an ItemJudgeList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// ItemJudge列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class ItemJudgeList : List<ItemJudge>
    {
		/// <summary>
		/// A null match throws; each item passing match is appended in order to a new list, so no
		/// hits give an empty list.
		/// </summary>
		public ItemJudgeList FindAll(Predicate<ItemJudge> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			ItemJudgeList list = new ItemJudgeList();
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
