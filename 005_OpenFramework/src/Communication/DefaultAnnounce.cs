namespace Open.Framework.Communication
{
    /// <summary>
    /// 通讯传输的包
    /// </summary>
    public class DefaultAnnounce : Announce
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public DefaultAnnounce()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="announce">协议</param>
        public DefaultAnnounce(string announce)
        {
            // The object is filled from the given protocol string during construction.
            ParseAnnounce(announce);
        }

    }
}
