/*
 * Delegates to the wrapped backup object when one is set and passes its failure and message
 * through. With none set, it succeeds with an empty message.
 */
namespace Open.Framework.Backup
{
    public partial class FileBackup
    {
        #region IBackup 成员
        /// <summary>
        /// 先执行被包装的备份对象；没有包装对象时直接成功
        /// </summary>
        public bool Backup(out string errorMessage)
        {
            if (_BackupObject != null && !_BackupObject.Backup(out errorMessage))
            {
                return false;
            }
            errorMessage = string.Empty;
            return true;
        }
        #endregion
    }
}
