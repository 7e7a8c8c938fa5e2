/*
 * Checks that the shipped ExamLog.config makes the site, plan and examinee loggers write XML
 * records. Each file holds records that only parse once they are wrapped in a root element. The
 * site logger writes to a dated file under the system log path. The plan and examinee loggers are
 * pointed at temp files by InitLoggerPath before they log. The repository is shut down before
 * reading, so the appenders flush and release their files.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using log4net;
using log4net.Config;
using log4net.Repository;
using Open.NetExam.Logger;
using Xunit;

namespace Open.Tests.P003
{
    public class LogTests
    {
        // A log file is a run of <log> records; read them as XML.
        private static XElement[] ReadRecords(string file)
        {
            // Several top-level log elements with no common root are not one XML document, so the
            // text is wrapped in a logs element first; an empty file gives no records.
            return XElement.Parse("<logs>" + File.ReadAllText(file) + "</logs>").Elements("log").ToArray();
        }

        // Through the shipped ExamLog.config, site, plan and examinee records go as XML to the
        // files the loggers are pointed at, with & and < in their values kept readable.
        [Fact]
        public void ExamLogsWriteXmlRecords()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p003_log_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string logDir = new Open.NetExam.Path.ExamSitePath().SystemLogPath();
            // The name combines "Org" and 5, which AppendExamSiteLog receives below, with today's
            // date in yyyy-MM-dd form, so the file is found only if both calls fall on the same
            // day.
            string siteFile = logDir + "Org_Site_5_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            ILoggerRepository repository = LogManager.GetRepository(typeof(ExamSiteLogger).Assembly);
            // The repository belongs to ExamSiteLogger's assembly, not the default one, so that
            // assembly's loggers pick up ExamLog.config.
            XmlConfigurator.Configure(repository, new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExamLog.config")));
            try
            {
                ExamSiteLogger.AppendExamSiteLog(7, "Site", 3, "Org", 5, "site <opened> & ready", "Warn");

                string planFile = Path.Combine(dir, "plan.log");
                ExamPlanLogger.GetInstance().InitLoggerPath(planFile);
                ExamPlanLogger.GetInstance().ExamLogger.Info(new MiroLixXmlLog("3", "7", "11", "plan imported"));

                string examineeFile = Path.Combine(dir, "examinee.log");
                ExamineeLogger.GetInstance().InitLoggerPath(examineeFile);
                ExamineeLogger.GetInstance().ExamLogger.Info(new MiroLixXmlLog("3", "7", "11", "2", "1", "42", "S1", "I9", "A&B"));
                // A plain string is logged as well. The Single call below requires that it leaves
                // no log element in the file.
                ExamineeLogger.GetInstance().ExamLogger.Info("not a record");
                // This shutdown flushes and closes the appenders before the files are read. The
                // finally block calls it again to cover failures before this point.
                repository.Shutdown();

                XElement site = ReadRecords(siteFile).Single();
                Assert.Equal("3", site.Element("organizerid").Value);
                Assert.Equal("7", site.Element("examsiteid").Value);
                Assert.Equal("WARN", site.Element("level").Value);
                // The text comes back as it was written, so & and < were escaped on output; left
                // raw, Parse would reject the file.
                Assert.Equal("site <opened> & ready", site.Element("message").Value);
                Assert.Equal("11", ReadRecords(planFile).Single().Element("examplanid").Value);
                XElement examinee = ReadRecords(examineeFile).Single();
                Assert.Equal("42", examinee.Element("examineeid").Value);
                Assert.Equal("A&B", examinee.Element("result").Value);
            }
            finally
            {
                repository.Shutdown();
                Directory.Delete(dir, true);
                // The site file lives outside the temp folder, so it is deleted on its own.
                File.Delete(siteFile);
            }
        }
    }
}
