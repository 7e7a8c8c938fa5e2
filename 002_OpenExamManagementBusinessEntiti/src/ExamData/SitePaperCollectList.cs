/*
 * Typed list of per-site paper collection rows. FindAll builds a fresh SitePaperCollectList of the
 * items the predicate accepts; the source list is not changed, and the items are shared
 * references, not copies.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.ExamData  
{
	/// <summary>
	/// 考点试卷领取情况列表
	/// </summary>
	[Serializable]
	public sealed class SitePaperCollectList : System.Collections.Generic.List<SitePaperCollect>
	{
	    /// <summary>
		/// 获取条件匹配的对象列表。
		/// </summary>
		/// <param name="match">条件。</param>
        
		public SitePaperCollectList FindAll(Predicate<SitePaperCollect> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			SitePaperCollectList list = new SitePaperCollectList();
			for (int i = 0; i < Count; i++)
			{
				if (match(this[i]))
				{
					list.Add(this[i]);
				}
			}
			return list;
		}
	}
}
