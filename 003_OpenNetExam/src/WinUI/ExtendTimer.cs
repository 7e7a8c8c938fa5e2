/*
 * A WinForms timer that adds up its elapsed interval time. Once OverTime seconds are reached, it
 * stops itself and raises TimeOut after the normal Tick. An OverTime of 0 means no limit.
 */
namespace Open.NetExam.WinUI
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ExtendTimer : System.Windows.Forms.Timer
    {
        public event EventHandler TimeOut;
        private int _pastTime;
        private int _overTime;

        protected override void OnTick(EventArgs e)
        {
            // Elapsed time is the sum of Interval over each tick, in milliseconds, not wall-clock
            // time. For example, with Interval 500 and OverTime 3, the sixth tick reaches 3000 and
            // stops the timer.
            this._pastTime += base.Interval;
            base.OnTick(e);
            if ((this.OverTime > 0) && (this._pastTime >= (this.OverTime * 0x3e8)))
            {
                base.Enabled = false;
                if (this.TimeOut != null)
                {
                    this.TimeOut(this, e);
                }
            }
        }

        public decimal PastTime
        {
            get
            {
                return ((decimal) this._pastTime) / 1000M;
            }
            // Any assigned value resets the count to zero. The value itself is ignored.
            set
            {
                this._pastTime = 0;
            }
        }

        public decimal RemainTime
        {
            get
            {
                return (this.OverTime - this.PastTime);
            }
        }

        [DefaultValue(0)]
        public int OverTime
        {
            get
            {
                return this._overTime;
            }
            set
            {
                // A negative value is clamped to 0, which disables the limit.
                if (value < 0)
                {
                    value = 0;
                }
                if (value > 0x7fffffff)
                {
                    value = 0x7fffffff;
                }
                this._overTime = value;
                // Changing the limit restarts the elapsed count.
                this._pastTime = 0;
            }
        }
    }
}
