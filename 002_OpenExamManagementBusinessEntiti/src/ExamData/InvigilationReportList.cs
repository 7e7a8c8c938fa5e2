/*
 * Serializable InvigilationReport list whose FindAll returns an InvigilationReportList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// InvigilationReport列表
    /// </summary>
    [global::System.Serializable()]
    public sealed class InvigilationReportList : List<InvigilationReport>
    {
		/// <summary>
		/// Throws on a null match, then checks each item by index and appends those that pass.
		/// Because it hides the base method, calls through a List&lt;InvigilationReport&gt;
		/// reference skip it.
		/// </summary>
		public InvigilationReportList FindAll(Predicate<InvigilationReport> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			InvigilationReportList list = new InvigilationReportList();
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
