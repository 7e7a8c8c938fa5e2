using System;
using System.Collections.Generic;
using Open.Framework.Caching;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// Single process-wide manager of file transfers, keyed by CarryInfo.Identifier. Every five
    /// minutes it also asks each registered ITasks source for new transfers.
    /// </summary>
    public sealed class CarryManager
    {
        #region 字段
        private static CarryManager _CarryManager;
        private ClientExecuter _Client;
        /// <summary>
        /// 文件读取/存储, one per transfer, keyed by CarryInfo.Identifier
        /// </summary>
        private Dictionary<Guid, ITransport> _ITransport = new Dictionary<Guid, ITransport>();
        /// <summary>
        /// 传输信息缓存
        /// </summary>
        private Dictionary<Guid, CarryInfo> CarryBuffer = new Dictionary<Guid, CarryInfo>();
        /// <summary>
        /// 自动任务
        /// </summary>
        private List<ITasks> AutoTasks = new List<ITasks>();
        /// <summary>
        /// 执行任务
        /// </summary>
        private System.Timers.Timer _TimerMain = new System.Timers.Timer();
        #endregion

        #region 实现
        /// <summary>
        /// 构造函数
        /// </summary>
        private CarryManager()
        {
            // 300000 ms is five minutes. The timer starts in the constructor, so polling begins as
            // soon as GetInstance is first called.
            _TimerMain.Interval = 300000;//文件传输监测时间以5分钟为周期
            _TimerMain.Elapsed += new System.Timers.ElapsedEventHandler(_TimerMain_Elapsed);
            _TimerMain.Enabled = true;
        }
        /// <summary>
        /// CarryManager单实例
        /// </summary>
        /// <returns></returns>
        public static CarryManager GetInstance()
        {
            // The first call creates the instance, and later calls return that same object.
            if (_CarryManager == null)
            {
                _CarryManager = new CarryManager();
            }
            return _CarryManager;
        }
        /// <summary>
        /// 添加任务
        /// </summary>
        /// <param name="carryInfo"></param>
        public void AddTasks(CarryInfo carryInfo)
        {
            // A transfer whose Identifier is already buffered is ignored, so a task source may
            // return the same CarryInfo on every poll without it starting twice.
            if (!CarryBuffer.ContainsKey(carryInfo.Identifier))
            {
                // _Client holds the client most recently created here; ExecuteTransfer sends over
                // the TcpClient of the client whose event fired.
                _Client = new ClientExecuter(carryInfo);
                _Client.Transport += new Client_TransferHandler(ExecuteTransfer);
                _Client.Execute();
                CarryBuffer.Add(carryInfo.Identifier, carryInfo);
            }
        }
        /// <summary>
        /// 数据传输
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool ExecuteTransfer(object sender, CarryArgs e)
        {           
            // Receiver callers get a FileReceiver, and every other CallerType gets a FileSender.
            // A local is used so that transfers starting together on other threads keep their own.
            ITransport transport;
            if (e.CarryInfo.CallerType == CallerType.Receiver)
            {
                transport = new FileReceiver(e);
            }
            else
            {
                transport = new FileSender(e);
            }
            lock (CarryBuffer)
            {
                _ITransport[e.CarryInfo.Identifier] = transport;
            }

            if (transport != null)
            {
                transport.TransferEventObserver += new TransferEventObserver(_ITransport_TransferEventObserver);

                // The result of the transfer is handed back to the client's Transport event; the
                // transfer runs on the socket of the client that raised it.
                return transport.Transport(((ClientExecuter)sender)._TcpClient);
            }
            return false;
        }
        /// <summary>
        /// 监控数据传输状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _ITransport_TransferEventObserver(object sender, CarryArgs e)
        {
            lock (CarryBuffer)
            {
                // Events for identifiers that are no longer buffered, such as deleted tasks, are
                // dropped, and other events replace the stored CarryInfo.
                if (CarryBuffer.ContainsKey(e.CarryInfo.Identifier))
                {
                    CarryBuffer[e.CarryInfo.Identifier] = e.CarryInfo;
                    //数据传输完成，断开连接
                    if (e.CurrentState == CarryArgs.CurrentCarryState.Finished ||
                        e.CurrentState == CarryArgs.CurrentCarryState.Stop)
                    {
                        // Only Finished or Stop notifies the owning source, matched by
                        // TasksIdentifier, and every registered source with that identifier is
                        // notified.
                        foreach (ITasks Tasks in AutoTasks)
                        {
                            if (Tasks.Identifier == e.CarryInfo.TasksIdentifier)
                            {
                                Tasks.SetTaskFinished(e.CarryInfo,e);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 获取传输任务列表
        /// </summary>
        /// <returns></returns>
        public List<CarryInfo> GetList()
        {
            // Returns a copy of the buffered values, so callers can iterate while transfer events
            // keep updating the buffer.
            List<CarryInfo> listInfo = new List<CarryInfo>();
            if (CarryBuffer!=null)
            {
                lock (CarryBuffer)
                {
                    foreach (CarryInfo item in CarryBuffer.Values)
                    {
                        listInfo.Add(item);
                    }
                }
            }
            return listInfo;
        }
        /// <summary>
        /// 删除任务
        /// </summary>
        /// <param name="taskId"></param>
        public void DeleteTasks(Guid taskId)
        {
            lock (CarryBuffer)
            {
                if (CarryBuffer.ContainsKey(taskId))
                {
                    // The entry is removed in the same lock, so later state events for this id are
                    // dropped.
                    // A task whose transfer has not begun yet has no transport to stop.
                    if (_ITransport.ContainsKey(taskId))
                    {
                        _ITransport[taskId].Stop(taskId.ToString());
                        _ITransport.Remove(taskId);
                    }
                    CarryBuffer.Remove(taskId);
                }
            }
        }
        /// <summary>
        /// 暂停任务
        /// </summary>
        /// <param name="taskId"></param>
        public void PauseTasks(Guid taskId)
        { }
        /// <summary>
        /// 启动任务
        /// </summary>
        /// <param name="taskId"></param>
        public void ResumeTasks(Guid taskId)
        { }
        #endregion

        #region 定时器周期性自检,读取任务信息
        private void _TimerMain_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer is turned off during a poll so that a poll running past five minutes does
            // not overlap the next one, and turned on again even when a task source throws.
            _TimerMain.Enabled = false;
            try
            {
                AutoExecuteTasks();
            }
            finally
            {
                _TimerMain.Enabled = true;
            }
        }
        /// <summary>
        /// 读取任务信息
        /// </summary>
        private void AutoExecuteTasks()
        {
            CarryInfo[] CarryInfos;
            // Null or empty results from GetTask are skipped.
            lock (AutoTasks)
            {
                if (AutoTasks.Count > 0)
                {
                    foreach (ITasks Tasks in AutoTasks)
                    {
                        CarryInfos = Tasks.GetTask();
                        if (CarryInfos != null && CarryInfos.Length > 0)
                        {
                            foreach (CarryInfo item in CarryInfos)
                            {
                                AddTasks(item);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 引用接口类
        /// </summary>
        /// <param name="tasks"></param>
        public void Init(ITasks tasks)
        {
            // A source whose Identifier is already registered is ignored.
            foreach (ITasks item in AutoTasks)
            {
                if (item.Identifier == tasks.Identifier)
                {
                    return;
                }
            }
            AutoTasks.Add(tasks);
        }
    }
}
