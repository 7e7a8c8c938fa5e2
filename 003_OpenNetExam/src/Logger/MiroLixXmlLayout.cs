using System;
using System.IO;
using System.Security;

using log4net.Core;
using log4net.Layout;

namespace Open.NetExam.Logger
{
    //日志对象
    public class MiroLixXmlLog
    {
        /// <summary>
        /// These names must match the logger names in the log4net configuration; ExamineeLogger and
        /// ExamPlanLogger pass the same strings as literals.
        /// </summary>
        public const string SystemLoggerName = "SystemLog";       
        public const string ExamPlanLoggerName = "ExamPlanLog";
        public const string ExamineeLoggerName = "ExamineeLog";
        public const string ExamSiteLoggerName = "ExamSiteLog";

        /// <summary>
        /// Xml类型
        /// </summary>
        private ExamXmlType _ExamXmlType = ExamXmlType.Examinee;
        /// <summary>
        /// Xml类型
        /// </summary>
        public ExamXmlType ExamXmlTypes
        {
            get { return _ExamXmlType; }
        }
        /// <summary>
        /// 考点组织者给标识
        /// </summary>
        private String _OrganizerID = "";
        /// <summary>
        /// 考点组织者给标识
        /// </summary>
        public String OrganizerID
        {
            get { return _OrganizerID; }
        }
        /// <summary>
        /// 考点标识
        /// </summary>
        private String _ExamSiteID = "";
        /// <summary>
        /// 考点标识
        /// </summary>
        public String ExamSiteID
        {
            get { return _ExamSiteID; }
        }
        /// <summary>
        /// 考试计划标识
        /// </summary>
        private String _ExamPlanID = "";
        /// <summary>
        /// 考试计划标识
        /// </summary>
        public String ExamPlanID
        {
            get { return _ExamPlanID; }
        }
        /// <summary>
        /// 考试科目标识
        /// </summary>
        private String _ExamSubjectID = "";
        /// <summary>
        /// 考试科目标识
        /// </summary>
        public String ExamSubjectID
        {
            get { return _ExamSubjectID; }
        }
        /// <summary>
        /// 考试场次标识
        /// </summary>
        private String _ExamScenesID = "";
        /// <summary>
        /// 考试场次标识
        /// </summary>
        public String ExamScenesID
        {
            get { return _ExamScenesID; }
        }
        /// <summary>
        /// 考生标识
        /// </summary>
        private String _ExamineeID = "";
        /// <summary>
        /// 考生标识
        /// </summary>
        public String ExamineeID
        {
            get { return _ExamineeID; }
        }
        /// <summary>
        /// 消息
        /// </summary>
        private String _Message = "";
        /// <summary>
        /// 消息
        /// </summary>
        public String Message
        {
            get { return _Message; }
        }
        /// <summary>
        /// 考试区域
        /// </summary>
        private String _Section = "";
        /// <summary>
        /// 考试区域
        /// </summary>
        public String Section
        {
            get { return _Section; }
        }
        /// <summary>
        /// 题目
        /// </summary>
        private String _Item = "";
        /// <summary>
        /// 题目
        /// </summary>
        public String Item
        {
            get { return _Item; }
        }
        /// <summary>
        ///  结果
        /// </summary>
        private String _Result = "";
        /// <summary>
        /// 结果
        /// </summary>
        public String Result
        {
            get { return _Result; }
        }
        /// <summary>
        /// 创建考试点日志
        /// </summary>
        /// <param name="OrganizerID"></param>
        /// <param name="ExamSiteID"></param>
        /// <param name="Message"></param>
        public MiroLixXmlLog(String OrganizerID,String ExamSiteID,String Message)
        {
            _OrganizerID = OrganizerID;
            _ExamSiteID = ExamSiteID;
            _Message = Message;
            _ExamXmlType = ExamXmlType.ExamSite;
        }
        /// <summary>
        /// 考试计划日志
        /// </summary>
        /// <param name="OrganizerID"></param>
        /// <param name="ExamSiteID"></param>
        /// <param name="ExamPlanID"></param>
        /// <param name="Message"></param>
        public MiroLixXmlLog(String OrganizerID, String ExamSiteID, String ExamPlanID, String Message)
        {
            _OrganizerID = OrganizerID;
            _ExamSiteID = ExamSiteID;
            _ExamPlanID = ExamPlanID;
            _Message = Message;
            _ExamXmlType = ExamXmlType.ExamPlan;
        }
        /// <summary>
        /// 考生日志
        /// </summary>
        /// <param name="OrganizerID"></param>
        /// <param name="ExamSiteID"></param>
        /// <param name="ExamPlanID"></param>
        /// <param name="ExamSubjectID"></param>
        /// <param name="ExamScenesID"></param>
        /// <param name="ExamineeID"></param>
        /// <param name="Section"></param>
        /// <param name="Item"></param>
        /// <param name="Result"></param>
        public MiroLixXmlLog(String OrganizerID,String ExamSiteID,String ExamPlanID,String ExamSubjectID,
            String ExamScenesID,String ExamineeID,String Section,String Item,String Result)
        {
			_OrganizerID = OrganizerID;
			_ExamSiteID = ExamSiteID;
			_ExamPlanID =ExamPlanID;
			_ExamSubjectID = ExamSubjectID;
			_ExamScenesID = ExamScenesID;
			_ExamineeID = ExamineeID;
			_Section = Section;
			_Item = Item;
			_Result = Result;
            _ExamXmlType = ExamXmlType.Examinee;
        }
    } 
    /// <summary>
    /// 考生日志使用布局
    /// </summary>
    public class MiroLixXmlLayout : LayoutSkeleton
    {
        /// <summary>
        /// Placeholder {0} is never used, so argument 0 (a newline) does not appear; values are
        /// XML-escaped before they are inserted.
        /// </summary>
        private const string EXAM_XML_FORMAT = @"
        <log>
            <datetime>{1}</datetime>
            <organizerid>{2}</organizerid>
            <examsiteid>{3}</examsiteid>
            <examplanid>{4}</examplanid>
            <message>{5}</message>
        </log>";
        /// <summary>
        /// The site template writes the log4net level where the plan template writes the plan ID.
        /// </summary>
        private const string EXAMSITE_XML_FORMAT = @"
        <log>
            <datetime>{1}</datetime>
            <organizerid>{2}</organizerid>
            <examsiteid>{3}</examsiteid>
            <level>{4}</level>
            <message>{5}</message>
        </log>";
        private const string EXAMINEE_XML_FORMAT = @"
        <log>
            <datetime>{1}</datetime>
            <organizerid>{2}</organizerid>
            <examsiteid>{3}</examsiteid>
            <examplanid>{4}</examplanid>
            <examsubjectid>{5}</examsubjectid>
            <examscenesid>{6}</examscenesid>
            <examineeid>{7}</examineeid>
            <section>{8}</section>
            <item>{9}</item>
            <result>{10}</result>
        </log>";
        public MiroLixXmlLayout()
        {
        }
        public override void ActivateOptions()
        {
            //No-Op
        }
        public override void Format(TextWriter writer, LoggingEvent loggingEvent)
        {
            try
            {
                // Records are not wrapped in a root element, so a log file is a run of log
                // elements rather than one XML document.
                if (loggingEvent.MessageObject is MiroLixXmlLog)
                {
                    MiroLixXmlLog xmlLog = (MiroLixXmlLog)loggingEvent.MessageObject;
                    // Anything that is neither ExamPlan nor ExamSite falls through to the examinee
                    // template.
                    if (xmlLog.ExamXmlTypes == ExamXmlType.ExamPlan)
                    {
                        // Append output to the TextWriter   
                        writer.Write(EXAM_XML_FORMAT,
                            // 1	Wirte NewLine
                            Environment.NewLine,
                            // 2	Wirte Message TimeStamp
                            loggingEvent.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss"),
                            // 3	Wirte Message OrganizerID
                            SecurityElement.Escape(xmlLog.OrganizerID),
                            // 4	Wirte Message ExamSiteID
                            SecurityElement.Escape(xmlLog.ExamSiteID),
                            // 5 Wirte Message ExamPlanID
                            SecurityElement.Escape(xmlLog.ExamPlanID),
                            // 6 Wirte Message Message
                            SecurityElement.Escape(xmlLog.Message)
                            );
                    }
                    else if (xmlLog.ExamXmlTypes == ExamXmlType.ExamSite)
                    {
                        // Append output to the TextWriter   
                        writer.Write(EXAMSITE_XML_FORMAT,
                            // 1	Wirte NewLine
                            Environment.NewLine,
                            // 2	Wirte Message TimeStamp
                            loggingEvent.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss"),
                            // 3	Wirte Message OrganizerID
                            SecurityElement.Escape(xmlLog.OrganizerID),
                            // 4	Wirte Message ExamSiteID
                            SecurityElement.Escape(xmlLog.ExamSiteID),
                            // 5 Wirte Message Level
                            loggingEvent.Level,
                            // 6 Wirte Message Message
                            SecurityElement.Escape(xmlLog.Message)
                            );
                    }
                    else
                    {
                        // Append output to the TextWriter   
                        writer.Write(EXAMINEE_XML_FORMAT,
                            // 1	Wirte NewLine
                            Environment.NewLine,
                            // 2	Wirte Message TimeStamp
                            loggingEvent.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss"),
                            // 3	Wirte Message OrganizerID
                            SecurityElement.Escape(xmlLog.OrganizerID),
                            // 4	Wirte Message ExamSiteID
                            SecurityElement.Escape(xmlLog.ExamSiteID),
                            // 5 Wirte Message ExamPlanID
                            SecurityElement.Escape(xmlLog.ExamPlanID),
                            // 6 Wirte Message ExamSubjectID
                            SecurityElement.Escape(xmlLog.ExamSubjectID),
                            // 7 Wirte Message ExamScenesID
                            SecurityElement.Escape(xmlLog.ExamScenesID),
                            // 8 Wirte Message ExamineeID
                            SecurityElement.Escape(xmlLog.ExamineeID),
                            // 9 Wirte Message Section
                            SecurityElement.Escape(xmlLog.Section),
                            // 10 Wirte Message Items
                            SecurityElement.Escape(xmlLog.Item),
                            // 11 Wirte Message Results
                            SecurityElement.Escape(xmlLog.Result)
                            );
                    }
                }
                else
                {
                    // This exception is caught just below, so a wrong message type is dropped
                    // silently instead of reaching log4net.
                    throw new ArgumentException("入口参数仅仅允许 MiroLixXmlLog 类型的对象");
                }
            }
            catch (Exception Exp)
            { }
        }
       
    }
}
