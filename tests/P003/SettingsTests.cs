using System;
using System.IO;
using System.Threading;
using Open.NetExam.Configure;
using Open.NetExam.Configure.ExamSite;
using Xunit;

namespace Open.Tests.P003
{
    public class SettingsTests
    {
        // A section saved through OpenSectionManager is read back from its file; the
        // service's backup schedule is kept in NetExamServiceCenter.config.
        [Fact]
        public void SectionsAreSavedAndReadBack()
        {
            string file = Path.Combine(Path.GetTempPath(), "p003_" + Guid.NewGuid().ToString("N") + ".config");
            try
            {
                OpenSectionManager manager = new OpenSectionManager(file);
                ExamRoomSetting room = new ExamRoomSetting();
                room.ExamServerAddress.Port = 8080;
                manager.AddSection(room, ExamRoomSetting.SECTION_NAME);
                manager.Save();

                OpenSectionManager reopened = new OpenSectionManager(file);
                Assert.True(reopened.Exists<ExamRoomSetting>(ExamRoomSetting.SECTION_NAME));
                ExamRoomSetting read = reopened.GetSection<ExamRoomSetting>(ExamRoomSetting.SECTION_NAME);
                Assert.Equal(8080, read.ExamServerAddress.Port);
                Assert.Equal(30, read.ConnectTimeOut.Interval);
                Assert.Throws<System.Configuration.ConfigurationErrorsException>(() => new ExamPlanBackupElement().ExecuteTime = "24:00");
            }
            finally
            {
                File.Delete(file);
            }

            string serviceFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NetExamServiceCenter.config");
            try
            {
                ExamSiteServerSettingManager.SaveExamPlanBackupItem(1, 2, 3, new DateTime(2024, 1, 1, 14, 30, 0), false);
                Assert.Contains("organizerID=\"1\"", File.ReadAllText(serviceFile));
                ExamPlanBackupElement item = ExamSiteServerSettingManager.GetExamPlanBackupItem(1, 2, 3);
                Assert.True(item.Automate);
                Assert.False(item.BackupDatabase);
                ExamSiteServerSettingManager.RemoveExamPlanBackupItem(1, 2, 3);
                Assert.Null(ExamSiteServerSettingManager.GetExamPlanBackupItem(1, 2, 3));
            }
            finally
            {
                File.Delete(serviceFile);
            }
        }

        // The exam client's ExamConfigure.xml is written with defaults on first use and
        // saved again when a session object is finalized.
        [Fact]
        public void ExamConfigureIsCreatedAndSavedBySession()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExamConfigure.xml");
            try
            {
                ExamSectionConfiguration section = ExamineeConfigManager.GetInstance().GetSection;
                Assert.Equal(120, section.SaveResultSecond);
                Assert.Contains("<UploadFileFilter>rar,zip,txt,doc</UploadFileFilter>", File.ReadAllText(file));

                section.ServerIP = "127.0.0.1";
                // Made on a thread of its own, so no stack slot of this one still points at it.
                Thread session = new Thread(CreateSession);
                session.Start();
                session.Join();
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Assert.Contains("<ServerIP>127.0.0.1</ServerIP>", File.ReadAllText(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        // Not inlined, so no reference to the session stays in the test's frame for the GC.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CreateSession()
        {
            new Open.NetExam.NetExamUser();
        }
    }
}
