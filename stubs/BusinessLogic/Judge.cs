// Stand-in for the Judge part of Open.ExamManagement.BusinessLogic, the centre's business-logic
// layer on its database, which the entities of Open.ExamManagement.BusinessEntities reach by type
// name through ReflectionUtility.InvokeMethod. Only the class and method the entities call are
// here; it keeps the records its caller added with Add in a static in-memory list.
using System.Collections.Generic;
using Open.ExamManagement.BusinessEntities.Judge;

namespace Open.ExamManagement.BusinessLogic.Judge
{
    public class PaperJudgeDetailLogic
    {
        private static readonly List<PaperJudgeDetail> store = new List<PaperJudgeDetail>();
        public static void Add(PaperJudgeDetail obj) { store.Add(obj); }

        public PaperJudgeDetailList GetListByPaperJudgeID(int paperJudgeID)
        {
            PaperJudgeDetailList list = new PaperJudgeDetailList();
            list.AddRange(store.FindAll(o => o.PaperJudgeID == paperJudgeID));
            return list;
        }
    }
}
