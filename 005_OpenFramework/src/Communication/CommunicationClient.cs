/*
 * Queues announcements from callers and sends each one as a UTF-8 UDP datagram from a single
 * background thread, taking ports and the provider from the "CommunicationSection" configuration
 * section or from default settings. Send checks the target IP and codes, adds the item to the
 * queue under a lock and signals an auto-reset event. The sender thread wakes on that signal,
 * empties the queue, and fills in any missing target or callback port from configuration before
 * each send. StartService must run before Send, or Send throws. StopService clears the state flag
 * and signals the event, so the waiting thread wakes, sends what is already queued, leaves its
 * loop and closes its socket.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Collections.Generic;
using System.Text;
using log4net;
namespace Open.Framework.Communication
{
    /// <summary>
    /// 处理广播的客户端！
    /// 完成广播数据的发送！
    /// </summary>
    public class CommunicationClient : IClient, ICommunication
    {
        /// <summary>
        /// 系统默认使用的Prodiver的名称
        /// </summary>
        public const string Provider = "udp";
        //日志记录器
        private static readonly ILog _Log = log4net.LogManager.GetLogger(typeof(CommunicationClient));
        /// <summary>
        /// 系统发生接收数据时回调的事件定义
        /// </summary>
        public event CommunicationService_Watcher CommunicationService_Watch;
        //服务状态
        private bool serviceState = false;
        //临时存放服务数据的缓冲区
        private Queue<Announce> _AnnoBuffer = new Queue<Announce>();
        //系统消息发送事件，用于信号量控制
        private EventWaitHandle SendWaitHandle = new AutoResetEvent(false);
        //系统广播发送线程
        private Thread ThreadClient;
        //系统配置管理器
        private AnnounceConfiguration _Setting;
        /// <summary>
        /// 系统广播客户端
        /// </summary>
        public CommunicationClient()
        {
            #region 读取初始化配置文件(读取系统广播配置信息)
            // Any failure here, including a missing section or a section of another type (the cast
            // throws), is caught below and replaced by a default AnnounceConfiguration, so
            // construction does not fail because of configuration.
            try
            {
                _Setting = (AnnounceConfiguration)ConfigurationManager.GetSection("CommunicationSection");
                if (_Setting == null)
                {
                    // Throwing here only sends the null case into the catch block, which applies
                    // the default settings.
                    throw new ArgumentNullException("CommunicationClient 读取配置文件失败,系统返回NULL!");
                }
                _Log.Info("CommunicationClient 读取配置文件成功,读取的配置信息如下：");
            }
            catch (Exception e)
            {
                _Log.Info("CommunicationClient 读取配置文件失败，自动启用默认设置如下：" , e);
                _Setting = new AnnounceConfiguration();
            }
            // These lines run after either branch, so the logged values are the ones actually in
            // use.
            _Log.Info("Provider      :" + _Setting.Provider.ToString());
            _Log.Info("ServicePort   :" + _Setting.SendPort.ToString());
            _Log.Info("FlushTime     :" + _Setting.FlushTime.ToString());
            #endregion
        }
        #region ICommunication 成员
        /// <summary>
        /// 服务状态(开启 True 关闭 False)
        /// </summary>
        public bool ServiceState
        {
            get
            {
                return serviceState;
            }
        }
        /// <summary>
        /// 客户端发送数据
        /// </summary>
        /// <param name="announce">发送的数据报文</param>
        public void Send(Announce announce)
        {
            IPAddress TargetIpAddress;
            // TryParse turns away an unreadable or null TargetIP here, so the error reaches the
            // caller instead of the sender thread, which later calls IPAddress.Parse on the same
            // string.
            if (!IPAddress.TryParse(announce.TargetIP, out TargetIpAddress))
            {
                throw new ArgumentNullException("Announce.TargetIP不能为空");
            }
            // Only negative codes are rejected; zero passes.
            if (announce.CallBackCode < 0)
            {
                throw new ArgumentNullException("Announce.CallBackCode不能小于零");
            }
            if (announce.AnnounceCommand < 0)
            {
                throw new ArgumentNullException("Announce.AnnounceCommand不能小于零");
            }
            //如果条件成立,把数据存入缓冲区
            if (serviceState == true)
            {
                // Enqueue and Set share the lock that the sender takes for Dequeue. An
                // AutoResetEvent does not count signals, so several Sends before the thread wakes
                // produce one wake-up, and the sender therefore empties the whole queue each time.
                lock (_AnnoBuffer)
                {
                    _AnnoBuffer.Enqueue(announce);
                    SendWaitHandle.Set(); //信号量通知系统发生数据！
                }
                _Log.Debug("系统将数据[" + (string)announce.GetAnnounce() + "]增加到队列中。");
            }
            else
            {
                _Log.Warn("系统服务尚未启动，请首先启动系统服务。");
                throw new ApplicationException("系统服务尚未启动，请首先启动系统服务。");
            }
        }
        public void StartService()
        {
            _Log.Debug("CommunicationClient.StartService被执行。");
            //如果满足条件,则创建系统广播发送线程
            if (ThreadClient == null || serviceState == false)
            {
                serviceState = true;
                ThreadClient = new Thread(new ThreadStart(SendUdp));
                ThreadClient.Name = "CommunicationClient -- " + DateTime.Now.ToLongTimeString();
                ThreadClient.IsBackground = true;
                ThreadClient.Start();
            }
        }
        public void StopService()
        {
            _Log.Debug("CommunicationClient.StopService被执行");
            //如果条件满足,则释放资源!(包括线程资源)
            if (ThreadClient != null || serviceState == true)
            {
                serviceState = false;
                SendWaitHandle.Set();
                ThreadClient = null;
            }
        }

        /// <summary>
        /// 发送UDP数据
        /// </summary>
        private void SendUdp()
        {
            _Log.Debug("系统启动CommunicationClient.ThreadClient线程");
            // Handles a StopService that ran before this thread started executing.
            if (serviceState == false)
            {
                return;//服务为停止状态,退出！
            }
            Socket ClientUdpSocket = null;
            try
            {
                //声明系统Socket连接
                ClientUdpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                while (serviceState == true)
                {
                    //等待事件抛出
                    //如果系统没有事件，阻塞当前线程;
                    SendWaitHandle.WaitOne(Timeout.Infinite, false);

                    //处理缓冲区数据
                    while (_AnnoBuffer.Count > 0)
                    {
                        Announce announce;
                        lock (_AnnoBuffer)
                        {
                            //从缓冲区取数据（处理数据时为了避免数据覆盖，进行了同步操作）
                            announce = _AnnoBuffer.Dequeue();
                        }

                        IPAddress TargetIpAddress = IPAddress.Parse(announce.TargetIP);

                        #region 如果目标端口小于等于零将选用系统配置文件指定的端口
                        // Zero or a negative TargetPort is replaced by SendPort, and the value is
                        // written back into the announce object.
                        if (announce.TargetPort <= 0)
                        {
                            announce.TargetPort = _Setting.SendPort;
                        }
                        #endregion
                        //发送终点
                        IPEndPoint TargetEndPoint = new IPEndPoint(TargetIpAddress, announce.TargetPort);

                        #region 如果回调端口小于等于零将选用系统配置文件指定的接收端口
                        // This is set before the payload is built below, so any use of
                        // CallBackPort by GetAnnounce sees ReceivePort instead of zero or a
                        // negative value.
                        if (announce.CallBackPort <= 0)
                        {
                            announce.CallBackPort = _Setting.ReceivePort;
                        }
                        #endregion


                        //数据包
                        byte[] NetBuff = Encoding.UTF8.GetBytes((string)announce.GetAnnounce());

                        //广播发送数据
                        ClientUdpSocket.SendTo(NetBuff, TargetEndPoint);
                        #region 发送缓冲
                        // A 10 ms pause after every datagram spaces out the sends; emptying 100
                        // queued items takes at least about one second.
                        System.Threading.Thread.Sleep(10);
                        #endregion
                       

                        _Log.Debug("系统广播发送数据 ：" + Encoding.UTF8.GetString(NetBuff));

                        // Handlers run on the sender thread once per datagram, with this client as
                        // sender, so a slow handler holds up the rest of the queue.
                        if (CommunicationService_Watch != null)
                        {
                            ServiceWatchArgs e = new ServiceWatchArgs();
                            CommunicationService_Watch.Invoke(this, e);
                            _Log.Debug("系统广播发送数据后，触发事件 CommunicationService_Watch。");
                        }
                    }
                }
            }
            catch (SocketException SocEx)
            {
                // A SocketException from creating the socket or from SendTo ends the thread here.
                _Log.Error("系统发生严重错误并捕捉到SocketException,CommunicationClient建立失败,请联系管理员！", SocEx);
            }
            catch (Exception ex)
            {
                // Any exception, including one from a listener, ends the thread; the finally block
                // then marks the service as stopped, so Send reports it instead of queuing.
                _Log.Error("系统发生严重错误并捕捉到Exception,CommunicationClient建立失败,请联系管理员！", ex);
            }
            finally
            {
                if (ClientUdpSocket != null)
                {
                    ClientUdpSocket.Close();
                }
                // Only the thread still registered as ThreadClient clears the flag, so an older
                // thread that ends after a restart does not mark the new service as stopped.
                if (ThreadClient == Thread.CurrentThread)
                {
                    serviceState = false;
                }
                _Log.Debug("系统CommunicationClient.ThreadClient线程结束！");
            }
        }
        #endregion
    }
}
