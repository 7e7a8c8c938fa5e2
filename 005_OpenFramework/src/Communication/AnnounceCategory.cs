namespace Open.Framework.Communication
{
    /// <summary>
    /// 公告类别
    /// </summary>
    public enum AnnounceCategory
    {
        /// <summary>
        /// 广播
        /// </summary>
        Broadcast = 1
    }

    /// <summary>
    /// 公告类别常量
    /// </summary>
    public class AnnounceCategores
    {
        /// <summary>
        /// 应答公告(AnnounceCallBack发回的结果)
        /// </summary>
        public const int RessponseAnnounce = 9;
    }
}
