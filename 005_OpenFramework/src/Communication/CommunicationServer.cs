/*
 * Receives UDP datagrams on the configured ReceivePort and hands each one to subscribers of
 * CommunicationService_Watch on a separate thread. StartService binds a UdpClient and starts two
 * background threads: StartListener blocks on Receive, wraps each datagram with the sender address
 * in a ServiceWatchArgs, enqueues it under a lock on receiveQueue and signals processWaitHandle.
 * StartPublish waits on that signal, drains the queue and raises the event for each item.
 * serviceState is the run flag shared by both loops. StopService clears it, signals the wait
 * handle and sends a local datagram so the blocked Receive returns and the listener can close the
 * socket.
 */
using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Collections;
using System.Configuration;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace Open.Framework.Communication
{
    /// <summary>
    /// 通信服务
    /// </summary>
    public class CommunicationServer : IServer, ICommunication
    {


        /// <summary>
        /// Auto-reset, so one Set releases a single WaitOne; several enqueues before the publisher
        /// wakes collapse into one signal, which is why StartPublish drains the whole queue on each
        /// wake-up.
        /// </summary>
        private EventWaitHandle processWaitHandle =
          new AutoResetEvent(false);
        /// <summary>
        /// Shared between the listener and publisher threads; every Enqueue and Dequeue happens
        /// inside lock(receiveQueue).
        /// </summary>
        private Queue<ServiceWatchArgs> receiveQueue = new Queue<ServiceWatchArgs>();

        public CommunicationServer()
        {
            log.Info("创建CommunicationServer通信服务监控！");
            // If the "CommunicationSection" section is missing, GetSection returns null and the
            // thrown ArgumentNullException lands in the catch below, so a missing section and an
            // unreadable section both fall back to a default AnnounceConfiguration.
            try
            {
                this._Setting = (AnnounceConfiguration)ConfigurationManager.GetSection("CommunicationSection");
                if (_Setting == null)
                {
                    throw new ArgumentNullException("CommunicationServer 读取配置文件失败,系统返回NULL!");
                }
                log.Info("CommunicationServer 读取配置文件成功,读取的配置信息如下：");
            }
            catch (Exception e)
            {
                log.Info("CommunicationServer 读取配置文件失败，自动启用默认设置如下：",e);
                this._Setting = new AnnounceConfiguration();
            }
            log.Info("Provider      :" + _Setting.Provider.ToString());
            log.Info("ServicePort   :" + _Setting.SendPort.ToString());
            log.Info("FlushTime     :" + _Setting.FlushTime.ToString());
        }
        /// <summary>
        /// Runs only when the garbage collector finalizes the instance; it only logs and does not
        /// stop the worker threads.
        /// </summary>
        ~CommunicationServer()
        {
            log.Info("CommunicationServer通信服务结束！");
        }

        #region IServer 成员
        /// <summary>
        /// 服务接入事件，当监控端收到客户端发布命令
        /// </summary>
        public event CommunicationService_Watcher CommunicationService_Watch;


        /// <summary>
        /// 当前服务状态
        /// </summary>
        public bool ServiceState
        {
            get
            {
                return serviceState;
            }
        }
        /// <summary>
        /// 启动服务
        /// </summary>
        public void StartService()
        {
            log.Info("CommunicationServer通信服务被系统启动！");
            // Starts only when no listener thread exists yet or the service has been stopped;
            // calling it while running does nothing beyond the log line.
            if (this.ThreadListener == null || !serviceState)
            {
                // Join blocks until the threads from a previous run have left their loops, so a
                // restart waits for the old listener to close the socket before the port is bound
                // again.
                if (this.ThreadListener != null)
                {
                    this.ThreadListener.Join();
                }
                if (this.ThreadPublish != null)
                {
                    this.ThreadPublish.Join();
                }
                // Set before the threads start so their while loops see true on the first check.
                serviceState = true;
                try
                {
                    // Binding failures are logged and rethrown to the caller, so the worker
                    // threads are then not started.
                    this._UdpClient = new UdpClient(_Setting.ReceivePort);
                }
                catch (ArgumentOutOfRangeException ae)
                {
                    log.Error("CommunicationServer通信服务中出现严重错误，创建UdpClient对象失败。", ae);
                    throw ae;
                }
                catch (SocketException se)
                {
                    log.Error("CommunicationServer通信服务中出现严重错误，创建SocketException对象失败。", se);
                    throw se;

                }
                catch (Exception e)
                {
                    log.Error("CommunicationServer通信服务中出现严重错误，创建SocketException对象失败。", e);
                    throw e;
                }

                this.ThreadListener = new Thread(new ThreadStart(this.StartListener));
                this.ThreadListener.Name = "CommunicationServer -- StartListener :" + DateTime.Now.ToLongTimeString();
                // Background threads do not keep the process alive once the foreground threads
                // end.
                this.ThreadListener.IsBackground = true;
                this.ThreadListener.Start();



                this.ThreadPublish = new Thread(new ThreadStart(this.StartPublish));
                this.ThreadPublish.Name = "CommunicationServer --StartPublish :" + DateTime.Now.ToLongTimeString();
                this.ThreadPublish.IsBackground = true;
                this.ThreadPublish.Start();
            }
        }
        /// <summary>
        /// 停止服务
        /// </summary>
        public void StopService()
        {
            if (ThreadListener != null || serviceState)
            {
                log.Info("CommunicationServer通信服务请求停止！");
                serviceState = false;
                // Wakes the publisher from its indefinite WaitOne so it can see serviceState is
                // false and leave its loop.
                processWaitHandle.Set();
                if (_UdpClient != null)
                {
                    // Receive blocks until a datagram arrives, so a one-byte packet to the
                    // loopback address on the same port makes it return and lets the listener loop
                    // re-check serviceState and reach the finally block that closes the socket.
                    _UdpClient.Send(new byte[1], 1, new IPEndPoint(IPAddress.Parse("127.0.0.1"), this._Setting.ReceivePort));
                }
            }
            else
            {
                log.Info("CommunicationServer通信服务在系统进行停止操作时发生意外！以下是状态数值：");
                log.Info("CommunicationServer.serviceState = " + serviceState.ToString());
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// 监听线程
        /// </summary>
        private void StartListener()
        {
            log.Info("CommunicationServer通信服务开始侦听端口( " +
                _Setting.ReceivePort.ToString() + " )");
            try
            {
                // Bound to any address; Receive overwrites it through ref with the sender of each
                // datagram, whose address is then passed into ServiceWatchArgs.
                IPEndPoint ep = new IPEndPoint(IPAddress.Any, this._Setting.ReceivePort);
                try
                {
                    while (this.serviceState)
                    {
                        try
                        {
                            byte[] bytes = this._UdpClient.Receive(ref ep);
                            // The payload is decoded with the system default code page only for
                            // the debug log; the raw bytes are what is queued.
                            log.Debug("CommunicationServer 接收到数据：\r\n" + Encoding.Default.GetString(bytes));
                            if (bytes != null)
                            {
                                ServiceWatchArgs swa = new ServiceWatchArgs(bytes,ep.Address.ToString());
                                lock (this.receiveQueue)
                                {
                                    log.Debug("CommunicationServer 将接收到数据放入发布队列。");
                                    this.receiveQueue.Enqueue(swa);
                                    // Signalled inside the lock right after the enqueue so the
                                    // publisher is woken for every item that reaches the queue.
                                    this.processWaitHandle.Set();
                                }

                            }

                        }
                        catch (SocketException se)
                        {
                            // A socket error on one receive is logged and the loop continues with
                            // the next datagram.
                            log.Error("CommunicationServer接收UDP数据报时发生错误！", se);
                        }
                    }
                }
                finally
                {
                    // Runs however the loop ends; setting _UdpClient to null makes a later
                    // StopService skip the wake-up send.
                    _UdpClient.Close();
                    _UdpClient = null;
                    GC.Collect();
                }
            }
            catch (ArgumentOutOfRangeException ae)
            {
                log.Error("CommunicationServer接收数据报时发生了参数溢出错误！", ae);
                throw ae;
            }
            catch (ObjectDisposedException oe)
            {
                log.Error("CommunicationServer接收数据报时发生了对已释放对象执行操作的错误！", oe);
                throw oe;
            }
            catch (SocketException se)
            {
                log.Error("CommunicationServer关闭UDP客户端时发生了系统错误！", se);
                throw se;
            }
            catch (Exception e)
            {
                log.Error("CommunicationServer通信服务发生了系统错误！", e);
                throw e;
            }
            // Reached only when the loop ends normally, since every caught exception above is
            // rethrown.
            log.Info("CommunicationServer通信服务结束侦听端口( " + _Setting.ReceivePort.ToString() + " )，线程结束。");
        }
        /// <summary>
        /// 发布通信服务
        /// </summary>
        private void StartPublish()
        {
            log.Info("CommunicationServer通信服务命令发布线程开始执行。");
            ServiceWatchArgs swa;
            while (this.serviceState)
            {
                // With no subscriber the loop logs a warning and checks again immediately, without
                // waiting on processWaitHandle.
                if (this.CommunicationService_Watch != null)
                {
                    //等待处理事件
                    processWaitHandle.WaitOne(-1, false);
                    //检查是否存在需要处理的事件
                    while (receiveQueue.Count > 0)
                    {
                        // Only this thread dequeues, so a positive Count read outside the lock
                        // still has an item when Dequeue runs under the lock.
                        try
                        {
                            lock (this.receiveQueue)
                            {
                                swa = this.receiveQueue.Dequeue();
                            } //解除队列锁
                            log.Info("CommunicationServer 请求处理 CommunicationService_Watch 事件。"
                                         +" 命令内容：" + swa.ToString());
                            // Any exception thrown by a handler is logged and the loop goes on
                            // with the next command.
                            this.CommunicationService_Watch(this, swa);
                        }
                        catch (InvalidOperationException ioe)
                        {
                            log.Error("CommunicationServer 从命令队列中获取命令时发生无效操作异常！", ioe);
                        }
                        catch (Exception e)
                        {
                            log.Error("CommunicationServer 处理 CommunicationService_Watch 事件时发生错误！", e);
                        }
                    }
                }
                else
                {
                    log.Warn("CommunicationServer的CommunicationService_Watch事件未被初始化。（建议初始化并据此接收信息并作出处理。");
                }
            }
            log.Info("CommunicationServer通信服务命令发布线程结束。");
        }
        #endregion

        #region define Field
        /// <summary>
        /// Created in StartService and closed and set to null by the listener thread when it exits.
        /// </summary>
        private UdpClient _UdpClient = null;

        private Thread ThreadListener = null;
        private Thread ThreadPublish = null;
        /// <summary>
        /// Run flag written by StartService and StopService and read at the top of each loop in
        /// both worker threads.
        /// </summary>
        private bool serviceState;
        private AnnounceConfiguration _Setting;

        /// <summary>
        /// 日志记录
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CommunicationServer));
        #endregion

    }
}
