/*
 * Holds one examinee's QTI assessment test and assessment result, each as XML text plus an object
 * that its setter parses from that text. The object properties are read-only and stay null until
 * the matching XML is assigned.
 */
using Open.ExamManagement.BusinessEntities.Basic;
using Open.Qti;
using Open.Framework.Xml;


namespace Open.ExamManagement.BusinessEntities.ExamData
{
    public class ExamineeAssessmentResult
    {
        private assessmentTest assessmentTestVar;
        private assessmentResult assessmentResultVar;

         public string AssessmentTestXml
        {
            get { return assessmentTestXml; }
            set
            {
                // The text is stored before parsing in both setters, so a parse failure leaves the
                // new text beside the previously parsed object.
                assessmentTestXml = value;
                assessmentTestVar = new XmlConverter<assessmentTest>().LoadFromString(assessmentTestXml);
            }
        }
        public string AssessmentResultXml
        {
            get { return assessmentResultXml; }
            set
            {
                assessmentResultXml = value;
                assessmentResultVar = new XmlConverter<assessmentResult>().LoadFromString(assessmentResultXml);
            }
        }

        public assessmentTest AssessmentTestObject
        {
            get { return assessmentTestVar; }
        }
        public assessmentResult AssessmentResultObject
        {
            get { return assessmentResultVar; }
        }

        /// <summary>
        /// The empty-string defaults keep the XML getters non-null before any set.
        /// </summary>
        private string assessmentTestXml=string.Empty;
        private string assessmentResultXml=string.Empty;
        
    }
}
