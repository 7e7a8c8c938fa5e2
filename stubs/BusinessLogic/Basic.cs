// Stand-in for the Basic part of Open.ExamManagement.BusinessLogic, the centre's business-logic
// layer on its database, which the entities of Open.ExamManagement.BusinessEntities reach by type
// name through ReflectionUtility.InvokeMethod. Only the classes and methods the entities call are
// here. Each class keeps the records its caller added with Add in a static in-memory list and
// answers from them; an unknown key gives null.
using System;
using System.Collections.Generic;
using Open.ExamManagement.BusinessEntities.Basic;

namespace Open.ExamManagement.BusinessLogic.Basic
{
    public class OrganizationLogic
    {
        private static readonly List<Organization> store = new List<Organization>();
        public static void Add(Organization obj) { store.Add(obj); }
        public Organization GetById(int id) { return store.Find(o => o.OrganizationID == id); }
    }

    public class SubjectLogic
    {
        private static readonly List<Subject> store = new List<Subject>();
        public static void Add(Subject obj) { store.Add(obj); }
        public Subject GetById(int id) { return store.Find(o => o.SubjectID == id); }
    }

    public class DataDictionaryLogic
    {
        private static readonly List<DataDictionary> store = new List<DataDictionary>();
        public static void Add(DataDictionary obj) { store.Add(obj); }

        /// <summary>
        /// The entry of the dictionary type (a DataDictionaryType name) with the given code.
        /// </summary>
        public DataDictionary GetById(string dictType, int code)
        {
            return store.Find(o => o.DataDictionaryType == dictType && o.DataDictionaryID == code);
        }
    }

    public class EduOrganizationLogic
    {
        private static readonly List<EduOrganization> store = new List<EduOrganization>();
        public static void Add(EduOrganization obj) { store.Add(obj); }
        public EduOrganization GetById(int id) { return store.Find(o => o.EduOrganizationID == id); }

        /// <summary>
        /// Names of the education organizations whose IDs an Organization's EduOrganizationRelation
        /// lists, comma-separated, in the same order; IDs with no record are skipped.
        /// </summary>
        public string GetEduOrganizationNames(string relation)
        {
            List<string> names = new List<string>();
            foreach (string part in relation.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int id;
                EduOrganization obj = int.TryParse(part.Trim(), out id) ? GetById(id) : null;
                if (obj != null)
                    names.Add(obj.EduOrganizationName);
            }
            return string.Join(",", names.ToArray());
        }
    }

    public class ExamRoomLogic
    {
        private static readonly List<ExamRoom> store = new List<ExamRoom>();
        public static void Add(ExamRoom obj) { store.Add(obj); }
        public ExamRoom GetById(int id) { return store.Find(o => o.ExamRoomID == id); }
    }

    public class SpecialtyLogic
    {
        private static readonly List<Specialty> store = new List<Specialty>();
        public static void Add(Specialty obj) { store.Add(obj); }
        public Specialty GetById(int id) { return store.Find(o => o.SpecialtyID == id); }
    }

    public class ProvinceLogic
    {
        private static readonly List<Province> store = new List<Province>();
        public static void Add(Province obj) { store.Add(obj); }
        public Province GetById(string code) { return store.Find(o => o.ProvinceCode == code); }
    }

    public class FunctionItemLogic
    {
        private static readonly List<FunctionItem> store = new List<FunctionItem>();
        public static void Add(FunctionItem obj) { store.Add(obj); }
        public FunctionItem GetById(int id) { return store.Find(o => o.FunctionItemID == id); }
    }

    public class UserInfoLogic
    {
        private static readonly List<UserInfo> store = new List<UserInfo>();
        public static void Add(UserInfo obj) { store.Add(obj); }
        public UserInfo GetById(Guid id) { return store.Find(o => o.UserID == id); }
    }

    public class ExamOrganizerLogic
    {
        private static readonly List<ExamOrganizer> store = new List<ExamOrganizer>();
        public static void Add(ExamOrganizer obj) { store.Add(obj); }
        public ExamOrganizer GetById(int id) { return store.Find(o => o.ExamOrganizerID == id); }
    }

    public class ExamineeLogic
    {
        private static readonly List<Examinee> store = new List<Examinee>();
        public static void Add(Examinee obj) { store.Add(obj); }
        public Examinee GetById(int id) { return store.Find(o => o.ExamineeID == id); }
    }
}
