namespace Open.Framework.Communication
{
    /// <summary>
    /// 通信服务事件
    /// </summary>
    public delegate void CommunicationService_Watcher(object sender, ServiceWatchArgs e);

    /// <summary>
    /// 通信服务
    /// </summary>
    public interface ICommunication
    {
        /// <summary>
        /// 服务状态(开启 True 关闭 False)
        /// </summary>
        bool ServiceState { get; }

        /// <summary>
        /// 启动服务
        /// </summary>
        void StartService();

        /// <summary>
        /// 停止服务
        /// </summary>
        void StopService();
    }

    /// <summary>
    /// 通信客户端(发送公告)
    /// </summary>
    public interface IClient : ICommunication
    {
        /// <summary>
        /// 发送公告
        /// </summary>
        void Send(Announce announce);
    }

    /// <summary>
    /// 通信服务端(接收公告)
    /// </summary>
    public interface IServer : ICommunication
    {
        /// <summary>
        /// 接收到数据时触发
        /// </summary>
        event CommunicationService_Watcher CommunicationService_Watch;
    }
}
