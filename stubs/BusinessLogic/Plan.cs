// Stand-in for the Plan part of Open.ExamManagement.BusinessLogic, the centre's business-logic
// layer on its database, which the entities of Open.ExamManagement.BusinessEntities reach by type
// name through ReflectionUtility.InvokeMethod. Only the classes and methods the entities call are
// here. Each class keeps the records its caller added with Add in a static in-memory list and
// answers from them. Paged queries take a 0-based page index and a page size; the sort text is
// not applied (records come in the order they were added).
using System;
using System.Collections.Generic;
using System.Data;
using Open.ExamManagement.BusinessEntities.Plan;

namespace Open.ExamManagement.BusinessLogic.Plan
{
    internal static class Paging
    {
        public static IEnumerable<T> Page<T>(List<T> records, int pageIndex, int pageSize)
        {
            int start = pageIndex * pageSize;
            for (int i = start; i < records.Count && i < start + pageSize; i++)
                yield return records[i];
        }
    }

    public class ExamPlanLogic
    {
        private static readonly List<ExamPlan> store = new List<ExamPlan>();
        public static void Add(ExamPlan obj) { store.Add(obj); }
        public ExamPlan GetById(int id) { return store.Find(o => o.ExamPlanID == id); }
    }

    public class ExamSceneLogic
    {
        private static readonly List<ExamScene> store = new List<ExamScene>();
        public static void Add(ExamScene obj) { store.Add(obj); }

        public ExamScene GetById(int? id)
        {
            return id.HasValue ? store.Find(o => o.ExamSceneID == id.Value) : null;
        }

        public ExamSceneList GetPagedListByExamPlanID(int pageIndex, int pageSize, int examPlanID, string sort)
        {
            ExamSceneList list = new ExamSceneList();
            list.AddRange(Paging.Page(store.FindAll(o => o.ExamPlanID == examPlanID), pageIndex, pageSize));
            return list;
        }
    }

    public class PlanAreaLogic
    {
        private static readonly List<PlanArea> store = new List<PlanArea>();
        public static void Add(PlanArea obj) { store.Add(obj); }

        /// <summary>
        /// The first plan area on the page of the plan's areas for the exam area (any area when
        /// null); ExamPlan.PlanAreaObj takes this single object.
        /// </summary>
        public PlanArea GetPagedListByExamPlanIDAreaID(int pageIndex, int pageSize, string sort, int examPlanID, int? examAreaID)
        {
            foreach (PlanArea obj in Paging.Page(store.FindAll(o => o.ExamPlanID == examPlanID
                && (!examAreaID.HasValue || o.ExamAreaID == examAreaID.Value)), pageIndex, pageSize))
                return obj;
            return null;
        }
    }

    public class PlanSiteLogic
    {
        private static readonly List<PlanSite> store = new List<PlanSite>();
        public static void Add(PlanSite obj) { store.Add(obj); }

        /// <summary>
        /// The plan's sites, with -1 meaning any exam area and any state. The site code and name
        /// (the entities pass empty ones) are not held by the stand-in and not applied.
        /// </summary>
        public PlanSiteList GetPagedListAddByCriteria(int pageIndex, int pageSize, string sort, int examPlanID, int examAreaID, int state, string siteCode, string siteName)
        {
            PlanSiteList list = new PlanSiteList();
            list.AddRange(Paging.Page(store.FindAll(o => o.ExamPlanID == examPlanID
                && (examAreaID == -1 || o.ExamAreaID == examAreaID) && (state == -1 || o.State == state)), pageIndex, pageSize));
            return list;
        }
    }

    public class PlanSubjectLogic
    {
        private static readonly List<PlanSubject> store = new List<PlanSubject>();
        public static void Add(PlanSubject obj) { store.Add(obj); }

        /// <summary>
        /// The plan's subjects as rows (PlanSubjectID, ExamPlanID, SubjectID). The two texts (the
        /// entities pass empty ones) are not applied.
        /// </summary>
        public DataTable GetPagedListByQuery(int pageIndex, int pageSize, string sort, int examPlanID, string query1, string query2)
        {
            DataTable table = new DataTable("PlanSubject");
            table.Columns.Add("PlanSubjectID", typeof(int));
            table.Columns.Add("ExamPlanID", typeof(int));
            table.Columns.Add("SubjectID", typeof(int));
            foreach (PlanSubject obj in Paging.Page(store.FindAll(o => o.ExamPlanID == examPlanID), pageIndex, pageSize))
                table.Rows.Add(obj.PlanSubjectID, obj.ExamPlanID, obj.SubjectID);
            return table;
        }
    }

    public class SignUpArrangeLogic
    {
        private static readonly List<int> arranging = new List<int>();

        /// <summary>
        /// Records that the arrangement of the exam plan is running.
        /// </summary>
        public static void Add(int examPlanID) { arranging.Add(examPlanID); }

        public bool IsExamPlanInArranging(int examPlanID) { return arranging.Contains(examPlanID); }
    }
}
