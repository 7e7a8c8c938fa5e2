using System;
using System.Text;
using System.IO;

using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace Open.NetExam.Logger
{
    /// <summary>
    /// ExamPlanLogger—考试计划日志
    /// </summary>
    public class ExamPlanLogger
    {
        private static ExamPlanLogger _ExamPlanLogger;
        private ExamPlanLogger()
        {
            ExamLogger = LogManager.GetLogger("ExamPlanLog");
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
        /// <summary>
        /// Lazy creation without a lock, as in the other loggers.
        /// </summary>
        public static ExamPlanLogger GetInstance()
        {
            if (_ExamPlanLogger == null)
            {
                _ExamPlanLogger = new ExamPlanLogger();
            }
            return _ExamPlanLogger;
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
                // Unlike the other loggers, this does not skip appenders whose File is null, so an
                // unset appender is also pointed at fileName.
                if (fileAppender != null && !fileName.Equals(fileAppender.File))
                {
                    try
                    {
                        fileAppender.File = fileName;
                        // ActivateOptions closes the old file and opens the new one, in append mode
                        // (AppendToFile) so earlier records are kept; any failure is swallowed and
                        // logging simply goes nowhere new.
                        fileAppender.ActivateOptions();
                    }
                    catch (Exception exe)
                    { }
                }
            }
        }
    }
}
