using System;
using System.IO;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Repository.Hierarchy;
using Open.NetExam.Logger;
using Xunit;

namespace Open.Tests.P003
{
    public class LogTests
    {
        private static void AddFileAppender(string loggerName, string file)
        {
            Hierarchy hierarchy = (Hierarchy)LogManager.GetRepository(typeof(ExamSiteLogger).Assembly);
            Logger logger = (Logger)hierarchy.GetLogger(loggerName);
            logger.RemoveAllAppenders();
            FileAppender appender = new FileAppender();
            appender.File = file;
            appender.Layout = new MiroLixXmlLayout();
            appender.ActivateOptions();
            logger.AddAppender(appender);
            logger.Level = Level.All;
            hierarchy.Configured = true;
        }

        // Job 31: site, plan and examinee records go as XML to the files the loggers are pointed at.
        [Fact]
        public void ExamLogsWriteXmlRecords()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p003_log_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string logDir = new Open.NetExam.Path.ExamSitePath().SystemLogPath();
            string siteFile = logDir + "Org_Site_5_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            try
            {
                AddFileAppender(MiroLixXmlLog.ExamSiteLoggerName, Path.Combine(dir, "site.log"));
                ExamSiteLogger.AppendExamSiteLog(7, "Site", 3, "Org", 5, "site opened", "Warn");
                ExamSiteLogger.GetInstance().ExamLogger.Logger.Repository.Shutdown();
                string site = File.ReadAllText(siteFile);
                Assert.Contains("<organizerid>3</organizerid>", site);
                Assert.Contains("<examsiteid>7</examsiteid>", site);
                Assert.Contains("<level>WARN</level>", site);
                Assert.Contains("<message>site opened</message>", site);

                AddFileAppender(MiroLixXmlLog.ExamPlanLoggerName, Path.Combine(dir, "plan0.log"));
                string planFile = Path.Combine(dir, "plan.log");
                ExamPlanLogger.GetInstance().InitLoggerPath(planFile);
                ExamPlanLogger.GetInstance().ExamLogger.Info(new MiroLixXmlLog("3", "7", "11", "plan imported"));

                AddFileAppender(MiroLixXmlLog.ExamineeLoggerName, Path.Combine(dir, "examinee0.log"));
                string examineeFile = Path.Combine(dir, "examinee.log");
                ExamineeLogger.GetInstance().InitLoggerPath(examineeFile);
                ExamineeLogger.GetInstance().ExamLogger.Info(new MiroLixXmlLog("3", "7", "11", "2", "1", "42", "S1", "I9", "A"));
                ExamineeLogger.GetInstance().ExamLogger.Info("not a record");
                LogManager.GetRepository(typeof(ExamSiteLogger).Assembly).Shutdown();

                Assert.Contains("<examplanid>11</examplanid>", File.ReadAllText(planFile));
                string examinee = File.ReadAllText(examineeFile);
                Assert.Contains("<examineeid>42</examineeid>", examinee);
                Assert.Contains("<result>A</result>", examinee);
                Assert.DoesNotContain("not a record", examinee);
            }
            finally
            {
                Directory.Delete(dir, true);
                File.Delete(siteFile);
            }
        }
    }
}
