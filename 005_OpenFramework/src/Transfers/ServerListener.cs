/*
 * Runs a TCP server on a background thread that accepts connections one at a time. It reads one
 * payload from each connection through TransfersCommon and raises Server_Execute with the
 * deserialized CarryInfo. The port comes from the NetExam.Transport.Port app setting, falling back
 * to 9001. Execute starts the listening thread once; CancelExecute stops the listener and aborts
 * the thread. Empty or non-CarryInfo payloads are logged and skipped, and any other error ends the
 * loop and clears the state.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 服务器传输监听程序.
    /// </summary>
    public class ServerListener : ITransfersController
    {
        private static log4net.ILog Log = log4net.LogManager.GetLogger(typeof(ServerListener));

        /// <summary>
        /// The port is read on every access. A zero, missing or unparsable setting gives 9001; for
        /// example, a missing key converts null to 0 and returns 9001.
        /// </summary>
        public static int ServerPort
        {
            get
            {
                try
                {
                    int port = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["NetExam.Transport.Port"]);
                    if (port == 0)
                    {
                        //默认端口为9001
                        return 9001;
                    }

                    return port;
                }
                catch
                {
                    //默认端口为9001
                    return 9001;
                }
            }
        }

        /// <summary>
        /// 发送消息的TcpListener对象,负责进行服务端口的监听.
        /// </summary>
        private TcpListener _TcpListener = new TcpListener(IPAddress.Any, ServerPort);

        /// <summary>
        /// 监听网络连接线程.
        /// </summary>
        private Thread ThreadServer;

        /// <summary>
        /// 服务端传输监听事件句柄.
        /// </summary>
        private event Server_ListenHandler Server_Listen;
        /// <summary>
        /// 服务端传输监听事件引发.
        /// </summary>
        public event Server_ListenHandler Server_Execute
        {
            // Changes to the handler list are serialized by locking the instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { Server_Listen += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { Server_Listen -= value; }
        }
        /// <summary>
        /// 当前接受的网络连接.
        /// </summary>
        public TcpClient _TcpClient;

        /// <summary>
        /// 服务是否已经启动.
        /// </summary>
        private bool ServiceState;

        /// <summary>
        /// 提供给外部操作者调用的线程服务启动状态参数.
        /// </summary>
        public bool ServerState
        {
            get
            {
                return ServiceState;
            }
        }

        private object Tag;

        /// <summary>
        /// The finalizer only logs that the instance is being collected.
        /// </summary>
        ~ServerListener()
        {
            Log.Debug("ServerListener正在被销毁.");
        }

        /// <summary>
        /// 启动服务器监听.
        /// </summary>
        public override void Execute()
        {
            // The flag is set before the thread starts so that the loop condition is already true.
            if (ServiceState == false)
            {
                ServiceState = true;
                ThreadServer = new Thread(new ThreadStart(StartListener));
                ThreadServer.Name = Guid.NewGuid().ToString();
                ThreadServer.IsBackground = true;
                ThreadServer.Start();
            }
        }

        /// <summary>
        /// 取消服务器监听任务.
        /// </summary>
        public override void CancelExecute()
        {
            if (ServiceState == true)
            {
                ServiceState = false;
                // Stopping the listener frees the port. Errors from Stop are logged and ignored so
                // that the abort below still runs.
                if (_TcpListener != null)
                {
                    try
                    {
                        _TcpListener.Stop();
                    }
                    catch
                    {
                        Log.Error("停止TcpListener监听时出错.");
                    }
                }

                ThreadServer.Abort();
            }
        }

        /// <summary>
        /// 构造函数.
        /// </summary>
        public ServerListener()
        {
        }

        public ServerListener(object tag)
        {
            this.Tag = tag;
        }

        /// <summary>
        /// 启动侦听
        /// </summary>
        private void StartListener()
        {
            Log.DebugFormat("正在启动TCP/IP监听服务器,监听端口:{0}.", ServerPort);

            try
            {
                // A start failure, such as the port being in use, is logged and ends the thread
                // without entering the loop.
                _TcpListener.Start();
            }
            catch (Exception ex)
            {
                Log.Error("启动传输服务时出错.", ex);
                return;
            }

            try
            {
                while (this.ServiceState)
                {
                    // Polls every 100 ms so that AcceptTcpClient is called only when a connection
                    // is waiting.
                    while (!_TcpListener.Pending())
                    {
                        Thread.Sleep(100);
                    }

                    // Each accepted client replaces _TcpClient. The 30-second receive timeout
                    // bounds how long one sender can hold the loop.
                    _TcpClient = _TcpListener.AcceptTcpClient();
                    _TcpClient.NoDelay = true;
                    _TcpClient.ReceiveTimeout = 30000;

                    TransfersCommon tc = new TransfersCommon(_TcpClient);
                    byte[] buf = tc.ReceiveVarData();

                    // A null payload is logged as 0 bytes.
                    Log.DebugFormat("得到传输的长度{0}个字节.", buf==null?0:buf.Length);
                    if (buf == null || buf.Length <= 0)
                    {
                        Log.Debug("得到传输的信息为空,将忽略该信息.");
                        continue;
                    }

                    // The result is cast with as, so any object other than a CarryInfo becomes
                    // null and is skipped.
                    CarryInfo carryInfo = new Open.Framework.Transfers.Serializer().Deserialize(buf) as CarryInfo;
                    if (carryInfo == null)
                    {
                        Log.Debug("得到的传输信息非法,将忽略该信息.");
                        continue;
                    }

                    // Handlers run on the listener thread, so the next connection is accepted only
                    // after they return.
                    if (Server_Listen != null)
                    {
                        CarryArgs carry = new CarryArgs(CarryArgs.CurrentCarryState.Begin, carryInfo, this.Tag);
                        Server_Listen(this, carry);
                    }
                    System.Threading.Thread.Sleep(100);
                }
            }
            catch
            {
                // Any exception in the loop, including one thrown by a handler, ends listening.
                // Clearing the state lets Execute start a new thread.
                Log.Error("监听网络连接时出错,传输服务将退出.");
                ServiceState = false;
            }
        }
    }
}
