/*
 * Runs the listening side of file transfers. Start launches the listener if it is not already
 * running and then subscribes to its connection event. For each event, ExecuteTransfer creates a
 * sender or receiver according to the peer's role and hands it the listener's current client. Stop
 * asks the listener to cancel.
 */
using System;
using log4net;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 文件传输监听服务端类
    /// </summary>
    public class TransportServer
    {
        #region 域属性
        private ServerListener _Server = new ServerListener();
        private static readonly ILog Log = LogManager.GetLogger(typeof(TransportServer));
        #endregion

        #region 监听启动方法，终止方法
        /// <summary>
        /// 方法启动
        /// </summary>
        public void Start()
        {
            Log.DebugFormat("正在启动TCP/IP传输监听服务.服务状态:{0}.", _Server.ServerState ? "已启动" : "未启动");
            if (!_Server.ServerState)
            {
                Log.Debug("启动TCP/IP传输监听服务.");
                _Server.Execute();
            }

            // The handler is added on every call, so calling Start twice makes each connection
            // start two transfers.
            _Server.Server_Execute += new Server_ListenHandler(ExecuteTransfer);
        }

        /// <summary>
        /// 执行文件传输
        /// </summary>
        /// <param name="e"></param>
        private void ExecuteTransfer(Object sender, CarryArgs e)
        {
            ITransport _Transport = null;
            // The roles are mirrored: when the peer is a receiver, this side sends, and otherwise
            // it receives.
            if (e.CarryInfo.CallerType == CallerType.Receiver)
            {
                _Transport = new FileSender(e);
            }
            else
            {
                _Transport = new FileReceiver(e);
            }
            // Uses whatever client the listener holds when the event fires, so the handler must
            // run before the listener accepts another connection.
            _Transport.Transport(_Server._TcpClient);
        }

        /// <summary>
        /// 服务端停止
        /// </summary>
        public void Stop()
        {
            if (_Server != null)
            {
                _Server.CancelExecute();
            }
        }

        /// <summary>
        /// The finalizer only logs and does not stop the listener.
        /// </summary>
        ~TransportServer()
        {
            Log.Debug("TransportServer正在被销毁.");
        }
        #endregion
    }
}
