/*
 * Concrete plan-teacher-judge entity with no behavior of its own; both constructors forward
 * unchanged to PlanTeacherJudgeBase.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    [Serializable]
    public class PlanTeacherJudge : PlanTeacherJudgeBase
    {
        public PlanTeacherJudge() { }
        /// <summary>
        /// The nullable testPaperID and itemID may be passed as null, and sectionID is a string
        /// rather than an int. All twelve arguments go to the base constructor in the same order.
        /// </summary>
        public PlanTeacherJudge(
               Int32 planTeacherJudgeID
        ,        Int32 examPlanID
        ,        Guid teacherID
        ,        Int32 organizationID
        ,        Int32 subjectID
        ,        System.Nullable<Guid> testPaperID
        ,        String sectionID
        ,        System.Nullable<Guid> itemID
        ,        Int32 judgeType
        ,        Int32 toJudgeCount
        ,        Int32 judgingCount
        ,        Int32 judgedCount
        )
            : base(
                planTeacherJudgeID
        ,       examPlanID
        ,       teacherID
        ,       organizationID
        ,       subjectID
        ,       testPaperID
        ,       sectionID
        ,       itemID
        ,       judgeType
        ,       toJudgeCount
        ,       judgingCount
        ,       judgedCount
        )
        { }
    }
}
