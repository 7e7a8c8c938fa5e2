namespace Open.Framework.Backup
{
    /// <summary>
    /// 备份文件
    /// </summary>
    public partial class FileBackup : IBackup
    {
        /// <summary>
        /// The wrapped object is stored as given; the parameterless constructor leaves this field
        /// null.
        /// </summary>
        private IBackup _BackupObject;
        #region 构造函数
        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public FileBackup()
        {
        }
        /// <summary>
        /// 初始化 <see cref="Open.Framework.Backup.FileBackup"/> 类实例。
        /// </summary>
        /// <param name="backupObject">备份对象</param>
        public FileBackup(IBackup backupObject)
        {
            this._BackupObject = backupObject;
        }
        #endregion
    }
}
