/*
 * Receives one file over an already-connected TcpClient on a background thread and reports
 * progress through the TransferEventObserver event. Transport stores the client and starts a
 * thread named after the transfer identifier. That thread runs Start, which reads a length header
 * and then writes incoming chunks to the target path until an empty chunk arrives. Network,
 * argument and unexpected errors are retried up to ReTryCount times, two seconds apart. After the
 * attempts end, the file stream and socket are released. Stop closes a transfer by matching that
 * thread name.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 文件下载类
    /// </summary>
    public class FileReceiver : ITransport
    {
        #region 域属性
        /// <summary>
        /// 表示传输的单个包的大小
        /// </summary>
        private const int SinglePacketSize = 50000;
        /// <summary>
        /// 表示接收时发生错误后再次请求接收的次数。
        /// </summary>
        public const int ReTryCount = 3;
        /// <summary>
        /// 接收状态变更
        /// </summary>
        public event TransferEventObserver TransferEventObserver;
        /// <summary>
        /// 为文件接收控制线程
        /// </summary>
        private Thread _Thread;
        /// <summary>
        /// Set by Transport. Stop and the cleanup in Start null it, and the receive loops test for
        /// that null to stop reading.
        /// </summary>
        private TcpClient tcpClient;
        private CarryArgs _CarryArgs;
        /// <summary>
        /// The expected number of full chunks, derived from the length header.
        /// </summary>
        private int PacketCount;
        private int CurrentPacketCount;
        #endregion

        #region 构造函数
        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public FileReceiver(CarryArgs e)
        {
            // The same CarryArgs object is updated and raised with every event, so observers see
            // one mutating instance.
            _CarryArgs = e;
        }
        #endregion

        #region 辅助函数
        /// <summary>
        /// 通知接收状态的观察者事件触发。
        /// </summary>
        /// <param name="args">文件传输参数。</param>
        private void OnTransferObserver(CarryArgs args)
        {
            if (TransferEventObserver != null)
            {
                // Raised on the receiving thread, so handlers run off the caller's thread.
                TransferEventObserver(this, args);
            }
        }
        #endregion

        #region ITransport 成员
        /// <summary>
        /// 传输文件
        /// </summary>
        public bool Transport(TcpClient _TcpClient)
        {
            try
            {
                #region
                tcpClient = _TcpClient;
                // The thread is a background thread, so it does not keep the process alive if the
                // application exits mid-transfer.
                _Thread = new Thread(new ThreadStart(this.Start));
                _Thread.Name = _CarryArgs.CarryInfo.Identifier.ToString();
                _Thread.IsBackground = true;
                _Thread.Start();
                return true;
                #endregion
            }
            catch
            {
                // Returns false only if building or starting the thread throws. Receive errors
                // happen later on the thread and surface through the event instead.
                return false;
            }
        }

        /// <summary>
        /// 终止传输
        /// </summary>
        public void Stop(string ThreadName)
        {
            try
            {
                // Only the transfer whose thread name matches is stopped. A different name does
                // nothing and raises no event.
                if (ThreadName == _Thread.Name)
                {
                    _Thread.Abort();
                    tcpClient.Client.Close();
                    tcpClient.Close();
                    tcpClient = null;
                }
            }
            catch
            {
                // Reached when stopping throws, for example when Stop is called before Transport
                // has created the thread. Observers are then told the state is Stop.
                _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Stop;
                OnTransferObserver(_CarryArgs);
            }
        }
        #endregion

        #region 辅助函数
        /// <summary>
        /// 初始化文件传输线程
        /// </summary>
        private void Start()
        {
            FileStream fileStream = null;
            int MaxTryCount = 0;
            while (true)
            {
                // With ReTryCount 3, at most three attempts are made for counted failures.
                if (MaxTryCount >= ReTryCount)
                {
                    break;
                }
                string StoreFileFullName = "";
                try
                {
                    if (tcpClient == null || tcpClient.Client == null)
                        break;

                    #region 接收文件数据
                    TransfersCommon commUtil = new TransfersCommon(tcpClient);
                    // The sender first sends the file length as a Unicode string. A non-numeric
                    // value makes long.Parse throw FormatException, which the general handler
                    // counts as a failed attempt.
                    string _FileLength = Encoding.Unicode.GetString(commUtil.ReceiveVarData());
                    long FileLength = long.Parse(_FileLength);
                    // Integer division drops the remainder. A 120000-byte file gives 120000 /
                    // 50000 = 2, even though a third, partial chunk follows.
                    PacketCount = (int)(FileLength / SinglePacketSize);
                    StoreFileFullName = _CarryArgs.CarryInfo.TargetFullName;

                    FileInfo _FileInfo = new FileInfo(StoreFileFullName);
                    CreateDirectory(_FileInfo.DirectoryName);
                    // FileMode.Create overwrites any existing file at the target path.
                    fileStream = new FileStream(StoreFileFullName, FileMode.Create, FileAccess.Write);

                    int count = 0;
                    while (true)
                    {
                        if (tcpClient == null || tcpClient.Client == null)
                            break;

                        byte[] _NetData = commUtil.ReceiveVarData();

                        // A null chunk is treated as a network failure, so it takes the
                        // SocketException retry path.
                        if (_NetData == null)
                        {
                            throw new SocketException();
                        }

                        // An empty chunk marks the end of the file data.
                        if (_NetData.Length == 0)
                            break;

                        count = count + 1;
                        fileStream.Write(_NetData, 0, _NetData.Length);
                        CurrentPacketCount = count;

                        _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Processing;
                        _CarryArgs.CarryInfo.PackageSize = PacketCount;
                        // FinishSize counts chunks actually received, so for a file with a partial
                        // last chunk it can exceed PackageSize by one before completion.
                        _CarryArgs.CarryInfo.FinishSize = CurrentPacketCount;
                        OnTransferObserver(_CarryArgs);
                    }

                    // On completion both sizes are forced to PacketCount, so observers see a
                    // finished transfer as 100 percent.
                    CurrentPacketCount = PacketCount;
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Finished;
                    _CarryArgs.CarryInfo.PackageSize = CurrentPacketCount;
                    _CarryArgs.CarryInfo.FinishSize = CurrentPacketCount;
                    _CarryArgs.CarryInfo.SysState = 1;
                    OnTransferObserver(_CarryArgs);
                    #endregion
                }
                catch (SocketException)
                {
                    #region 网络原因无法连接
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    OnTransferObserver(_CarryArgs);
                    // Each retry starts over from the length header on the same connection.
                    MaxTryCount++;
                    Thread.Sleep(2000);
                    continue;
                    #endregion
                }
                catch (ArgumentNullException)
                {
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    OnTransferObserver(_CarryArgs);
                    MaxTryCount++;
                    Thread.Sleep(2000);
                    continue;
                }
                catch (IOException)
                {
                    // An I/O failure is reported but not retried. Control falls through to the
                    // break below and on to cleanup.
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    OnTransferObserver(_CarryArgs);
                }
                catch (ThreadAbortException)
                {
                    #region
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    OnTransferObserver(_CarryArgs);
                    // The partly written file is closed and then deleted, so an aborted transfer
                    // leaves no truncated file at the target.
                    if (fileStream != null)
                    {
                        fileStream.Close();
                        fileStream.Dispose();
                    }
                    File.Delete(StoreFileFullName);
                    continue;
                    #endregion
                }
                catch (Exception)
                {
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    OnTransferObserver(_CarryArgs);
                    MaxTryCount++;
                    Thread.Sleep(2000);
                    continue;
                }
                // Reached after a successful transfer or an IOException, ending the attempt loop.
                break;
            }
            #region 释放数据
            // Errors while closing are swallowed, so cleanup never raises an exception out of the
            // thread.
            try
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                    fileStream.Dispose();
                    fileStream = null;
                }
                if (tcpClient != null)
                {
                    if (tcpClient.Client != null)
                    {
                        tcpClient.Client.Close();
                    }
                    tcpClient.Close();
                    tcpClient = null;
                }
            }
            catch
            {
            }
            #endregion
        }

        /// <summary>
        /// 同意创建文件夹方法
        /// </summary>
        /// <param name="path"></param>
        private void CreateDirectory(string path)
        {
            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            catch (IOException)
            {
                // Replaces the I/O error with one whose message starts with the class name, for
                // example "FileReceiver::...".
                throw new IOException(this.GetType().Name + "::创建文件目录时发生I/O异常!");
            }
        }
        #endregion
    }
}
