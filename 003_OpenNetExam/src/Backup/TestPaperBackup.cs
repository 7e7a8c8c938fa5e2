/*
 * Packs an exam plan's test paper folder into a password-protected zip, optionally after running a
 * wrapped database backup first. Backup runs the wrapped backup when DatebaseBackup is set. It
 * then builds the package name from the wrapped backup's destination folder, the organizer, site
 * and plan IDs, and either the database backup's file name or this object's own name. The folder
 * that ExamSitePath gives for those IDs is appended under a single entry, and PackageFullName
 * holds the zip path afterwards.
 */
using System;
using System.IO;
using Open.Framework.Backup;
using Open.Framework.Package;

namespace Open.NetExam.Backup
{
    public class TestPaperBackup : IBackup
    {
        private const string ENTRY_NAME = "TestPaper";
        #region Fields


        private IBackup _BackupObject;
        private string _packageFullName = "";
        /// <summary>
        /// The name is fixed when the object is created; it names the package when no database
        /// backup runs.
        /// </summary>
        private string _backupFileName= string.Format("TestPaper_{0}.bak", DateTime.Now.ToString("yyyyMMdd_HHmmss"));
        private int _examPlanID;
        private int _examSiteID;
        private int _organizerID;
        private bool _datebaseBackup;
        #endregion


        #region Properties
        /// <summary>
        /// 备份文件全名
        /// </summary>
        public string BackupFileName
        {
            get { return _backupFileName; }
            set { _backupFileName = value; }
        }
        /// <summary>
        /// 备份包文件全名
        /// </summary>
        public string PackageFullName
        {
            get { return _packageFullName; }
        }
        public int ExamPlanID
        {
            get { return _examPlanID; }
            set { _examPlanID = value; }
        }

        public int OrganizerID
        {
            get { return _organizerID; }
            set { _organizerID = value; }
        }

        public bool DatebaseBackup
        {
            get { return _datebaseBackup; }
            set { _datebaseBackup = value; }
        }

        public int ExamSiteID
        {
            get { return _examSiteID; }
            set { _examSiteID = value; }
        }

        #endregion

        #region Create/Dispose
        /// <summary>
        /// Leaves the wrapped backup null, so Backup on an object built this way returns false and
        /// writes no package.
        /// </summary>
        public TestPaperBackup(int organizerID, int examSiteID, int examPlanID)
            : this(null, organizerID, examSiteID, examPlanID)
        { }

        public TestPaperBackup(IBackup Backup, int organizerID, int examSiteID, int examPlanID)
        {
            _BackupObject = Backup;
            _organizerID = organizerID;
            _examSiteID = examSiteID;
            _examPlanID = examPlanID;
        }
        #endregion

        #region IBackup 成员

        public bool Backup(out string errorMessage)
        {
            errorMessage = "";
            // With no wrapped backup the call fails with an empty message, and PackageFullName
            // stays empty.
            if (_BackupObject == null) return false;

            
            // A failed database backup stops here and passes its own message back, so no package
            // is written.
            if (DatebaseBackup)
                if (!_BackupObject.Backup(out errorMessage))
                    return false;
           
            // The wrapped object must be an SqlDBBackup from here on, even when DatebaseBackup is
            // false, because its destination path and file name are read; otherwise the cast
            // throws InvalidCastException.
            if (!Directory.Exists(((SqlDBBackup)_BackupObject).BackupDestinationPath))
                Directory.CreateDirectory(((SqlDBBackup)_BackupObject).BackupDestinationPath);

            // The plan's IDs lead the name, so plans backed up in the same second get their own package.
            string packageFullName = ((SqlDBBackup)_BackupObject).BackupDestinationPath + string.Format("{0}_{1}_{2}_", OrganizerID, ExamSiteID, ExamPlanID) + (DatebaseBackup ? ((SqlDBBackup)_BackupObject).BackupFileName : BackupFileName);
            // Swaps the last four characters for .zip, e.g. 1_2_3_TestPaper_x.bak becomes
            // 1_2_3_TestPaper_x.zip; the folder and name are joined with no separator, so
            // BackupDestinationPath must end in one.
            packageFullName = packageFullName.Substring(0, packageFullName.Length - 4) + ".zip";
            _packageFullName = packageFullName;

            using (Zip zipObj = new Zip(packageFullName, Zip.CompressionLevel.Default, ZipPasswordCreater.ZipPassword()))
            {
                Open.NetExam.Path.ExamSitePath path = new Path.ExamSitePath();
                string newDirectoryName = path.TestPaperPath(OrganizerID, ExamSiteID, ExamPlanID);

                // A missing test paper folder is not an error; the package is still created and
                // Backup returns true.
                if (Directory.Exists(newDirectoryName))
                {
                    zipObj.AppendDirectory(newDirectoryName, ENTRY_NAME);
                }
            }
            errorMessage = string.Empty;

            return true;
        }
        #endregion
    }

}
