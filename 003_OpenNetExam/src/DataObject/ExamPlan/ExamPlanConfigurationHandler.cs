namespace Open.NetExam.DataObject.ExamPlan
{
    /// <summary>
    /// XML namespaces of the exam-plan package (the values ExamPlanInfo.cs writes out in full).
    /// </summary>
    public class ExamPlanConfigurationHandler
    {
        /// <summary>
        /// Namespace of the extension elements and attributes (prefix "ext").
        /// </summary>
        public const string EP_NAMESPACE_EXTEND = "http://www.examvendor.example/schemas/exam/examplan_extend";

        /// <summary>
        /// Namespace of the exam-plan root, version 1.1.
        /// </summary>
        public const string EP_NAMESPACE_V1p1 = "http://www.examvendor.example/schemas/exam/examplan_v1p1";
    }
}
