/*
 * Serializable list of DataDictionary items with a FindAll that keeps the list type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 数据字典列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class DataDictionaryList : List<DataDictionary>
    {
		/// <summary>
		/// Throws on a null match; otherwise copies matching items in order into a new list, which
		/// is empty when nothing matches.
		/// </summary>
		public DataDictionaryList FindAll(Predicate<DataDictionary> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			DataDictionaryList list = new DataDictionaryList();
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
