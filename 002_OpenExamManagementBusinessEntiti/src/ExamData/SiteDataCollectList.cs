/*
 * A serializable list of SiteDataCollect whose FindAll keeps the derived list type and returns
 * matching items in index order.
 */
using System;
using System.Collections.Generic;
namespace Open.ExamManagement.BusinessEntities.ExamData
{
	[Serializable]
    public sealed class SiteDataCollectList : List<SiteDataCollect>
    {
        /// <summary>
        /// This hides List.FindAll, so a call made through a List&lt;SiteDataCollect&gt; reference
        /// runs the base method instead.
        /// </summary>
        public SiteDataCollectList FindAll(Predicate<SiteDataCollect> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            SiteDataCollectList list = new SiteDataCollectList();
            for (int i = 0; i < Count; i++)
                if (match(base[i]))
                    list.Add(base[i]);
            return list;
        }
    }
}
