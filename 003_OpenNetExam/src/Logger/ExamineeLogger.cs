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
    /// Single shared logger that writes examinee records through the log4net logger named
    /// "ExamineeLog"; its file is switched at run time by InitLoggerPath.
    /// </summary>
    public class ExamineeLogger
    {
        private static ExamineeLogger _ExamineeLogger;
        private ExamineeLogger() 
        {
            ExamLogger = LogManager.GetLogger("ExamineeLog");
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
        /// The instance is created lazily without a lock, so two threads calling this first at the
        /// same time could each build one.
        /// </summary>
        public static ExamineeLogger GetInstance()
        {
            if (_ExamineeLogger == null)
            {
                _ExamineeLogger = new ExamineeLogger();
            }
            return _ExamineeLogger;
        }

        /// <summary>
        /// 获取Appender
        /// </summary>
        /// <returns></returns>
        public FileAppender GetAppender(string fileName)
        {
            // The cast assumes log4net's hierarchy repository; with another repository type it
            // throws.
            log4net.Repository.Hierarchy.Logger logger = (log4net.Repository.Hierarchy.Logger)ExamLogger.Logger;
            AppenderCollection appenders = logger.Appenders;
            FileAppender fileAppender = null;
            for (int i = 0; i < appenders.Count; i++)
            {
                fileAppender = appenders[i] as FileAppender;
                // Appenders are assumed to be FileAppenders; a non-file appender makes fileAppender
                // null and this line throw. The first appender whose file differs is retargeted
                // and returned at once.
                if (!fileName.Equals(fileAppender.File))
                {
                    try
                    {
                        fileAppender.File = fileName;
                        return fileAppender;
                    }
                    catch (Exception exe)
                    {
                        return null;
                    }
                }
            }
            // Reached when every appender already uses fileName (the last one is returned) or when
            // there are none (null).
            return fileAppender;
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
                // Appenders with no file yet, or already on this file, are left alone, so calling
                // again with the same path keeps the open writer.
                if (fileAppender != null && fileAppender.File != null && !fileName.Equals(fileAppender.File))
                {
                    try
                    {
                        fileAppender.File = fileName;
                        // The old file is closed before the new one is opened in append mode
                        // (AppendToFile), so records from earlier in the day are kept rather than
                        // overwritten.
                        fileAppender.ActivateOptions();
                    }
                    catch (Exception exe)
                    { }
                }
            }
        }
    }
}
