namespace Open.Framework.Backup
{
    /// <summary>
    /// 备份接口，可将多个备份对象串联
    /// </summary>
    public interface IBackup
    {
        /// <summary>
        /// 执行备份，失败时由errorMessage返回原因
        /// </summary>
        bool Backup(out string errorMessage);
    }
}
