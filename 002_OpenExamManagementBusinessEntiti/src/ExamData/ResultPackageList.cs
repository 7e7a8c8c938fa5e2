/*
 * Serializable ResultPackage list with a FindAll that keeps the list type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// ResultPackage列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class ResultPackageList : List<ResultPackage>
    {
		/// <summary>
		/// A null match throws ArgumentNullException; otherwise matching packages are copied in
		/// their original order into a new list, which is empty when none match.
		/// </summary>
		public ResultPackageList FindAll(Predicate<ResultPackage> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			ResultPackageList list = new ResultPackageList();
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
