/*
 * Drives the exam-plan backup end to end against real folders under the program folder. Fill puts
 * one file into a plan's TestPaper, Result or Package folder, BackupManager zips those folders
 * into the Backup folder, and Package opens the zip with the ZipPasswordCreater password and
 * returns each entry as name=content, sorted. The constructor and Dispose run the same cleanup, so
 * each test starts and ends without organizer 9009's folders or the Backup folder. One test goes
 * through the saved schedule and the timer handler; the other calls DoBackup directly.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using Open.Framework.Package;
using Open.NetExam.Backup;
using Open.NetExam.Configure;
using Open.NetExam.Path;
using Xunit;

namespace Open.Tests.P009
{
    // ExamSitePath roots the plan folders, the schedule file and the Backup folder in the
    // program folder; the tests use organizer 9009 there and remove what they made.
    public class BackupTests : IDisposable
    {
        /// <summary>
        /// Organizer and site ids used for every plan path and in the package file name pattern
        /// that Package searches for.
        /// </summary>
        const int Org = 9009, Site = 90;
        static readonly string Root = AppDomain.CurrentDomain.BaseDirectory;
        static readonly string BackupDir = System.IO.Path.Combine(Root, "Backup");
        readonly ExamSitePath path = new ExamSitePath();

        /// <summary>
        /// Cleaning before the test as well removes leftovers of a run that stopped before Dispose.
        /// </summary>
        public BackupTests() { Dispose(); }

        public void Dispose()
        {
            foreach (string kind in new[] { "TestPaper", "Result", "Package" })
            {
                string dir = System.IO.Path.Combine(Root, kind);
                if (Directory.Exists(System.IO.Path.Combine(dir, Org.ToString())))
                    Directory.Delete(System.IO.Path.Combine(dir, Org.ToString()), true);
                // A kind folder is removed only when it is empty after organizer 9009's folder is
                // gone, so folders holding other content stay.
                if (Directory.Exists(dir) && !Directory.EnumerateFileSystemEntries(dir).Any()) Directory.Delete(dir);
            }
            if (Directory.Exists(BackupDir)) Directory.Delete(BackupDir, true);
        }

        // A file in a sub-folder of the plan folder, named after the folder.
        void Fill(string folder, string name)
        {
            Directory.CreateDirectory(System.IO.Path.Combine(folder, "sub"));
            File.WriteAllText(System.IO.Path.Combine(folder, "sub", name), name);
        }

        // The one package of the plan in the Backup folder: entry name = content, every entry encrypted.
        string[] Package(int plan)
        {
            // Single fails the test when the plan has no package or more than one; for plan 1 the
            // name must begin 9009_90_1_, and the next assertion checks that it ends with
            // TestPaper_, eight digits, an underscore, six digits and .zip.
            string zip = Directory.GetFiles(BackupDir, Org + "_" + Site + "_" + plan + "_*.zip").Single();
            Assert.Matches(@"TestPaper_\d{8}_\d{6}\.zip$", zip);
            using (ZipFile z = new ZipFile(zip))
            {
                z.Password = ZipPasswordCreater.ZipPassword();
                // ToArray runs inside the using block because GetInputStream needs the ZipFile
                // still open; sorting makes the comparison independent of entry order in the zip.
                return z.Cast<ZipEntry>().Select(e => { Assert.True(e.IsCrypted);
                    return e.Name + "=" + new StreamReader(z.GetInputStream(e)).ReadToEnd(); }).OrderBy(n => n).ToArray();
            }
        }

        // Two plans scheduled for the same minute each get their own package.
        [Fact]
        public void ScheduleSavedIsFoundAndRunAtItsTime()
        {
            Fill(path.TestPaperPath(Org, Site, 1), "paper.xml");
            Fill(path.TestPaperPath(Org, Site, 3), "paper3.xml");
            string schedule = System.IO.Path.Combine(Root, "NetExamServiceCenter.config");
            // Remembered so finally deletes the schedule file only when this test created it.
            bool hadSchedule = File.Exists(schedule);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The culture is fixed while the schedule is saved and compared, and restored in
            // finally.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                // Save and run within one minute.
                while (DateTime.Now.Second > 50) Thread.Sleep(100);
                // Both plans are saved with the current time, so the single timer_Elapsed call
                // below must find both due at once.
                ExamSiteServerSettingManager.SaveExamPlanBackupItem(Org, Site, 1, DateTime.Now, false);
                ExamSiteServerSettingManager.SaveExamPlanBackupItem(Org, Site, 3, DateTime.Now, false);
                Assert.Equal(DateTime.Now.ToString("HH:mm"), ExamSiteServerSettingManager.GetExamPlanBackupItem(Org, Site, 1).ExecuteTime);
                BackupManager manager = BackupManager.GetInstance();
                manager.StartService();
                Assert.True(manager.ServiceIsRunning);
                // What the timer calls each minute.
                typeof(BackupManager).GetMethod("timer_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(manager, new object[] { null, null });
                manager.StopService();
                // Each package holds only its own plan's paper, under the TestPaper stage folder.
                Assert.Equal(new[] { "TestPaper/sub/paper.xml=paper.xml" }, Package(1));
                Assert.Equal(new[] { "TestPaper/sub/paper3.xml=paper3.xml" }, Package(3));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                // The items are removed even when an assertion failed, so the schedule does not
                // keep them.
                ExamSiteServerSettingManager.RemoveExamPlanBackupItem(Org, Site, 1);
                ExamSiteServerSettingManager.RemoveExamPlanBackupItem(Org, Site, 3);
                // Mono keeps the old text of a section that has become empty.
                if (!hadSchedule) File.Delete(schedule);
            }
        }

        /// <summary>
        /// Runs with and without the TestPaper and Package folders; the Result folder exists in
        /// both cases.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void StagesGoIntoOnePackageAndMissingFoldersAreLeftOut(bool allStages)
        {
            Fill(path.ResultPath(Org, Site, 2), "result.xml");
            if (allStages)
            {
                Fill(path.TestPaperPath(Org, Site, 2), "paper.xml");
                Fill(path.PackagePath(Org, Site, 2), "plan.xml");
            }
            string message;
            // On success the out message comes back as an empty string.
            Assert.True(BackupManager.DoBackup(false, Org, Site, 2, out message));
            Assert.Equal("", message);
            // Stage folders are renamed in the zip: Package becomes ExamPlan, Result becomes
            // ExamResult and TestPaper keeps its name; a missing stage folder adds no entry.
            Assert.Equal(allStages ? new[] { "ExamPlan/sub/plan.xml=plan.xml", "ExamResult/sub/result.xml=result.xml",
                "TestPaper/sub/paper.xml=paper.xml" } : new[] { "ExamResult/sub/result.xml=result.xml" }, Package(2));
        }
    }
}
