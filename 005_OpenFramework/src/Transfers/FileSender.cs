/*
 * Sends one file over an already connected TcpClient on a background thread and reports progress
 * through the TransferEventObserver event. Transport stores the client and starts Start on a
 * thread named after the transfer identifier. Start sends the file length, then the content in
 * packets of SinglePacketSize bytes through TransfersCommon.SendVarData, updating the shared
 * CarryArgs and raising the event after each packet. Failed attempts start over from the beginning
 * after a pause, and the file and client are closed when the loop ends. Stop aborts the thread and
 * closes the client when given the matching thread name.
 */
using System;
using System.IO;
using System.Text;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using log4net;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 文件发送工具
    /// </summary>
    public class FileSender : ITransport
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(FileSender));

        //单个数据包大小
        private const int SinglePacketSize = 50000;
        public const int ReTryCount = 3;

        /// <summary>
        /// 文件传送的事件委托
        /// </summary>
        public event TransferEventObserver TransferEventObserver
        {
            // Synchronized on an instance accessor locks this object, so concurrent subscribe and
            // unsubscribe calls cannot lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.h += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.h -= value;
            }
        }

        private TransferEventObserver h;

        private Thread _Thread = null;

        private TcpClient tcpClient = null;
        /// <summary>
        /// 加工对象
        /// </summary>
        private CarryArgs _CarryArgs = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FileSender(CarryArgs e)
        {
            // The same CarryArgs instance is changed and passed to every event, so a handler sees
            // its state at the moment of the call.
            _CarryArgs = e;
        }

        /// <summary>
        /// 保存数据包的数量
        /// </summary>
        private int PacketCount;
        /// <summary>
        /// 当前数据包的编号
        /// </summary>
        private int CurrentPacketCount;

        private void OnTransferObserver(CarryArgs args)
        {
            if (this.h != null)
            {
                // Handlers run on the sending thread, not on the thread that called Transport.
                this.h(this, args);
            }
        }


        /// <summary>
        /// 启动文件传送
        /// </summary>
        public bool Transport(TcpClient _TcpClient)
        {
            try
            {
                Log.DebugFormat("正在启动文件发送后台线程.");

                tcpClient = _TcpClient;
                // Returns true once the thread starts; how the transfer ends is reported only
                // through the event.
                this._Thread = new Thread(new ThreadStart(this.Start));
                // Stop compares its argument with this name to decide whether to abort.
                this._Thread.Name = this._CarryArgs.CarryInfo.Identifier.ToString();

                //启动前先设置IsBackground属性 20081224
                this._Thread.IsBackground = true;

                this._Thread.Start();

                Log.Debug("成功启动文件发送后台线程.文件发送已进行中.");

                return true;
            }
            catch (Exception ex)
            {
                Log.Error("启动文件发送线程时错误.", ex);
            }
            return false;
        }

        /// <summary>
        /// 停止发送
        /// </summary>
        /// <param name="ThreadName"></param>
        public void Stop(string ThreadName)
        {

            try
            {
                // If Transport was never called, _Thread is null and the exception lands in the
                // catch, which reports Stop; a matching stop that succeeds raises no event.
                if (this._Thread.Name == ThreadName)
                {
                    this._Thread.Abort();
                    this.tcpClient.Client.Close();
                    this.tcpClient.Close();
                    tcpClient = null;
                }
            }
            catch
            {
                _CarryArgs.CurrentState
                    = CarryArgs.CurrentCarryState.Stop;
                this.OnTransferObserver(_CarryArgs);
            }
        }

        /// <summary>
        /// 文件传送
        /// </summary>
        private void Start()
        {
            FileStream fsr = null;
            int re = 0;
            while (true)
            {
                // Each retrying catch also increments re, so a failure advances it twice: with
                // ReTryCount 3, re goes to 1 on the first attempt, 2 in its catch, 3 on the second
                // attempt, 4 after that fails, and the next check exits, giving at most two
                // attempts.
                if (re++ >= ReTryCount)
                {
                    break;
                }

                try
                {
                    FileInfo di = new FileInfo(_CarryArgs.CarryInfo.FileFullName);
                    // A missing file reports Error and ends without retry; a missing client below
                    // ends without any event.
                    if (!di.Exists)
                    {
                        _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                        this.OnTransferObserver(_CarryArgs);
                        break;
                    }

                    if (tcpClient == null || tcpClient.Client == null)
                    {
                        break;
                    }
                    TransfersCommon _TransfersCommon = new TransfersCommon(this.tcpClient);
                    //定义文件流操作对象
                    fsr = di.OpenRead();
                    //计算数据包的数量
                    this.PacketCount = (int)(fsr.Length / SinglePacketSize);
                    //计算最后一个数据包的大小
                    int LastPacketSize = (int)(fsr.Length - SinglePacketSize * this.PacketCount);

                    //传送文件总长度 供断点使用
                    _TransfersCommon.SendVarData(Encoding.Unicode.GetBytes(fsr.Length.ToString()));

                    //用于保存数据包的byte[]
                    byte[] data = new byte[SinglePacketSize];

                    //传送数据
                    int i = 0;
                    // Example: 120000 bytes gives PacketCount 2 and LastPacketSize 20000, so two
                    // full packets and one short one; 100000 bytes gives two packets and no short
                    // one; an empty file sends only the length.
                    for (i = 0; i < this.PacketCount; i++)
                    {
                        //安全通道 如果linux客户端断开
                        if (tcpClient == null || tcpClient.Client == null)
                        {
                            // This break leaves only the for loop, so the code after it still
                            // runs, and with no short packet the transfer is then reported
                            // Finished.
                            break;
                        }

                        fsr.Read(data, 0, data.Length);
                        _TransfersCommon.SendVarData(data);

                        CurrentPacketCount = i + 1;
                        _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Processing;
                        // While sending, PackageSize holds only the full-packet count: for 120000
                        // bytes it stays 2 while FinishSize reaches 3, and the Finished report
                        // sets both to 3.
                        _CarryArgs.CarryInfo.PackageSize = PacketCount;
                        _CarryArgs.CarryInfo.FinishSize = CurrentPacketCount;
                        this.OnTransferObserver(_CarryArgs);
                    }

                    //传送最后个数据包
                    if (LastPacketSize != 0)
                    {

                        //安全通道 如果linux客户端断开
                        if (tcpClient == null || tcpClient.Client == null)
                        {
                            // This break leaves the while loop, so the Finished report is skipped
                            // and cleanup follows.
                            break;
                        }

                        data = new byte[LastPacketSize];
                        fsr.Read(data, 0, data.Length);
                        _TransfersCommon.SendVarData(data);

                        CurrentPacketCount = this.PacketCount + 1;
                        _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Processing;
                        _CarryArgs.CarryInfo.PackageSize = PacketCount;
                        _CarryArgs.CarryInfo.FinishSize = CurrentPacketCount;
                        this.OnTransferObserver(_CarryArgs);
                    }

                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Finished;
                    _CarryArgs.CarryInfo.PackageSize = CurrentPacketCount;
                    _CarryArgs.CarryInfo.FinishSize = CurrentPacketCount;
                    _CarryArgs.CarryInfo.SysState = 1;
                    this.OnTransferObserver(_CarryArgs);
                }
                catch (SocketException se)//这里表示Socket出错
                {
                    //记录当前重传次数
                    re++;

                    // Socket errors, null arguments and any other exception are handled alike:
                    // report Error, wait two seconds and send the whole file again, length
                    // included.
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    this.OnTransferObserver(_CarryArgs);

                    Thread.Sleep(2000);
                    continue;
                }
                catch (ArgumentNullException ane)
                {
                    //记录当前重传次数
                    re++;

                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    this.OnTransferObserver(_CarryArgs);

                    Thread.Sleep(2000);
                    continue;
                }
                catch (ThreadAbortException tle)
                {
                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    this.OnTransferObserver(_CarryArgs);
                    // The runtime rethrows ThreadAbortException at the end of this catch, so the
                    // cleanup after the loop is not reached and the file is closed here; Stop
                    // closes the client itself.
                    if (fsr != null)
                    {
                        fsr.Close();
                        fsr.Dispose();
                    }
                }
                catch (Exception e)
                {

                    //记录当前重传次数
                    re++;

                    _CarryArgs.CurrentState = CarryArgs.CurrentCarryState.Error;
                    this.OnTransferObserver(_CarryArgs);

                    Thread.Sleep(2000);
                    continue;
                }
                // Reached after an attempt runs to its end, so a finished transfer is not
                // repeated.
                break;
            }
            // Errors while closing are swallowed so the thread ends quietly; tcpClient is set to
            // null so later checks see no connection.
            try
            {
                if (fsr != null)
                {
                    fsr.Close();
                    fsr.Dispose();
                    fsr = null;
                }
                if (this.tcpClient != null)
                {
                    if (this.tcpClient.Client != null)
                    {
                        this.tcpClient.Client.Close();
                    }
                    this.tcpClient.Close();
                    tcpClient = null;
                }
            }
            catch { }
        }
    }
}
