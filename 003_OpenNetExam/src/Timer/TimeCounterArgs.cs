/*
 * Event arguments carrying a WatchType stage and, optionally, a TimeCounter snapshot. The
 * one-argument constructor leaves timeCounter null, so handlers must check it before use.
 */
namespace Open.NetExam.Timer
{
    using System;

    public class TimeCounterArgs : EventArgs
    {
        public TimeCounter timeCounter;
        public WatchType watchType = WatchType.None;

        public TimeCounterArgs(WatchType wType)
        {
            this.watchType = wType;
        }

        public TimeCounterArgs(WatchType wType, TimeCounter tCounter)
        {
            this.watchType = wType;
            this.timeCounter = tCounter;
        }

        public enum WatchType
        {
            Start,
            Counter,
            Tips,
            End,
            None
        }
    }
}
