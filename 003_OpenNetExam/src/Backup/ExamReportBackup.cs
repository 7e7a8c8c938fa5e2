/*
 * Implements IBackup around an optional inner IBackup supplied by the second constructor; the
 * parameterless constructor leaves it null.
 */
using System;
using Open.Framework.Backup;

namespace Open.NetExam.Backup
{
    public class ExamReportBackup : IBackup
    {
        /// <summary>
        /// Null unless the IBackup-taking constructor ran, in which case Backup calls it first.
        /// </summary>
        private IBackup _BackupObject;

        public ExamReportBackup()
        {

        }

        public ExamReportBackup(IBackup Backup)
        {
            _BackupObject = Backup;
        }

        #region IBackup 成员

        public bool Backup(out string errorMessage)
        {
            if (_BackupObject != null)
            {
                _BackupObject.Backup(out errorMessage);
            }

            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
