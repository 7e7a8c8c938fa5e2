/*
 * Wraps a UnifiedExamArrangeEntity, exposing its subject ID, scene ID and room-arrangement list
 * through properties that forward to the wrapped entity.
 */
using System.Collections;
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamPlan
{
    public class UnifiedExamArrangeObject:IExamPlan
    {
        /// <summary>
        /// Spelled with a lowercase first letter, unlike the keys of the other plan objects in
        /// these files.
        /// </summary>
        public const string KEY_STRING = "unifiedExamArrange";

        public UnifiedExamArrangeEntity UnifiedExamArrange = new UnifiedExamArrangeEntity();

        public int SubjectID
        {
            get { return UnifiedExamArrange.SubjectID; }
            set { UnifiedExamArrange.SubjectID = value; }
        }
        public int ExamSceneID
        {
            get { return UnifiedExamArrange.ExamSceneID; }
            set { UnifiedExamArrange.ExamSceneID = value; }
        }
        /// <summary>
        /// Reads and assigns the entity's list as it is.
        /// </summary>
        public ArrayList ExamRoomArrange
        {
            get { return UnifiedExamArrange.ExamRoomArrange; }
            set { UnifiedExamArrange.ExamRoomArrange = value; }
        }
        
        public UnifiedExamArrangeObject()
        {
        }
        /// <summary>
        /// Replaces the default entity with the given one for all later property access.
        /// </summary>
        public UnifiedExamArrangeObject(UnifiedExamArrangeEntity _Entity)
        {
            this.UnifiedExamArrange = _Entity;
        }
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
