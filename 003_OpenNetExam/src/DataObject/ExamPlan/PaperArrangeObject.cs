/*
 * Wraps a PaperArrangeEntity as an exam-plan object, exposing its scene ID, paper ID and paper
 * version as properties that read and write straight through to the wrapped entity.
 */
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
using System.Xml.Serialization;

namespace Open.NetExam.DataObject.ExamPlan
{
    public class PaperArrangeObject:IExamPlan
    {
        public const string KEY_STRING = "PaperArrange";

        public PaperArrangeEntity PaperArrange = new PaperArrangeEntity();

        public int SceneID
        {
            get { return PaperArrange.SceneID; }
            set { PaperArrange.SceneID = value; }
        }
        public string PaperID
        {
            get { return PaperArrange.PaperID; }
            set { PaperArrange.PaperID = value; }
        }
        public int PaperVersion
        {
            get { return PaperArrange.PaperVersion; }
            set { PaperArrange.PaperVersion = value; }
        }
       
        public PaperArrangeObject()
        {
        }
        /// <summary>
        /// Replaces the default entity with the given one, so later property reads and writes act
        /// on it.
        /// </summary>
        public PaperArrangeObject(PaperArrangeEntity _Entity)
        {
            this.PaperArrange = _Entity;
        }
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
