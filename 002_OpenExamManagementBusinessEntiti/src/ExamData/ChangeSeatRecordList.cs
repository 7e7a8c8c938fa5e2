/*
 * Typed list of seat change records. FindAll hides the List<T> version so callers keep the
 * ChangeSeatRecordList type. A null predicate throws ArgumentNullException before any item is
 * read, and matches keep their order.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.ExamData  
{
	/// <summary>
	/// 换位记录列表
	/// </summary>
	[Serializable]
	public sealed class ChangeSeatRecordList : System.Collections.Generic.List<ChangeSeatRecord>
	{
	
	        #region Public Method
	    /// <summary>
		/// 获取条件匹配的对象列表。
		/// </summary>
		/// <param name="match">条件。</param>
        
		public ChangeSeatRecordList FindAll(Predicate<ChangeSeatRecord> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			ChangeSeatRecordList list = new ChangeSeatRecordList();
			for (int i = 0; i < Count; i++)
			{
				if (match(this[i]))
				{
					list.Add(this[i]);
				}
			}
			return list;
		}
		#endregion	
	}
}
