/*
 * Keeps one process-wide exam clock. Its time is held in a static field, advanced by one second on
 * each tick of a one-second timer, and sent to _NetExam_Clocker subscribers on every tick. The
 * time is set either by SynchronizationTime or by reading the dongle's device clock through
 * SafeNetFun, with local time as the fallback. Once a tick moves the clock more than 120 seconds
 * from the last sync, the dongle is read again. Now() starts the clock on its first use.
 */
using System;

namespace Open.NetExam.Timer
{
    public class CurrentTimeArgs:EventArgs
    {
        private DateTime _Datetime;

        public DateTime SystemDateTime
        {
            get
            {
                return _Datetime;
            }
            set
            {
                _Datetime = value;
            }
        }
    }


    /// <summary>
    /// NetExam服务器时钟的同步
    /// </summary>
    public class NetExamClock
    {
        /// <summary>
        /// Measured in seconds, since it is compared against TotalSeconds.
        /// </summary>
        private const int SYNC_INTERVAL = 120;

        /// <summary>
        /// These fields are static, so the time and the timer are shared across the whole process.
        /// </summary>
        private static NetExamClock _Clock = null;
        private static System.Timers.Timer _Timer = null;
        private static DateTime _DateTime = DateTime.MinValue;

        /// <summary>
        /// The next resync happens when _DateTime is more than 120 seconds away from the last
        /// synchronised time (at first, this construction time).
        /// </summary>
        private DateTime _LastSyncDateTime = DateTime.Now;

        /// <summary>
        /// Reports true until the first dongle read, then holds the result of SFNTGetLicense, or
        /// false if that call throws.
        /// </summary>
        private bool _ExitsDog = true;

        public event NetExam_Clocker _NetExam_Clocker;

        private NetExamClock()
        { 
        
        }

        public static NetExamClock GetInstance()
        {
            if (_Clock == null)
            {
                _Clock = new NetExamClock();
            }
            return _Clock;
        }

        /// <summary>
        /// 时间同步
        /// </summary>
        public void SynchronizationTime(DateTime dateTime)
        {
            _DateTime = dateTime;
            // Resets the resync reference, so about 120 ticks later the given time is replaced by
            // a fresh dongle reading.
            _LastSyncDateTime = dateTime;

            // The timer is created only once; later calls only set the time.
            if (!IsRunning())
            {
                //定时器启动
                _Timer = new System.Timers.Timer();
                _Timer.Interval = 1000;// 1秒钟
                _Timer.Enabled = true;//允许定时器事件产生
                _Timer.Start();
                _Timer.Elapsed += new System.Timers.ElapsedEventHandler(_Timer_Elapsed);
            }
        }

        public bool IsExistsTimerDog
        {
            get
            {
                return _ExitsDog;
            }
        }

        public void Start()
        { 
            // Reads the dongle synchronously before the timer starts.
            _DateTime = this.GetExamSiteServerTime(out this._ExitsDog);

            if (!IsRunning())
            {
                //定时器启动
                _Timer = new System.Timers.Timer();
                _Timer.Interval = 1000;// 1秒钟
                _Timer.Enabled = true;//允许定时器事件产生
                _Timer.Start();
                _Timer.Elapsed += new System.Timers.ElapsedEventHandler(_Timer_Elapsed);
            }
        }

        #region private method

        private bool IsRunning()
        {
            if (_Timer == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void _Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            _DateTime = _DateTime.AddSeconds(1);
            //每2分钟重新获取一次时间
            if (Math.Abs(_DateTime.Subtract(_LastSyncDateTime).TotalSeconds) > SYNC_INTERVAL)
            {
                // The dongle read runs inside the tick handler, on the timer's thread.
                _LastSyncDateTime = GetExamSiteServerTime(out _ExitsDog);
                _DateTime = _LastSyncDateTime;
            }

            if (_NetExam_Clocker != null)
            {
                CurrentTimeArgs arg = new CurrentTimeArgs();
                arg.SystemDateTime = _DateTime;
                _NetExam_Clocker(this, arg);
            }
        }

        private DateTime GetExamSiteServerTime(out bool bExistsDog)
        {
            DateTime dt = DateTime.Now;
            bExistsDog = false;
            try
            {
                // The license result becomes the dongle flag. The device time is read even when
                // licensing fails, and in that case the read itself returns local time if the
                // dongle reports an error.
                bExistsDog = SafeNetFun.Instance.SFNTGetLicense();
                dt = SafeNetFun.Instance.SFNTGetDeviceDateTime();//获取加密狗硬件时间
            }
            catch
            {
                // The flag keeps the license result if only the time read throws, and stays false
                // if the license call throws.
                dt = System.DateTime.Now;
            }
            return dt;
        }

        #endregion

        public DateTime Now()
        {
            // MinValue means the time has never been set by Start or SynchronizationTime, so the
            // first call reads the dongle and starts the timer.
            if (_DateTime == DateTime.MinValue)
            {
                this.Start();
            }
            return _DateTime;
        }
    }
}
