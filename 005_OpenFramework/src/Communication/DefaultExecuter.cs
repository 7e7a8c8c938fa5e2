/*
 * Wraps another AnnounceExecuter and runs its ExecuteAnnounce on the calling thread. It records
 * the outcome on that executer's Announce as finished, failing or aborted, and logs it. Once the
 * result is recorded, if the announce asks for a callback, a new AnnounceCallBack is built from
 * the same announce and executed; the log line names the announce's TargetIP as the recipient.
 * Whenever the wrapper's own ExecuteAnnounce returns, it returns true, so callers must read the
 * real outcome from Announce.AnnounceResult.
 */
using System;
using log4net;
using System.Threading;

namespace Open.Framework.Communication
{
    /// <summary>
    /// Description: 系统公告接口的默认实现
    /// </summary>
    public class DefaultExecuter : AnnounceExecuter
    {
        private static readonly ILog log = log4net.LogManager.GetLogger(typeof(DefaultExecuter));

        private System.Threading.Thread ThreadAnnounceExecuter;
        private AnnounceExecuter AutoExecuter;

        /// <summary>
        /// Rejecting null here is what lets StartExecute dereference AutoExecuter and its Announce
        /// without further checks.
        /// </summary>
        public DefaultExecuter(AnnounceExecuter executer)
        {
            if (executer == null)
            {
               throw new ArgumentNullException("IAnnounceExecuter参数不能为空");
            }
            AutoExecuter = executer;
        }


        ~DefaultExecuter()
        {
        }

        /// <summary>
        /// The true result only means the run was attempted. Success or failure is reported solely
        /// through AutoExecuter.Announce.AnnounceResult.
        /// </summary>
        public override bool ExecuteAnnounce()
        {
            this.StartExecute();
            return true;
        }
      
        /// <summary>
        /// 启动公告线程
        /// </summary>
        private void StartExecute()
        {
            try
            {
                // An exception from the wrapped executer is not rethrown. The catch below turns it
                // into the aborted state, so a throwing executer and a false result are told apart
                // only by AnnounceResult.
                bool flag = AutoExecuter.ExecuteAnnounce();
                if (flag)
                {
                    this.AutoExecuter.Announce.AnnounceResult = (int)AnnounceResult.ANNOUNCE_FINISHED;
                    log.Info("[" + this.AutoExecuter.Announce.GetAnnounce() + "]执行成功并设置 AnnounceResult.ANNOUNCE_FINISHED");
                }
                else
                {
                    this.AutoExecuter.Announce.AnnounceResult = (int)AnnounceResult.ANNOUNCE_FAILING;
                    log.Info("[" + this.AutoExecuter.Announce.GetAnnounce() + "]执行失败并设置 AnnounceResult.ANNOUNCE_FAILING");
                }
            }
            catch (Exception e)
            {
                this.AutoExecuter.Announce.AnnounceResult = (int)AnnounceResult.ANNOUNCE_ABORTED;
                log.Error("[" + this.AutoExecuter.Announce.GetAnnounce() + "]执行失败并设置 AnnounceResult.ANNOUNCE_ABORTED。" ,e);
            }

            // This check comes after the try/catch, so the callback runs for all three outcomes,
            // including aborted. It sends whatever AnnounceResult was just set. An exception
            // thrown by the callback is not caught here and propagates out of ExecuteAnnounce.
            if (this.AutoExecuter.Announce.CallBack)
            {
                log.Info("系统执行反馈操作：系统向"+AutoExecuter.Announce.TargetIP+"反馈结果["+this.AutoExecuter.Announce.GetAnnounce()+"]");
                AnnounceCallBack callback = new AnnounceCallBack(this.AutoExecuter.Announce);
                callback.ExecuteAnnounce();
            }
         
        }

    }
}
