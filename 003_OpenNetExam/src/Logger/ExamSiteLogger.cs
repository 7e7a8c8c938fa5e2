/*
 * Writes exam-site log entries through one shared log4net logger whose file is switched on each
 * call. AppendExamSiteLog builds a daily file name under the ExamSitePath system log folder and
 * points every file appender of the singleton at it through InitLoggerPath and ChangeLogFileName.
 * It then logs a MiroLixXmlLog at the level named by the message type. Because the instance and
 * its appenders are shared, the file in effect is the one set by the latest call, and the switch
 * must come before the write.
 */
using System;
using System.Text;

using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System.IO;
using Open.NetExam.Path;

namespace Open.NetExam.Logger
{
    public class ExamSiteLogger
    {
        /// <summary>
        /// Created on the first GetInstance call and kept for the process; the private constructor
        /// binds ExamLogger to the logger named by MiroLixXmlLog.ExamSiteLoggerName, whose
        /// configured appenders are the ones switched here.
        /// </summary>
        private static ExamSiteLogger _ExamSiteLogger;
        private ExamSiteLogger()
        {
            ExamLogger = LogManager.GetLogger(MiroLixXmlLog.ExamSiteLoggerName);
        }

        public ILog ExamLogger;

        /// <summary>
        /// 日志文件初始化路径
        /// </summary>
        /// <param name="filePath"></param>
        public void InitLoggerPath(string filePath)
        {
            ChangeLogFileName(filePath);
        }
        public static ExamSiteLogger GetInstance()
        {
            if (_ExamSiteLogger == null)
            {
                _ExamSiteLogger = new ExamSiteLogger();
            }
            return _ExamSiteLogger;
        }


        /// <summary>
        /// Sets the first appender whose File differs to fileName and returns it without calling
        /// ActivateOptions, so the open file does not change until the caller activates it.
        /// </summary>
        public FileAppender GetAppender(string fileName)
        {
            log4net.Repository.Hierarchy.Logger logger = (log4net.Repository.Hierarchy.Logger)ExamLogger.Logger;
            AppenderCollection appenders = logger.Appenders;

            FileAppender fileAppender = null;
            for (int i = 0; i < appenders.Count; i++)
            {
                fileAppender = appenders[i] as FileAppender;
                if (!fileName.Equals(fileAppender.File))
                {
                    try
                    {
                        fileAppender.File = fileName;
                        return fileAppender;
                    }
                    catch (Exception exe)
                    {
                        // A setter failure gives null, the same result as an empty appender list.
                        return null;
                    }
                }
            }
            // Reached when every appender already points at fileName, giving the last one checked,
            // or when there are none, giving null.
            return fileAppender;
        }

        /// <summary>
        /// Example: ("Org", "Site", 3) gives "Org_Site_3_" + today's date (yyyy-MM-dd) + ".log".
        /// </summary>
        public static string getLogFileName(string sOrganizerName, string sExamSiteName, int nRegionID)
        {
            return sOrganizerName + "_" + sExamSiteName + "_" + nRegionID + "_"
                                               + (DateTime.Now.Date).ToString("yyyy-MM-dd")
                                               + ".log";
        }

        /// <summary>
        /// Example: (12, 7) gives "12_7_" + date (yyyy-MM-dd) + ".log"; one file per organizer, site and
        /// day.
        /// </summary>
        public static string getLogFileName(int organizerID, int examSiteID)
        {
            return organizerID + "_" + examSiteID + "_"
                                               + (DateTime.Now.Date).ToString("yyyy-MM-dd")
                                               + ".log";
        }

        /// <summary>
        /// Creates the log folder when it is missing, then appends the file name directly to the
        /// folder string with no separator added.
        /// </summary>
        public static void AppendExamSiteLog(int examSiteID, string sExamSiteName, int organizerID, string sOrganizerName, int nRegionID, string message, string sMessageType)
        {
            ExamSitePath oPath = new ExamSitePath();
            string systemLogPath = oPath.SystemLogPath();
            if (!Directory.Exists(systemLogPath))
            {
                Directory.CreateDirectory(systemLogPath);
            }
            
            // Only the empty string picks the ID-based name. The four-argument overload passes "",
            // so site 7 under organizer 12 goes to "12_7_" plus the date and ".log". A null name
            // takes the other branch.
            if (sExamSiteName == "")
            {
                systemLogPath = systemLogPath + getLogFileName(organizerID, examSiteID);
            }
            else
            {
                systemLogPath = systemLogPath + getLogFileName(sOrganizerName, sExamSiteName, nRegionID);
            }

            // The file switch comes first so this entry lands in today's file for this site, not
            // in whatever file the previous call chose.
            ExamSiteLogger.GetInstance().InitLoggerPath(systemLogPath);
            // The three-argument constructor tags the entry as ExamSite type, the kind
            // MiroLixXmlLayout formats with organizer, site, level and message.
            MiroLixXmlLog xmlLog = new MiroLixXmlLog(organizerID.ToString(), examSiteID.ToString(), message);

            // Matching is case-sensitive: "info", an empty string or any unlisted text is logged
            // at Info through the default branch.
            switch (sMessageType)
            {
                case "Info":
                    ExamSiteLogger.GetInstance().ExamLogger.Info(xmlLog);
                    break;
                case "Debug":
                    ExamSiteLogger.GetInstance().ExamLogger.Debug(xmlLog);
                    break;
                case "Error":
                    ExamSiteLogger.GetInstance().ExamLogger.Error(xmlLog);
                    break;
                case "Fatal":
                    ExamSiteLogger.GetInstance().ExamLogger.Fatal(xmlLog);
                    break;
                case "Warn":
                    ExamSiteLogger.GetInstance().ExamLogger.Warn(xmlLog);
                    break;
                default:
                    ExamSiteLogger.GetInstance().ExamLogger.Info(xmlLog);
                    break;

            }
        }
        // 写考点日志
        public static void AppendExamSiteLog(int examSiteID, int organizerID, string message, string sMessageType)
        {
            AppendExamSiteLog(examSiteID, "", organizerID, "", 0, message, sMessageType);
        }

        /// <summary>
        /// 修改文件名称
        /// </summary>
        /// <param name="fileName"></param>
        private void ChangeLogFileName(string fileName)
        {
            log4net.Repository.Hierarchy.Logger logger = (log4net.Repository.Hierarchy.Logger)ExamLogger.Logger;
            AppenderCollection appenders = logger.Appenders;
            for (int i = 0; i < appenders.Count; i++)
            {
                FileAppender fileAppender = appenders[i] as FileAppender;
                // Appenders without a file, or already on fileName, are left alone, so repeated
                // calls for the same file do not reopen it.
                if (fileAppender != null && fileAppender.File != null && !fileName.Equals(fileAppender.File))
                {
                    try
                    {
                        fileAppender.File = fileName;
                        // ActivateOptions reopens the appender on the new file; append mode
                        // (AppendToFile) keeps records already written today; an open failure is
                        // swallowed.
                        fileAppender.ActivateOptions();
                    }
                    catch (Exception exe)
                    { }
                }
            }

        }
    }
}
