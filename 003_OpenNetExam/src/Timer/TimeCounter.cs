/*
 * Keeps an hours, minutes and seconds count that moves by one second through the -- and ++
 * operators. Its setters clamp each field on its own. Decrement counts down and latches IsOver
 * once time runs out. Increment counts up and wraps the hours back to 0 at 99. Both operators
 * change the operand object in place and also return a new copy, so any other reference to the
 * operand sees the change too.
 */
namespace Open.NetExam.Timer
{
    public class TimeCounter
    {
        private bool IsOver;
        private int Hours;
        private int Minutes;
        private int Seconds;

        public TimeCounter()
        {
            this.IsOver = false;
            this.Hours = 0;
            this.Minutes = 0;
            this.Seconds = 0;
        }

        public TimeCounter(int Hours, int Minutes, int Seconds)
        {
            this.IsOver = false;
            this.Hours = Hours;
            this.Minutes = Minutes;
            this.Seconds = Seconds;
        }

        public TimeCounter(int Hours, int Minutes, int Seconds, bool IsOver)
        {
            this.IsOver = IsOver;
            this.Hours = Hours;
            this.Minutes = Minutes;
            this.Seconds = Seconds;
        }

        public int GetHours()
        {
            return this.Hours;
        }

        public int GetMinutes()
        {
            return this.Minutes;
        }

        public int GetSeconds()
        {
            return this.Seconds;
        }

        public static TimeCounter operator --(TimeCounter timeCounter)
        {
            timeCounter.Seconds--;
            if (timeCounter.Seconds < 0)
            {
                timeCounter.Minutes--;
                // Borrowing a minute resets the seconds to 59. For example, 1:00:00 decremented
                // gives seconds -1, then minutes -1 and seconds 59, then hours 0 and minutes 59,
                // which is 0:59:59.
                timeCounter.Seconds = 0x3b;
                if (timeCounter.Minutes < 0)
                {
                    timeCounter.Hours--;
                    timeCounter.Minutes = 0x3b;
                    // Running past 0 hours holds the counter at 0:0:0 and sets IsOver.
                    if (timeCounter.Hours < 0)
                    {
                        timeCounter.Hours = timeCounter.Minutes = timeCounter.Seconds = 0;
                        timeCounter.IsOver = true;
                    }
                }
            }
            // The copy carries IsOver, so a caller holding the returned value sees that time is
            // up.
            return new TimeCounter(timeCounter.Hours, timeCounter.Minutes, timeCounter.Seconds, timeCounter.IsOver);
        }

        public static TimeCounter operator ++(TimeCounter timeCounter)
        {
            timeCounter.Seconds++;
            if (timeCounter.Seconds >= 60)
            {
                timeCounter.Seconds = 0;
                timeCounter.Minutes++;
                if (timeCounter.Minutes >= 60)
                {
                    timeCounter.Minutes = 0;
                    timeCounter.Hours++;
                    // Hours wrap to 0 rather than reaching 99. For example, 98:59:59 incremented
                    // carries through seconds and minutes and lands on 0:00:00.
                    if (timeCounter.Hours >= 99)
                    {
                        timeCounter.Hours = 0;
                    }
                }
            }
            // The three-argument constructor leaves IsOver false in the returned copy, even though
            // the operand keeps its own flag.
            return new TimeCounter(timeCounter.Hours, timeCounter.Minutes, timeCounter.Seconds);
        }

        public void SetHours(int hours)
        {
            this.Hours = hours;
            // Clamps into 0..99, so 150 stores 99 and -5 stores 0.
            if (this.Hours > 0x63)
            {
                this.Hours = 0x63;
            }
            if (this.Hours < 0)
            {
                this.Hours = 0;
            }
        }

        public void SetMinutes(int minutes)
        {
            this.Minutes = minutes;
            // Clamps into 0..60 inclusive, so 75 stores 60 and -3 stores 0.
            if (this.Minutes > 60)
            {
                this.Minutes = 60;
            }
            if (this.Minutes < 0)
            {
                this.Minutes = 0;
            }
        }

        public void SetSeconds(int seconds)
        {
            this.Seconds = seconds;
            if (this.Seconds > 60)
            {
                this.Seconds = 60;
            }
            if (this.Seconds < 0)
            {
                this.Seconds = 0;
            }
        }

        /// <summary>
        /// True only after a decrement has run past zero hours, or when the four-argument
        /// constructor was given true.
        /// </summary>
        public bool TimeOver()
        {
            return this.IsOver;
        }
    }
}
