/*
 * Carries one exam data package: its name, ID and allocation mode; the exam plan, site, room and
 * scene it belongs to; answer-sheet counts; a map of examinee assessment results; and an
 * invigilation report kept both as XML text and as a parsed ReportInfo object. Setting
 * InvigilationReportXml is the only way to fill the parsed object, so the text and the object stay
 * in step only through that setter.
 */
using System.Collections.Generic;
using Open.ExamManagement.BusinessEntities.Basic;
using invigilationReport = Open.NetExam.DataObject.ExamReport.ReportInfo;
using Open.Framework.Xml;


namespace Open.ExamManagement.BusinessEntities.ExamData
{
    public class ExamDataPackage
    {
        private string examDataPackageName;
        
        private int examDataPackageID;

       
        /// <summary>
        /// 采集数据自动分配方式：0  不进行分配  1 自动分配  2 手工分配
        /// </summary>
        private int processMode;


        

        public string ExamDataPackageName
        {
            get { return examDataPackageName; }
            set { examDataPackageName = value; }
        }

        public int ExamDataPackageID
        {
            get { return examDataPackageID; }
            set { examDataPackageID = value; }
        }

        public int ProcessMode
        {
            // Stored as a raw int; the 0/1/2 meaning given in the field comment is not checked, so
            // any value is accepted.
            get { return processMode; }
            set { processMode = value; }
        }

        public Dictionary<string, ExamineeAssessmentResult> ExamineeAssessmentResults
        {
            // Returns the stored dictionary itself, so callers that add entries change this
            // package; the setter also accepts null.
            get { return examineeAssessmentResults; }
            set { examineeAssessmentResults = value; }
        }


        /// <summary>
        /// Starts as an empty dictionary, so ExamineeAssessmentResults is non-null until something
        /// assigns null.
        /// </summary>
        private Dictionary<string, ExamineeAssessmentResult> examineeAssessmentResults=new Dictionary<string, ExamineeAssessmentResult>();


        /// <summary>
        /// Defaults to an empty string while the parsed report stays null, so an untouched package
        /// has no report object.
        /// </summary>
        private string invigilationReportXmlField=string.Empty;

        /// <summary>
        /// invigilationReport Xml文档字符串
        /// </summary>
        /// <value></value>
        public string InvigilationReportXml
        {
            get { return invigilationReportXmlField; }
            set 
            {
                invigilationReportXmlField = value;
                // The string is stored before parsing, so if LoadFromString throws, the XML text
                // already holds the new value while the parsed object keeps the previous one.
                _InvigilationReport = new XmlConverter<invigilationReport>().LoadFromString(invigilationReportXmlField);
            }
        }

        /// <summary>
        /// invigilationReport XML文档对象
        /// </summary>
        /// <value></value>
        public invigilationReport InvigilationReporObject
        {
            // Read-only: changes made to the returned object are not written back into
            // InvigilationReportXml.
            get { return _InvigilationReport; }
            
        }
        private invigilationReport _InvigilationReport =null;


        /// <summary>
        /// The plan, room, site and scene IDs and names are independent plain fields; nothing here
        /// checks that an ID matches its name.
        /// </summary>
        private int examPlanIDField;

        private string examPlanNameField;

        private int examRoomIDField;

        private string examRoomNameField;

        private int examSiteIDField;

        private string examSiteNameField;

        private int examSceneIDField;

        private string examSceneNameField;

        /// <summary>
        /// 考试计划ID
        /// </summary>
        public int ExamPlanID
        {
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }

        /// <summary>
        /// 考试计划名称
        /// </summary>
        public string ExamPlanName
        {
            get { return examPlanNameField; }
            set { examPlanNameField = value; }
        }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int ExamRoomID
        {
            get { return examRoomIDField; }
            set { examRoomIDField = value; }
        }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ExamRoomName
        {
            get { return examRoomNameField; }
            set { examRoomNameField = value; }
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        public int ExamSiteID
        {
            get { return examSiteIDField; }
            set { examSiteIDField = value; }
        }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ExamSiteName
        {
            get { return examSiteNameField; }
            set { examSiteNameField = value; }
        }

        /// <summary>
        /// 场次ID
        /// </summary>
        public int ExamSceneID
        {
            get { return examSceneIDField; }
            set { examSceneIDField = value; }
        }

        /// <summary>
        /// 场次名称
        /// </summary>
        public string ExamSceneName
        {
            get { return examSceneNameField; }
            set { examSceneNameField = value; }
        }

        private int examineeCountField;

        /// <summary>
        /// 班级试卷试题分数待分配的答卷数
        /// </summary>
        public int ExamineeCount
        {
            get { return examineeCountField; }
            set { examineeCountField = value; }
        }

        private int examineeTestResultCountField;

        /// <summary>
        /// 班级试卷试题分数被分配的答卷数
        /// </summary>
        public int ExamineeTestResultCount
        {
            get { return examineeTestResultCountField; }
            set { examineeTestResultCountField = value; }
        }

    }
}
