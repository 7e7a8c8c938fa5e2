/*
 * Sends one serialized CarryInfo to a server over TCP on a background thread. Execute starts the
 * thread only while ServiceState is false. Start connects, writes the serialized data through
 * TransfersCommon, then raises Transport with a Begin-state CarryArgs carrying the info and the
 * optional tag. CancelExecute clears the state and aborts the thread. A socket error closes the
 * connection and clears the state.
 */
using System.Threading;
using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 客户端传输执行器
    /// </summary>
    public class ClientExecuter : ITransfersController
    {
        private static log4net.ILog Log = log4net.LogManager.GetLogger(typeof(ClientExecuter));

        /// <summary>
        /// 用于指示线程是否已经启动.
        /// </summary>
        private bool ServiceState;

        /// <summary>
        /// 执行传输过程中的相关资料定义.
        /// </summary>
        private Thread ThreadClient;

        /// <summary>
        /// 客户端执行传输进度事件句柄
        /// </summary>
        private event Client_TransferHandler Client_Execute;
        /// <summary>
        /// 客户端执行传输进度事件
        /// </summary>
        public event Client_TransferHandler Transport
        {
            // The synchronized accessors lock the instance while subscribers are added or removed
            // through Transport.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { Client_Execute += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { Client_Execute -= value; }
        }
        /// <summary>
        /// 执行传输过程中的相关资料定义.
        /// </summary>
        public TcpClient _TcpClient;

        /// <summary>
        /// 执行传输过程中的相关资料定义.
        /// </summary>
        private CarryInfo _CarryInfo;

        /// <summary>
        /// An opaque value passed unchanged to each Transport handler.
        /// </summary>
        private object Tag;

        /// <summary>
        /// 构造函数.
        /// </summary>
        public ClientExecuter(CarryInfo carryInfo)
        {
            _CarryInfo = carryInfo;
        }

        /// <summary>
        /// 构造函数.
        /// </summary>
        public ClientExecuter(CarryInfo carryInfo, object tag)
        {
            _CarryInfo = carryInfo;
            this.Tag = tag;
        }

        /// <summary>
        /// 用于提供监视是否启动的接口
        /// </summary>
        public bool ServerState
        {
            get
            {
                return ServiceState;
            }
        }

        /// <summary>
        ///  启动传输
        /// </summary>
        public override void Execute()
        {
            // The guard makes repeated calls harmless. The flag is set before the thread starts so
            // that Start sees true.
            if (ServiceState == false)
            {
                ServiceState = true;
                //启动网络传输
                ThreadClient = new Thread(new ThreadStart(Start));
                ThreadClient.Name = _CarryInfo.Identifier.ToString();
                // A background thread, named after the transfer identifier, so it does not keep
                // the process alive.
                ThreadClient.IsBackground = true;
                ThreadClient.Start();
            }
        }

        /// <summary>
        /// 强制取消执行
        /// </summary>
        public override void CancelExecute()
        {
            if (ServiceState == true)
            {
                ServiceState = false;
                // Abort ends the transfer thread wherever it is.
                ThreadClient.Abort();
            }
        }

        /// <summary>
        /// 启动传输线程
        /// </summary>
        private void Start()
        {
            // Returns at once if the transfer was cancelled before the thread ran or there is
            // nothing to send.
            if (ServiceState == false)
            {
                return;
            }

            if (_CarryInfo == null)
            {
                return;
            }

            try
            {
                _TcpClient = new System.Net.Sockets.TcpClient();
                // A 30-second send timeout; NoDelay sends small writes immediately instead of
                // batching them.
                _TcpClient.SendTimeout = 30000;
                _TcpClient.NoDelay = true;
                _TcpClient.Connect(_CarryInfo.ServerIP, _CarryInfo.ServerPort);

                byte[] buf = new Open.Framework.Transfers.Serializer().Serialize(_CarryInfo);
                // An empty serialization ends the transfer after a debug log, without raising
                // Transport.
                if (buf == null || buf.Length <= 0)
                {
                    Log.Debug("序列化传输信息为空,无法继续传输操作.");
                    return;
                }

                TransfersCommon tc = new TransfersCommon(_TcpClient);
                tc.SendVarData(buf);

                // Handlers run on the transfer thread, after the data has been sent.
                if (Client_Execute != null)
                {
                    CarryArgs carry = new CarryArgs(CarryArgs.CurrentCarryState.Begin, _CarryInfo, this.Tag);
                    Client_Execute(this, carry);
                }
                System.Threading.Thread.Sleep(100);
            }
            catch (SocketException ex)
            {
                // Only SocketException is handled here: the client is closed and the state reset
                // so that Execute can start again.
                Log.Error("连接服务器或发送传输信息失败.", ex);
                if (_TcpClient != null)
                {
                    _TcpClient.Close();
                }
                ServiceState = false;
            }
        }
    }
}
