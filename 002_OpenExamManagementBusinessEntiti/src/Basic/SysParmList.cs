/*
 * Sealed list of SysParm. Its FindAll returns a SysParmList, so callers can keep filtering with
 * the same type.
 */
using System;
using System.Collections.Generic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    [Serializable]
    public sealed class SysParmList : List<SysParm>
    {
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="match"></param>
        /// <returns></returns>
        public SysParmList FindAll(Predicate<SysParm> match)
        {
            // A null predicate is rejected before any element is visited.
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            SysParmList copy = new SysParmList();

            // Each element is tested once. With no matches the result is empty, not null.
            for (int i = 0; i < Count; i++)
            {
                if (match(this[i]))
                {
                    copy.Add(this[i]);
                }
            }
            return copy;
        }
    }
}
