/*
 * Wraps a PreRegExamArrangeEntity as an exam-plan object whose room ID and scene ID properties
 * read and write the wrapped entity's fields directly.
 */
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamPlan
{
    public class PreRegExamArrangeObject:IExamPlan
    {
        public const string KEY_STRING = "PreRegExamArrange";

        public PreRegExamArrangeEntity PreRegExamArrange = new PreRegExamArrangeEntity();

        public int ExamRoomID
        {
            get { return PreRegExamArrange.ExamRoomID; }
            set { PreRegExamArrange.ExamRoomID = value; }
        }
        public int ExamSceneID
        {
            get { return PreRegExamArrange.ExamSceneID; }
            set { PreRegExamArrange.ExamSceneID = value; }
        }
        
        public PreRegExamArrangeObject()
        {
        }
        /// <summary>
        /// Swaps in the given entity for the default one, and every property then works on the
        /// supplied entity.
        /// </summary>
        public PreRegExamArrangeObject(PreRegExamArrangeEntity _Entity)
        {
            this.PreRegExamArrange = _Entity;
        }
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
