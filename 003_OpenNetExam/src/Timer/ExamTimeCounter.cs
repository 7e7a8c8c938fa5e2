/*
 * Counts an exam's remaining time down by one second on each tick of a one-second
 * System.Timers.Timer and reports through TimeCounter_InWatch. The event reports Start when
 * counting begins and Tips when the remaining time is 0 to 5 seconds below a reminder minute.
 * Otherwise each tick reports Counter, and End follows once TimeOver reports true, after the timer
 * is stopped. Start must run before Stop, Pause or ReStart, which otherwise throw. ElapsedComplate
 * is false while a tick is being handled.
 */
using System;

namespace Open.NetExam.Timer
{
    public class ExamTimeCounter
    {
        private System.Collections.ArrayList examRemindTimes = new System.Collections.ArrayList();
        public TimeCounter _TimeCounter;
        private System.Timers.Timer ExamTimer;
        public event TimeCounter_Watch TimeCounter_InWatch;
        private bool elapsedComplate;

        public ExamTimeCounter(int minute)
        {
            if (_TimeCounter != null)
            {
                _TimeCounter = null;
            }
            // Splits the minutes into hours and minutes, so 90 gives TimeCounter(1, 30, 0).
            _TimeCounter = new TimeCounter(minute / 60, minute % 60, 0);
        }

        public bool ElapsedComplate
        {
            get
            {
                return this.elapsedComplate;
            }
        }

        //构造函数
        public ExamTimeCounter(int Hours, int Minutes, int Seconds)
        {
            //初始化私有变量
            _TimeCounter = new TimeCounter(Hours, Minutes, Seconds);
        }

        //重置时间
        public void ResetTime(int Hours, int Minutes, int Seconds)
        {
            //初始化私有变量
            _TimeCounter = new TimeCounter(Hours, Minutes, Seconds);
        }

        //开始计数
        public void Start()
        {
            // Only the first call creates and starts the timer. Later calls do nothing, even after
            // Stop; ReStart resumes a stopped timer.
            if (ExamTimer == null)
            {
                ExamTimer = new System.Timers.Timer();
                ExamTimer.Elapsed += new System.Timers.ElapsedEventHandler(ExamTimer_Elapsed);
                ExamTimer.Interval = 1000;
                ExamTimer.Start();
                if (TimeCounter_InWatch != null)
                {
                    TimeCounterArgs e = new TimeCounterArgs(TimeCounterArgs.WatchType.Start);
                    e.timeCounter = this._TimeCounter;
                    TimeCounter_InWatch(this, e);
                }
            }
        }

        public System.Collections.ArrayList ExamRemindTimes
        {
            set
            {
                this.examRemindTimes = value;
            }
        }

        private bool IsRemindTime()
        {
            int second = (this._TimeCounter.GetHours() * 3600 + this._TimeCounter.GetMinutes() * 60 + this._TimeCounter.GetSeconds());
            // Reminder values must be boxed ints given in minutes, or the loop's cast fails.
            foreach (int _t in examRemindTimes)
            {
                // For a reminder of 5, the threshold is 300 seconds, and remaining times from 300
                // down to 295 match. A single reminder can therefore produce up to six Tips ticks.
                if (_t * 60 - second >= 0 && _t * 60 - second <= 5)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs on whatever thread System.Timers.Timer uses for Elapsed, so subscribers are called
        /// off the thread that called Start.
        /// </summary>
        private void ExamTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.elapsedComplate = false;
            //递减一秒
            _TimeCounter--;
            if (TimeCounter_InWatch != null)
            {
                TimeCounterArgs ne;
                // Tips is reported only when reminder minutes have been set.
                if (examRemindTimes.Count > 0 && this.IsRemindTime())
                {
                    ne = new TimeCounterArgs(TimeCounterArgs.WatchType.Tips, _TimeCounter);
                }
                else
                {
                    ne = new TimeCounterArgs(TimeCounterArgs.WatchType.Counter, _TimeCounter);
                }
                TimeCounter_InWatch(this, ne);
            }
            // On the last tick, the Counter or Tips event fires first, then the timer stops and
            // End is raised.
            if (_TimeCounter.TimeOver())
            {
                this.Stop();
                if (TimeCounter_InWatch != null)
                {
                    TimeCounter_InWatch(this, new TimeCounterArgs(TimeCounterArgs.WatchType.End));
                }
            }
            this.elapsedComplate = true;
        }

        //停止计数
        public void Stop()
        {
            if (ExamTimer == null)
            {
                throw new NullReferenceException("请首先启动Timer对象！");
            }
            ExamTimer.Stop();
            // Stop and Pause both leave the timer disabled, and ReStart resumes from either state.
            ExamTimer.Enabled = false;
        }

        //暂停计数
        public void Pause()
        {
            if (ExamTimer == null)
            {
                throw new NullReferenceException("请首先启动Timer对象！");
            }
            ExamTimer.Enabled = false;
        }

        //继续计数
        public void ReStart()
        {
            if (ExamTimer == null)
            {
                throw new NullReferenceException("请首先启动Timer对象！");
            }
            ExamTimer.Enabled = true;
        }
    }
}
