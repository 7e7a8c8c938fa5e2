using System;

namespace Open.Framework.Communication
{
    /// <summary>
    /// 回调信息参数类
    /// </summary>
    public class CallBackWatchArgs : EventArgs
    {
        /// <summary>
        /// 发送的消息
        /// </summary>
        public Announce SendAnnounce;
        /// <summary>
        /// 返回的消息
        /// </summary>
        public Announce BackIAnnounce;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="SendAnno"></param>
        /// <param name="BackAnno"></param>
        public CallBackWatchArgs(Announce SendAnno, Announce BackAnno)
        {
            // Pairs the sent announce with the returned one exactly as given, and neither is
            // checked for null.
            SendAnnounce = SendAnno;
            BackIAnnounce = BackAnno;
        }
    }
}
