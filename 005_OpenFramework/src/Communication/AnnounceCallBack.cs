/*
 * Turns a received announce into a one-time reply and sends it back. The constructor copies the
 * command, parameter, callback code and result, and swaps the target and callback addresses. It
 * also clears CallBack so the receiver does not answer the reply. ExecuteAnnounce sends the reply
 * over the shared client, starting that client first if needed.
 */
using System;

namespace Open.Framework.Communication
{
    /// <summary>
    /// 以处理过的公告通知发送者对方系统已经接受到了该消息
    /// 此公告发送系统仅发送一次，并不继续对应答消息进行处理
    /// </summary>
    public class AnnounceCallBack : Announce
    {
        private static readonly log4net.ILog _Log = log4net.LogManager.GetLogger(typeof(AnnounceCallBack));

        public AnnounceCallBack(Announce announce)
        {
            if (announce == null)
            {
                throw new ArgumentNullException("IAnnounce参数不能为空");
            }

            base.AnnounceCategory = AnnounceCategores.RessponseAnnounce;
            this.AnnounceCommand = announce.AnnounceCommand;
            this.AnnounceParameter = announce.AnnounceParameter;
            this.CallBackCode = announce.CallBackCode;
            this.AnnounceResult = announce.AnnounceResult;

            this.TargetIP = announce.CallBackIP;
            this.TargetPort = announce.CallBackPort;

            // False marks the reply as needing no further answer.
            this.CallBack = false;
            this.CallBackIP = announce.TargetIP;
            this.CallBackPort = announce.TargetPort;
        }

        public bool ExecuteAnnounce()
        {
            IClient client = CommunicationManager.GetInstance().GetClientObject();

            if (!client.ServiceState)
            {
                client.StartService();
            }

            // The method returns true once Send comes back; only an exception from the client
            // signals failure to the caller.
            client.Send(this);

            _Log.Info("系统反馈AnnounceCallBack.ExecuteAnnounce[" + this.TargetIP.ToString() + "]消息成功！" + this.GetAnnounce());

            return true;
        }
    }
}
