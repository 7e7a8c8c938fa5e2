/*
 * Serializable PaperJudge list whose filter keeps the PaperJudgeList type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// PaperJudge列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class PaperJudgeList : List<PaperJudge>
    {
		/// <summary>
		/// Hides the base FindAll, so List&lt;PaperJudge&gt; references bypass it; a null match
		/// throws, and accepted items keep their source order.
		/// </summary>
		public PaperJudgeList FindAll(Predicate<PaperJudge> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			PaperJudgeList list = new PaperJudgeList();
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
