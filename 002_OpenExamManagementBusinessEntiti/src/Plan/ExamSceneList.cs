/*
 * Typed list of ExamScene; FindAll returns a new ExamSceneList of the matching scenes, so
 * filtering keeps the wrapper type instead of List<ExamScene>.
 */
using System;
using System.Collections.Generic;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    [Serializable]
    public sealed class ExamSceneList : List<ExamScene>
    {
        public ExamSceneList FindAll(Predicate<ExamScene> match)
        {
            // A null predicate throws ArgumentNullException before any element is tested.
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }

            ExamSceneList ret = new ExamSceneList();
            for (int i = 0; i < Count; i++)
            {
                if (match(base[i]))
                {
                    ret.Add(base[i]);
                }
            }
            return ret;
        }
    }
}
