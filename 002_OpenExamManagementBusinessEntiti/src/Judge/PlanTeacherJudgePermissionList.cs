/*
 * A serializable list of judging permission entries whose FindAll returns this list type, so
 * filtered results can go wherever the typed list is expected.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// 试卷分配规则列表
    /// </summary>
    [Serializable]
    public sealed class PlanTeacherJudgePermissionList : List<PlanTeacherJudgePermission>
    {
        /// <summary>
        /// This hides the base FindAll. A null predicate throws ArgumentNullException before any
        /// item is tested, and matches keep their original order.
        /// </summary>
        public new PlanTeacherJudgePermissionList FindAll(Predicate<PlanTeacherJudgePermission> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            PlanTeacherJudgePermissionList list = new PlanTeacherJudgePermissionList();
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
