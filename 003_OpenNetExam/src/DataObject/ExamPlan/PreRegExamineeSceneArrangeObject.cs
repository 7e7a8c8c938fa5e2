/*
 * Wraps a PreRegExamineeSceneArrangeEntity, pairing an examinee ID with a scene ID through
 * pass-through properties backed by the wrapped entity.
 */
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamPlan
{
    public class PreRegExamineeSceneArrangeObject : IExamPlan
    {
        public const string KEY_STRING = "PreRegExamineeSceneArrange";

        public PreRegExamineeSceneArrangeEntity PreRegExamineeSceneArrange = new PreRegExamineeSceneArrangeEntity();

        public int ExamineeID
        {
            get { return PreRegExamineeSceneArrange.ExamineeID; }
            set { PreRegExamineeSceneArrange.ExamineeID = value; }
        }

        /// <summary>
        /// Exposed as ExamSceneID but backed by the entity's SceneID field, so code using either
        /// name reaches the same value.
        /// </summary>
        public int ExamSceneID
        {
            get { return PreRegExamineeSceneArrange.SceneID; }
            set { PreRegExamineeSceneArrange.SceneID = value; }
        }
        public PreRegExamineeSceneArrangeObject()
        {
        }
        /// <summary>
        /// Holds the given entity in place of the default one for all later property access.
        /// </summary>
        public PreRegExamineeSceneArrangeObject(PreRegExamineeSceneArrangeEntity _Entity)
        {
            this.PreRegExamineeSceneArrange = _Entity;
        }
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
