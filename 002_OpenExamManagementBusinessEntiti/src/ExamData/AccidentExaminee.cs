/*
 * Concrete accident-examinee entity with no behavior of its own. Both constructors forward
 * unchanged to AccidentExamineeBase, which stores the five values.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    [Serializable]
    public class AccidentExaminee : AccidentExamineeBase
    {
        public AccidentExaminee() { }
        /// <summary>
        /// Arguments are passed through in the order the base constructor expects.
        /// </summary>
        public AccidentExaminee(
               Int32 accidentProcessingExamineeID
        ,        Int32 accidentProcessingID
        ,        Int32 examineeID
        ,        DateTime actualStartExamTime
        ,        Int32 subjectID
        )
            : base(
                accidentProcessingExamineeID
        ,       accidentProcessingID
        ,       examineeID
        ,       actualStartExamTime
        ,       subjectID
        )
        { }
    }
}
