/*
 * Runs scheduled exam-plan backups. A 60-second timer reloads the exam site server settings on
 * each tick and starts a backup for each automated entry whose execute time fell within the last
 * minute. DoBackup builds the backup as a chain of wrappers: database, test paper, exam result and
 * exam plan. It calls only the outermost one, which runs the inner ones first. GetInstance hands
 * out one shared instance, StartService and StopService just start and stop the timer, and a tick
 * that finds no settings stops it.
 */
using System;
using System.Timers;
using Open.NetExam.Configure.ExamSite;
using Open.NetExam.Configure;
using System.Configuration;
using Open.Framework.Backup;

namespace Open.NetExam.Backup
{
    public class BackupManager
    {
        /// <summary>
        /// Created lazily by GetInstance; with a private constructor, that method is the only way
        /// to get an instance.
        /// </summary>
        private static BackupManager backupManager;
        /// <summary>
        /// The 60000 ms interval matches the one-minute window checked in timer_Elapsed, so when
        /// ticks arrive on time an execute time falls inside exactly one tick's window.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer(60000);
        private ExamSiteServerSetting _examPlanBackupSetting;
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(BackupManager));
        private BackupManager()
        {
            _examPlanBackupSetting = GetExamPlanBackSetting();
            timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
        }
        public static BackupManager GetInstance()
        {
            if (backupManager == null)
            {
                backupManager = new BackupManager();
            }
            return backupManager;
        }
        public void StartService()
        {
            this.timer.Start();
        }
        public void StopService()
        {
            this.timer.Stop();
        }
        public bool ServiceIsRunning
        {
            get { return this.timer.Enabled; }
        }
        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            //读取当前的备份计划,注意是获取最新的备份计划
            _examPlanBackupSetting = ExamSiteServerSettingManager.GetExamSiteServerSetting();
            // Missing settings stop the timer; StartService must be called again before any
            // further tick runs.
            if (_examPlanBackupSetting == null)
            {
                StopService();
                return;
            }
            foreach (ExamPlanBackupElement item in _examPlanBackupSetting.ExamPlanBackupCollection)
            {
                if (item.Automate)
                {
                    // If ExecuteTime holds only a time, DateTime.Parse gives today at that time.
                    // For example, 02:00 with a tick at 02:00:30 gives 30000 ms, which is inside
                    // the window, while a tick at 01:59:50 gives a negative span and is skipped.
                    TimeSpan timespan = DateTime.Now - DateTime.Parse(item.ExecuteTime);
                    if (timespan.TotalMilliseconds >= 0.0 && timespan.TotalMilliseconds < 60000.0)
                    {
                        string errorMessage;
                        // A failed backup is only logged, and the loop goes on with the remaining
                        // entries.
                        if (!DoBackup(item.BackupDatabase, item.OrganizerID, item.ExamSiteID, item.ExamPlanID, out errorMessage))
                        {
                            log.ErrorFormat("Automatic backup of exam plan {0} failed: {1}", item.ExamPlanID, errorMessage);
                        }
                    }
                }
            }
        }
        private ExamSiteServerSetting GetExamPlanBackSetting()
        {
            ExamSiteServerSetting examPlanBackupSection = ExamSiteServerSettingManager.GetExamSiteServerSetting();
            if (examPlanBackupSection == null)
            {
                examPlanBackupSection = new ExamSiteServerSetting();
            }
            return examPlanBackupSection;
        }
        public static bool DoBackup(bool backupDatabase, int organizerID, int examSiteID, int examPlanID, out string errorMessage)
        {
            SqlDBBackup sqldbbackup = new SqlDBBackup();
            if (backupDatabase)
            {
                // The connection string is set only when the database is part of the backup;
                // otherwise the SqlDBBackup layer gets none.
                sqldbbackup.ConnectionString = ConfigurationManager.ConnectionStrings["OPEN.NETEXAM.DB"].ConnectionString;
            }
            // Each layer wraps the previous one, and each Backup call runs the wrapped layer
            // first, so the work runs database, test paper, exam result, then exam plan. The two
            // outer layers cast their inner object to exactly these types to read its package
            // path.
            TestPaperBackup testPaperBackup = new TestPaperBackup(sqldbbackup, organizerID, examSiteID, examPlanID);
            testPaperBackup.DatebaseBackup = backupDatabase;
            ExamResultBackup examResultBackup = new ExamResultBackup(testPaperBackup, organizerID, examSiteID, examPlanID);
            ExamPlanBackup examPlanBackup = new ExamPlanBackup(examResultBackup, organizerID, examSiteID, examPlanID);
            bool result = examPlanBackup.Backup(out errorMessage);
            return result;
        }
    }
}
