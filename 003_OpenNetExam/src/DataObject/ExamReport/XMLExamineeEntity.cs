/*
 * Holds one examinee record for the exam report: actual start time, subject code and examinee
 * code, each serialized as an XML attribute. Paired constants give each field's column name and
 * its '@'-prefixed parameter name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamReport
{
    /// <summary>
    /// 考生记录
    /// </summary>
    public struct XMLExamineeEntity
    {
        /// <summary>
        /// Each FLD_ value equals its field's name, and the PAR_ value adds the '@' parameter
        /// prefix.
        /// </summary>
        public const string FLD_ActualStartExamTime = "ActualStartExamTime";
        public const string PAR_ActualStartExamTime = "@ActualStartExamTime";
        public const string FLD_SubjectID = "SubjectID";
        public const string PAR_SubjectID = "@SubjectID";
        public const string FLD_ExamineeID = "ExamineeID";
        public const string PAR_ExamineeID = "@ExamineeID";

        /// <summary>
        /// 实际考试开始时间
        /// </summary>
        [XmlAttribute("actualStartExamTime", DataType = "dateTime")]
        public DateTime ActualStartExamTime;

        /// <summary>
        /// 科目代码
        /// </summary>
        [XmlAttribute("subjectID", DataType = "int")]
        public int SubjectID;

        /// <summary>
        /// 考生代码
        /// </summary>
        [XmlAttribute("examineeID", DataType = "int")]
        public int ExamineeID;

    }
}
