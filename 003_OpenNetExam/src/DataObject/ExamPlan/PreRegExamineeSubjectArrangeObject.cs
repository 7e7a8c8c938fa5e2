/*
 * Wraps a PreRegExamineeSubjectArrangeEntity, pairing an examinee ID with a subject ID through
 * properties that forward to the wrapped entity.
 */
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamPlan
{
    public class PreRegExamineeSubjectArrangeObject:IExamPlan
    {
        public const string KEY_STRING = "PreRegExamineeSubjectArrange";

        public PreRegExamineeSubjectArrangeEntity PreRegExamineeSubjectArrange = new PreRegExamineeSubjectArrangeEntity();

        public int ExamineeID
        {
            get { return PreRegExamineeSubjectArrange.ExamineeID; }
            set { PreRegExamineeSubjectArrange.ExamineeID = value; }
        }
        /// <summary>
        /// Named SubjectID here but stored in the entity's ExamSubjectID field, so both names refer
        /// to one value.
        /// </summary>
        public int SubjectID
        {
            get{return PreRegExamineeSubjectArrange.ExamSubjectID;}
            set { PreRegExamineeSubjectArrange.ExamSubjectID = value; }
        }

        public PreRegExamineeSubjectArrangeObject()
        {
        }
        /// <summary>
        /// Uses the given entity instead of the default one for all later property access.
        /// </summary>
        public PreRegExamineeSubjectArrangeObject(PreRegExamineeSubjectArrangeEntity _Entity)
        {
            this.PreRegExamineeSubjectArrange = _Entity;
        }
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
