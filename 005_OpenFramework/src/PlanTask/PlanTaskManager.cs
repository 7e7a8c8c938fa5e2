/*
 * Runs scheduled tasks from one shared manager: tasks are registered in a table keyed by their
 * ObjectKey, and once the service is started a one-minute timer checks every task on each tick. A
 * task whose IsOnTime is true is executed, and a task with a Once cycle is removed after that
 * pass. Adding, clearing, removing and the tick all lock the manager object. Tasks may be added
 * before or after StartService, and StopService halts the ticks but keeps the registered tasks.
 */
using System.Collections.Generic;
using System.Collections;
using System.Timers;

namespace Open.Framework.PlanTask
{
    /// <summary>
    /// 计划任务管理类
    /// </summary>
    public class PlanTaskManager
    {
        private static PlanTaskManager _PlanTaskManager;
        private Hashtable planTasks = new Hashtable(6);
        /// <summary>
        /// The interval is 60000 ms, so tasks are checked once a minute, and the timer stays
        /// disabled until StartService.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer(60000);
        /// <summary>
        /// Collects the keys of Once tasks run during the current tick, because the Hashtable
        /// cannot be changed while it is being enumerated.
        /// </summary>
        private List<string> removeKeys = new List<string>();
        private PlanTaskManager()
        {
            timer.Enabled = false;
            timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
        }
        /// <summary>
        /// 计划任务是否启动
        /// </summary>
        public bool ServiceRunning
        {
            get { return timer.Enabled; }
        }
        /// <summary>
        /// Returns the single shared manager, creating it on the first call.
        /// </summary>
        public static PlanTaskManager GetInstance()
        {
            if (_PlanTaskManager == null)
            {
                _PlanTaskManager = new PlanTaskManager();
            }
            return _PlanTaskManager;
        }

        #region 操作方法
        /// <summary>
        /// 添加任务的方法
        /// </summary>
        /// <param name="task">继承任务基类的任务</param>
        public void AddNewTask(PlanTaskBase task)
        {
            lock (this)
            {
                // A task whose key is already present is ignored rather than replacing the
                // existing one.
                if (!planTasks.ContainsKey(task.ObjectKey))
                {
                    planTasks.Add(task.ObjectKey, task);
                }
            }
        }
        /// <summary>
        /// 清空所有任务
        /// </summary>
        public void Clear()
        {
            lock (this)
            {
                planTasks.Clear();
            }
        }
        /// <summary>
        /// 删除计划任务
        /// </summary>
        /// <param name="key"></param>
        public void RemovePlanTask(string key)
        {
            lock (this)
            {
                planTasks.Remove(key);
            }
        }
        /// <summary>
        /// 定时器时间到期执行的方法,遍历并执行任务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The tick holds the lock that adding and removing take, so the table does not change
            // while it is enumerated and a tick that overlaps a slow one waits for it.
            lock (this)
            {
                removeKeys.Clear();
                PlanTaskBase task;
                foreach (DictionaryEntry item in planTasks)
                {
                    task = item.Value as PlanTaskBase;
                    if (task.IsOnTime)
                    {
                        task.Execute();
                        // Repeating tasks stay in the table; only Once tasks are queued for
                        // removal.
                        if (task.TaskExecuteCyc == TaskExecuteCyc.Once)
                        {
                            removeKeys.Add(task.ObjectKey);
                        }
                    }
                }
                foreach (string key in removeKeys)
                {
                    // RemovePlanTask takes the same lock again, which the thread already holding
                    // it can re-enter.
                    RemovePlanTask(key);
                }
            }
        }
        /// <summary>
        /// 启动服务
        /// </summary>
        public void StartService()
        {
            if (!timer.Enabled)
            {
                timer.Start();
            }
        }
        /// <summary>
        /// 启动服务
        /// </summary>
        /// <param name="tasks"></param>
        public void StartService(List<PlanTaskBase> tasks)
        {
            // Each task takes the lock separately, so if the timer is already running a tick may
            // fall between additions.
            foreach (PlanTaskBase task in tasks)
            {
                lock (this)
                {
                    if (!planTasks.ContainsKey(task.ObjectKey))
                    {
                        planTasks.Add(task.ObjectKey, task);
                    }
                }
            }
            StartService();
        }
        /// <summary>
        /// 停止服务
        /// </summary>
        public void StopService()
        {
            // Registered tasks are kept, so a later StartService resumes checking them.
            timer.Stop();
        }
        #endregion
    }
}
