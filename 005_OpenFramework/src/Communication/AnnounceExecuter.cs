namespace Open.Framework.Communication
{
    /// <summary>
    /// 服务端解析广播信息中用到的数据实例
    /// </summary>
    public abstract class AnnounceExecuter
    {
        /// <summary>
        /// 一般用于判断用户身份
        /// </summary>
        public object AnnounceParameter = null;

        /// <summary>
        /// Announce数据实例
        /// </summary>
        public Announce Announce = null;
        /// <summary>
        /// Implementations read Announce and AnnounceParameter, which must be set before this is
        /// called.
        /// </summary>
        public abstract bool ExecuteAnnounce();
    }
}
