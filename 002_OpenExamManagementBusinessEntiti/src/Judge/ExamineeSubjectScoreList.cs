/*
 * Typed FindAll for subject scores. A null predicate throws ArgumentNullException. Otherwise every
 * element for which match returns true is appended, in the same order, to a fresh
 * ExamineeSubjectScoreList. With no matches or an empty source the result is empty but never null.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// 考生科目成绩列表
    /// </summary>
    [System.Serializable]
    public sealed class ExamineeSubjectScoreList: System.Collections.Generic.List<ExamineeSubjectScore>
    {
        /// <summary>
        /// 检索所有符合指定条件的列表
        /// </summary>
        /// <param name="match">条件判定</param>
        /// <returns>考生科目成绩列表</returns>
        public ExamineeSubjectScoreList FindAll(Predicate<ExamineeSubjectScore> match)
        {
            if (match == null)
                throw new ArgumentNullException("match");
            ExamineeSubjectScoreList result = new ExamineeSubjectScoreList();
            for (int i = 0; i < Count; i++)
            {
                if (match(this[i]))
                    result.Add(this[i]);
            }
            return result;
        }
    }
}
