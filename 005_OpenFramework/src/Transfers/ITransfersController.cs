namespace Open.Framework.Transfers
{
    /// <summary>
    /// 传输控制器(客户端执行器、服务端监听器)
    /// </summary>
    public abstract class ITransfersController
    {
        /// <summary>
        /// 启动
        /// </summary>
        public abstract void Execute();

        /// <summary>
        /// 取消
        /// </summary>
        public abstract void CancelExecute();
    }
}
