using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Channels;
using System.Net.Sockets;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 监听处理
    /// </summary>
    public delegate void Server_ListenHandler(object sender, CarryArgs e);
}
