using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 传送者接口
    /// </summary>
    public interface ITransport
    {
        /// <summary>
        /// Raised with a CarryArgs describing each transfer event; subscribers receive the sending
        /// transport as sender.
        /// </summary>
        event TransferEventObserver TransferEventObserver;
        /// <summary>
        /// 传送
        /// </summary>
        bool Transport(TcpClient _TcpClient);
        /// <summary>
        /// 停止
        /// </summary>
        void Stop(string ThreadName);
    }
}
