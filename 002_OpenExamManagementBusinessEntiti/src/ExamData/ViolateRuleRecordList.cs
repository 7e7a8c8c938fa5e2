/*
 * A serializable list of violation records whose FindAll returns this list type instead of a plain
 * List, so filtered results keep the type.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 违规记录列表
    /// </summary>
    [Serializable]
    public sealed class ViolateRuleRecordList : List<ViolateRuleRecord>
    {
        /// <summary>
        /// This hides the base FindAll with new, so a call through a List&lt;ViolateRuleRecord&gt;
        /// reference still runs the base version. Matches keep their order, and no match gives an
        /// empty list.
        /// </summary>
        public new ViolateRuleRecordList FindAll(Predicate<ViolateRuleRecord> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            ViolateRuleRecordList list = new ViolateRuleRecordList();
            for (int i = 0; i < this.Count; i++)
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
