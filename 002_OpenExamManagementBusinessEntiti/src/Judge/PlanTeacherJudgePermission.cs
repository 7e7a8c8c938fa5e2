/*
 * Links a teacher, identified by a Guid, to an exam plan, an organization and a subject, and looks
 * up the teacher's display name when asked. PlanTeacherJudgePermissionBase stores the ids behind
 * virtual properties. PlanTeacherJudgePermission adds TeacherName, which calls
 * UserInfoLogic.GetById through ReflectionUtility each time it is read.
 */
using System;
using Open.ExamManagement.BusinessEntities.Basic;
using Open.ExamManagement.BusinessEntities.Plan;
using Open.ExamManagement.BusinessEntities;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    #region Open.ExamManagement.BusinessEntities.Judge.PlanTeacherJudgePermissionBase

    [Serializable]
    public abstract class PlanTeacherJudgePermissionBase
    {

        #region Private Fields

        private int planTeacherJudgePermissionIDField;
        private int examPlanIDField;
        /// <summary>
        /// The teacher is keyed by a Guid; the other links are integer ids.
        /// </summary>
        private Guid teacherIDField;
        private int organizationIDField;
        private int subjectIDField;

        #endregion

        #region Constructors

        protected PlanTeacherJudgePermissionBase()
        {
        }

        /// <summary>
        /// Stores the five ids as given, with no checks.
        /// </summary>
        protected PlanTeacherJudgePermissionBase(int planTeacherJudgePermissionID, int examPlanID, Guid teacherID, int organizationID, int subjectID)
        {
            this.planTeacherJudgePermissionIDField = planTeacherJudgePermissionID;
            this.examPlanIDField = examPlanID;
            this.teacherIDField = teacherID;
            this.organizationIDField = organizationID;
            this.subjectIDField = subjectID;
        }

        #endregion

        #region Public Properties


        public virtual int PlanTeacherJudgePermissionID
        {
            get { return planTeacherJudgePermissionIDField; }
            set { planTeacherJudgePermissionIDField = value; }
        }

        public virtual int ExamPlanID
        {
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }

        public virtual Guid TeacherID
        {
            get { return teacherIDField; }
            set { teacherIDField = value; }
        }

        public virtual int OrganizationID
        {
            get { return organizationIDField; }
            set { organizationIDField = value; }
        }

        public virtual int SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }
        #endregion
    }
    #endregion

    #region Open.ExamManagement.BusinessEntities.Judge.PlanTeacherJudgePermission

    /// <summary>
    /// 试卷评阅老师(PlanTeacherJudgePermission)实现类
    /// </summary>
    [Serializable]
    public class PlanTeacherJudgePermission : PlanTeacherJudgePermissionBase
    {
        public PlanTeacherJudgePermission()
            : base()
        {
        }

        /// <summary>
        /// Passes all ids unchanged to the base constructor.
        /// </summary>
        public PlanTeacherJudgePermission(int planTeacherJudgePermissionID, int examPlanID, Guid teacherID, int organizationID, int subjectID)
            : base(planTeacherJudgePermissionID, examPlanID, teacherID, organizationID, subjectID)
        {
        }

        /// <summary>
        /// Not cached: every read makes a new lookup with the current TeacherID, so each read costs
        /// one call but follows any change to TeacherID.
        /// </summary>
        public string TeacherName { 
            get {
                UserInfo user = null;
                user = (UserInfo)ReflectionUtility.InvokeMethod(
                    "Open.ExamManagement.BusinessLogic.Basic.UserInfoLogic,Open.ExamManagement.BusinessLogic",
                    "GetById", TeacherID);
                // A missing user gives an empty string rather than null.
                return user != null ? user.Name : "";
            } 
        }
    }
    #endregion

}
