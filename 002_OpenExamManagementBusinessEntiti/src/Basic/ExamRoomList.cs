/*
 * A typed, serializable list of ExamRoom whose FindAll returns an ExamRoomList in place of a plain
 * List.
 */
using System;
using System.Collections.Generic;
namespace Open.ExamManagement.BusinessEntities.Basic
{
    /// <summary>
    ///考场(ExamRoom)记录集类
    /// </summary>
	[Serializable]
    public sealed class ExamRoomList : List<ExamRoom>
    {
        /// <summary>
        /// This hides List.FindAll rather than overriding it, so a call made through a
        /// List&lt;ExamRoom&gt; reference runs the base version.
        /// </summary>
        public ExamRoomList FindAll(Predicate<ExamRoom> match)
        {
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            ExamRoomList list = new ExamRoomList();
            // Walks the list by index, so matching rooms keep their order, and the result holds
            // the same object references.
            for (int i = 0; i < Count; i++)
                if (match(base[i]))
                    list.Add(base[i]);
            return list;
        }
    }
}
