/*
 * Middle backup layer. After the wrapped test-paper layer succeeds, it derives a zip path from
 * that layer's package path and appends the exam plan's result directory, taken from
 * ExamSitePath.ResultPath, under the entry "ExamResult". The zip is opened with the password from
 * ZipPasswordCreater.ZipPassword(), and PackageFullName hands the zip path to the ExamPlanBackup
 * layer that wraps this one.
 */
using System;
using Open.Framework.Backup;
using System.IO;
using Open.NetExam.Path;
using Open.Framework.Package;

namespace Open.NetExam.Backup
{
    public class ExamResultBackup : IBackup
    {
        private IBackup _BackupObject;
        private string _packageFullName = "";
        private string _backupFileName = string.Format("ExamResult_{0}.bak", DateTime.Now.ToString("yyyyMMdd_HHmmss"));
        private int _examPlanID;
        private int _examSiteID;
        private int _organizerID;
        private const string ENTRY_NAME = "ExamResult";
        public string BackupFileName
        {
            get { return _backupFileName; }
            set { _backupFileName = value; }
        }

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

        public int ExamSiteID
        {
            get { return _examSiteID; }
            set { _examSiteID = value; }
        }
        /// <summary>
        /// Without a wrapped layer, Backup returns false at once with an empty message.
        /// </summary>
        public ExamResultBackup(int organizerID, int examSiteID, int examPlanID)
            : this(null, organizerID, examSiteID, examPlanID)
        {
        }
        public ExamResultBackup(IBackup Backup, int organizerID, int examSiteID, int examPlanID)
        {
            this._BackupObject = Backup;
            this._organizerID = organizerID;
            this._examSiteID = examSiteID;
            this._examPlanID = examPlanID;
        }
        public bool Backup(out string errorMessage)
        {
            errorMessage = "";
            if (_BackupObject == null || !_BackupObject.Backup(out errorMessage))
                return false;
            // The wrapped object must be a TestPaperBackup or the cast throws.
            string packPath = ((TestPaperBackup)_BackupObject).PackageFullName;
            //用解压后的文件名重命名压缩后的文件名
            packPath = packPath.Substring(0, packPath.Length - 4) + ".zip";
            // The path must be at least four characters long; for example, a.bak becomes a.zip. It
            // is stored so the outer ExamPlanBackup can open the same file.
            this._packageFullName = packPath;
            using (Zip zip = new Zip(packPath, Zip.CompressionLevel.Default, ZipPasswordCreater.ZipPassword()))
            {
                ExamSitePath examSitePath = new ExamSitePath();
                string backupDirectory = examSitePath.ResultPath(this.OrganizerID, this.ExamSiteID, this.ExamPlanID);
                // If the result directory is missing, nothing is appended, yet the call still
                // reports success with an empty message.
                if (Directory.Exists(backupDirectory))
                    zip.AppendDirectory(backupDirectory, ENTRY_NAME);
            }
            errorMessage = string.Empty;
            return true;
        }
    }
}
