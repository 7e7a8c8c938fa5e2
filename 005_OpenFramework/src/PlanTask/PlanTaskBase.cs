/*
 * Keeps the schedule of a recurring task: NextExecuteTime says when it is due, IsOnTime compares
 * that with the local clock, and Execute moves the time on by the task's cycle. A caller that
 * polls IsOnTime and then calls Execute sees each due time once per cycle. An override of Execute
 * that skips base.Execute leaves the time unchanged, so IsOnTime stays true.
 */
using System;

namespace Open.Framework.PlanTask
{
    /// <summary>
    /// 执行周期
    /// </summary>
    public enum TaskExecuteCyc
    {
        Once,
        EveryDay,
        EveryWeek,
        EveryMonth
    }

    /// <summary>
    /// 计划任务对象基类
    /// </summary>
    public abstract class PlanTaskBase
    {
        /// <summary>
        /// 对象标识
        /// </summary>
        public string ObjectKey
        {
            get { return _ObjectKey; }
            set { _ObjectKey = value; }
        }

        /// <summary>
        /// 下次执行时间
        /// </summary>
        public System.DateTime NextExecuteTime
        {
            get { return this._nextExecuteTime; }
            set { this._nextExecuteTime = value; }
        }

        /// <summary>
        /// 任务执行周期
        /// </summary>
        public TaskExecuteCyc TaskExecuteCyc
        {
            get { return this._taskExcuteCyc; }
            set { this._taskExcuteCyc = value; }
        }

        /// <summary>
        /// 时间是否已到
        /// </summary>
        public bool IsOnTime
        {
            get
            {
                if (DateTime.Now >= NextExecuteTime)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 执行
        /// </summary>
        public virtual void Execute()
        {
            // Times advance from the previous due time, not from now: a daily task that is three
            // days overdue stays due after one call and needs several calls to catch up.
            switch (this._taskExcuteCyc)
            {
                case TaskExecuteCyc.Once:
                    // MaxValue keeps IsOnTime false from then on.
                    this.NextExecuteTime = DateTime.MaxValue;
                    break;
                case TaskExecuteCyc.EveryDay:
                    this.NextExecuteTime = this.NextExecuteTime.AddDays(1);
                    break;
                case TaskExecuteCyc.EveryWeek:
                    this.NextExecuteTime = this.NextExecuteTime.AddDays(7);
                    break;
                case TaskExecuteCyc.EveryMonth:
                    // AddMonths clamps to the month's last day, so Jan 31 becomes Feb 28 or 29,
                    // and later months keep that smaller day.
                    this.NextExecuteTime = this.NextExecuteTime.AddMonths(1);
                    break;
            }
        }

        /// <summary>
        /// Starts at DateTime.MinValue, so a new task is due at once.
        /// </summary>
        private DateTime _nextExecuteTime;
        private TaskExecuteCyc _taskExcuteCyc = TaskExecuteCyc.EveryDay;
        private string _ObjectKey = Guid.NewGuid().ToString();

    }
}
