/*
 * Typed list of exam site certificates whose FindAll hides List<T>.FindAll and returns an
 * ExamSiteCertificateList of the matching items in their original order; calls made through a
 * List<ExamSiteCertificate> reference reach the base method instead.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic  
{
	/// <summary>
	/// 考点证书列表
	/// </summary>
	[Serializable]
	public sealed class ExamSiteCertificateList : System.Collections.Generic.List<ExamSiteCertificate>
	{
	    /// <summary>
		/// 获取条件匹配的对象列表。
		/// </summary>
		/// <param name="match">条件。</param>
        
		public ExamSiteCertificateList FindAll(Predicate<ExamSiteCertificate> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			ExamSiteCertificateList list = new ExamSiteCertificateList();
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
