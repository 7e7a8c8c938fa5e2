/*
 * Implements IBackup by handing the work to an optional inner IBackup supplied through the second
 * constructor. Backup returns false with the inner object's message when that call fails. With no
 * inner object, or after the inner call succeeds, it returns true and sets the message to an empty
 * string.
 */
using log4net;
using Open.Framework.Backup;

namespace Open.NetExam.Backup
{
    public class ExamineeReportBackup : Open.Framework.Backup.IBackup
    {
        private IBackup _BackupObject = null;

        public ExamineeReportBackup()
        {
            
        }

        public ExamineeReportBackup(IBackup backupObject)
        {
            _BackupObject = backupObject;
        }

        #region IBackup 成员

        public bool Backup(out string errorMessage)
        {
            if (_BackupObject != null)
            {
                if (!this._BackupObject.Backup(out errorMessage))
                {
                    return false;
                }
            }

            errorMessage = string.Empty;
            return true;
        }

        #endregion
    }
}
