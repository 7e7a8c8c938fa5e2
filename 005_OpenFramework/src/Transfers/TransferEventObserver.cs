using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Channels;
using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 传送观察者
    /// </summary>
    public delegate void TransferEventObserver(object sender, CarryArgs e);
}
