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
            log4net.Repository.Hierarchy.Logger Lger = (log4net.Repository.Hierarchy.Logger)ExamLogger.Logger;
            AppenderCollection aplist = Lger.Appenders;
            FileAppender fileApd = null;
            for (int i = 0; i < aplist.Count; i++)
            {
                fileApd = aplist[i] as FileAppender;
                // Appenders are assumed to be FileAppenders; a non-file appender makes fileApd
                // null and this line throw. The first appender whose file differs is retargeted
                // and returned at once.
                if (!fileName.Equals(fileApd.File))
                {
                    try
                    {
                        fileApd.File = fileName;
                        return fileApd;
                    }
                    catch (Exception exe)
                    {
                        return null;
                    }
                }
            }
            // Reached when every appender already uses fileName (the last one is returned) or when
            // there are none (null).
            return fileApd;
        }
        
        /// <summary>
        /// 修改文件名称
        /// </summary>
        /// <param name="fileName"></param>
        private void ChangeLogFileName(string fileName)
        {
            log4net.Repository.Hierarchy.Logger Lger = (log4net.Repository.Hierarchy.Logger)ExamLogger.Logger;
            AppenderCollection aplist = Lger.Appenders;
            for (int i = 0; i < aplist.Count; i++)
            {
                FileAppender fileApd = aplist[i] as FileAppender;
                // Appenders with no file yet, or already on this file, are left alone, so calling
                // again with the same path keeps the open writer.
                if (fileApd != null && fileApd.File != null && !fileName.Equals(fileApd.File))
                {
                    try
                    {
                        fileApd.File = fileName;
                        // The old file is closed before the new one is opened in append mode
                        // (AppendToFile), so records from earlier in the day are kept rather than
                        // overwritten.
                        fileApd.ActivateOptions();
                    }
                    catch (Exception exe)
                    { }
                }
            }
        }
    }
}
