namespace Open.Framework.Message
{
    /// <summary>
    /// 消息输出接口
    /// </summary>
    public interface IMessage
    {
        /// <summary>
        /// 添加消息内容
        /// </summary>
        /// <param name="message"></param>
        void AddMessage(string message);

        /// <summary>
        /// 添加消息内容，换行
        /// </summary>
        /// <param name="message"></param>
        void AddMessageLine(string message);

        /// <summary>
        /// 获取输出消息
        /// </summary>
        /// <returns></returns>
        string GetMessage();

        /// <summary>
        /// 清除输出消息
        /// </summary>
        void Clear();
    }
}
