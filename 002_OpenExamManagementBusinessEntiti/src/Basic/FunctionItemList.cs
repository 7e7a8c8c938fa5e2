/*
 * Typed list of function items; its FindAll tests each item in index order and adds the same
 * references to a new FunctionItemList, so an empty list or no match gives an empty result, never
 * null.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic  
{
	/// <summary>
	/// 功能列表
	/// </summary>
	[Serializable]
	public sealed class FunctionItemList : System.Collections.Generic.List<FunctionItem>
	{
	    /// <summary>
		/// 获取条件匹配的对象列表。
		/// </summary>
		/// <param name="match">条件。</param>
        
		public FunctionItemList FindAll(Predicate<FunctionItem> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			FunctionItemList list = new FunctionItemList();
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
