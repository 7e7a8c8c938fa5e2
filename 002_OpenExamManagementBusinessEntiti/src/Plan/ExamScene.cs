/*
 * Concrete exam-scene entity with no behavior of its own; both constructors forward to
 * ExamSceneBase, which stores the eight values.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    [Serializable]
    public class ExamScene : ExamSceneBase
    {
        public ExamScene() { }
        /// <summary>
        /// Arguments are passed to the base constructor in the same order, with no checks.
        /// </summary>
        public ExamScene(
               Int32 examSceneID
        ,        Int32 examPlanID
        ,        String examSceneCode
        ,        String examSceneName
        ,        Int32 createOrganizationID
        ,        DateTime examStartTime
        ,        DateTime createDate
        ,        String comment
        )
            : base(
                examSceneID
        ,       examPlanID
        ,       examSceneCode
        ,       examSceneName
        ,       createOrganizationID
        ,       examStartTime
        ,       createDate
        ,       comment
        )
        { }
    }
}
