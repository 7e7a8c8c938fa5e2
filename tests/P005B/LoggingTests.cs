/*
 * Runs in an AppDomain whose config supplies a Logging connection string. It configures log4net
 * from the shipped log4net.config and checks the output files. Business and error entries must
 * reach two pipe-separated text files and an XML file, and an unknown error item must throw. It
 * then checks that SecureAdoNetAppender resolves its connection string by name and that
 * LogRepository's paged query gets as far as SQL Server.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Web;
using log4net;
using log4net.Config;
using Open.Framework.Logging;
using Xunit;

namespace Open.Tests.P005B
{
    public class LoggingTests
    {
        [Fact]
        public void BusinessAndErrorLogsWriteTheirFields()
        {
            // Connect Timeout=2 keeps the connection attempt made at the end of the test short.
            Isolated.Run(typeof(LoggingTests), "BusinessAndErrorLogsWriteTheirFieldsInDomain", Isolated.Config("", "<connectionStrings><add name=\"Logging\" providerName=\"System.Data.SqlClient\" connectionString=\"Data Source=127.0.0.1,17399;Connect Timeout=2\"/></connectionStrings>"));
        }

        static void BusinessAndErrorLogsWriteTheirFieldsInDomain()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // All three files are deleted in finally, even if an assertion fails.
            string[] files = { Path.Combine(bin, "logs", "BusinessLog.log"), Path.Combine(bin, "logs", "ErrorLog.log"), Path.Combine(bin, "logs", "Log.xml") };
            // As a host does: log4net from the shipped settings; BizLog.config beside the program.
            XmlConfigurator.Configure(new FileInfo(Path.Combine(bin, "log4net.config")));
            try
            {
                LogHelper.Instance().WriteBusinessLog("zhang", "Login", "exam 7", "signed in");
                // The last field is 1500 characters long, and the error file is expected to keep
                // only 1024 of them.
                LogHelper.Instance().WriteErrorLog("li", "Error", "保存失败", "List<int> & x", "at Save()", "ExamPlan", new string('r', 1500));
                Assert.ThrowsAny<Exception>(() => LogHelper.Instance().WriteErrorLog("li", "NoSuchItem", "", "", "", "", ""));
                // Shutdown flushes the appenders before the files are read; finally calls it again
                // for failed runs.
                LogManager.Shutdown();

                string host = Dns.GetHostName();
                // The empty fields between the pipes are columns that this call leaves unset.
                Assert.Contains("|zhang|" + host + "||Login|exam 7||signed in" + Environment.NewLine, File.ReadAllText(files[0]));
                Assert.Contains("|li|" + host + "||保存失败|List<int> & x|at Save()|ExamPlan|" + new string('r', 1024) + Environment.NewLine, File.ReadAllText(files[1]));
                string xml = File.ReadAllText(files[2]);
                Assert.Contains("<userName>zhang</userName>", xml);
                Assert.Contains("<notifyMessage>保存失败</notifyMessage>", xml);
                // The XML is parsed instead of matched as text, so the escaping of < and & is
                // checked and then undone.
                Assert.Equal("List<int> & x", (string)System.Xml.Linq.XElement.Parse("<log>" + xml + "</log>").Element("errorLog").Element("baseErrorMessage"));
            }
            finally
            {
                LogManager.Shutdown();
                foreach (string file in files) File.Delete(file);
            }

            SecureAdoNetAppender appender = new SecureAdoNetAppender();
            appender.ConnectionStringName = "Logging";
            // ConnectionString is looked up from connectionStrings by the name Logging.
            Assert.Equal("Data Source=127.0.0.1,17399;Connect Timeout=2", appender.ConnectionString);
            // The paged query goes to SQL Server, which is not served here: it gets as far as the connection.
            Assert.ThrowsAny<SqlException>(() => new LogRepository().ErrorLogGetPagedListByUser(0, 10, " zhang "));
        }
    }
}
