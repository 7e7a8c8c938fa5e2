namespace Open.NetExam.Logger
{
    /// <summary>
    /// 考试相关XML文档的枚举类型，包括考试计划、考生和考场信息。
    /// </summary>
    public enum ExamXmlType
    {
        /// <summary>
        /// 考试计划XML文档枚举值
        /// </summary>
        ExamPlan,
        /// <summary>
        /// 考生XML文档枚举值
        /// </summary>
        Examinee,
        /// <summary>
        /// 考场XML文档枚举值
        /// </summary>
        ExamSite
    }
}
