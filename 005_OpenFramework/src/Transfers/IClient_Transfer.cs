/*
 * Declares the transfer role enum and a bool-returning handler delegate taking CarryArgs.
 */
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Channels;
using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 传送类型：发送/接收
    /// </summary>
    public enum CallerType
    {
        /// <summary>
        /// Value 0, so an unset CallerType defaults to Sender.
        /// </summary>
        Sender,
        Receiver
    }
    /// <summary>
    /// 传送请求处理
    /// </summary>
    public delegate bool Client_TransferHandler(object sender, CarryArgs e);
}
