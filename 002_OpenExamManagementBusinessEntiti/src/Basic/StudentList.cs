/*
 * Returns the matching students as a new StudentList rather than a List<Student>, keeping their
 * order. This method hides the inherited List<T>.FindAll, so code holding the object as
 * List<Student> still calls the base version and gets a List<Student>.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    /// 学生列表
    /// </summary>
    [System.Serializable]
    public sealed class StudentList : System.Collections.Generic.List<Student>
    {
        /// <summary>
        /// 检索所有符合指定条件的列表
        /// </summary>
        /// <param name="match">条件判定</param>
        /// <returns>学生列表</returns>
        public StudentList FindAll(Predicate<Student> match)
        {
            if (match == null)
                throw new ArgumentNullException("match");
            StudentList result = new StudentList();
            for (int i = 0; i < Count; i++)
            {
                if (match(this[i]))
                    result.Add(this[i]);
            }
            return result;
        }
    }
}
