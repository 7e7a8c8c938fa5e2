/*
 * Tests the exam countdown and the shared exam clock by collecting their events into lists. Watch
 * records each TimeCounter_InWatch event as its type and remaining h:m:s, and Until blocks on the
 * list's monitor until a condition holds or 20 seconds pass. Handlers add under the same lock and
 * call PulseAll, so Until wakes on every event rather than polling. The clock tests check that a
 * synchronised server time advances one second per tick and that without a key the clock and
 * TimeGetter follow the machine time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Open.NetExam;
using Open.NetExam.Timer;
using Xunit;

namespace Open.Tests.P011
{
    public class ClockTests
    {
        static string Show(TimeCounterArgs e)
        {
            var c = e.timeCounter;
            // A null timeCounter yields just the event type, as for End in the countdown test.
            return e.watchType + (c == null ? "" : " " + c.GetHours() + ":" + c.GetMinutes() + ":" + c.GetSeconds());
        }

        static List<string> Watch(ExamTimeCounter counter)
        {
            var seen = new List<string>();
            // The counter raises events on a thread of its own, so the list is touched only under
            // its lock.
            counter.TimeCounter_InWatch += (s, e) => { lock (seen) { seen.Add(Show(e)); Monitor.PulseAll(seen); } };
            return seen;
        }

        // Waits for the events noted in the list, at most 20 s, until it holds what is asked.
        static bool Until<T>(List<T> list, Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            // Monitor.Wait releases the lock while waiting so handlers can add, and takes it back
            // before done is checked again.
            lock (list)
            {
                while (!done())
                {
                    TimeSpan left = end - DateTime.Now;
                    if (left <= TimeSpan.Zero) return false;
                    Monitor.Wait(list, left);
                }
            }
            return true;
        }

        [Fact]
        public void CountdownReachesZeroWithItsEventsInOrder()
        {
            // A two-second countdown: Start at 0:0:2, ticks at 1 and 0 seconds, one more tick
            // still at 0:0:0, then End without a counter.
            var counter = new ExamTimeCounter(0, 0, 2);
            var seen = Watch(counter);
            counter.Start();
            // No tick follows End: the counter stops before it raises End.
            Assert.True(Until(seen, () => seen.Contains("End")));
            lock (seen)
                Assert.Equal(new[] { "Start 0:0:2", "Counter 0:0:1", "Counter 0:0:0", "Counter 0:0:0", "End" }, seen);
        }

        [Fact]
        public void ReminderIsRaisedAtItsMinute()
        {
            // ExamTimeCounter(minute): one minute, the first tick leaves 0:0:59.
            var atOne = new ExamTimeCounter(1) { ExamRemindTimes = new ArrayList { 1 } };
            var atTwo = new ExamTimeCounter(1) { ExamRemindTimes = new ArrayList { 2 } };
            var one = Watch(atOne);
            var two = Watch(atTwo);
            atOne.Start();
            atTwo.Start();
            // The Until results are not asserted; a missing second event shows up in the Take(2)
            // comparisons.
            Until(one, () => one.Count > 1);
            Until(two, () => two.Count > 1);
            atOne.Stop();
            atTwo.Stop();
            // The reminder at 1 turns the first tick into Tips, while the reminder at 2 leaves it
            // an ordinary Counter tick.
            lock (one) Assert.Equal(new[] { "Start 0:1:0", "Tips 0:0:59" }, one.Take(2));
            lock (two) Assert.Equal(new[] { "Start 0:1:0", "Counter 0:0:59" }, two.Take(2));
        }

        [Fact]
        public void ClockKeepsTheSynchronisedServerTimeAcrossTicks()
        {
            var clock = NetExamClock.GetInstance();
            var server = new DateTime(2001, 2, 3, 4, 5, 6);
            var ticks = new List<DateTime>();
            NetExam_Clocker onTick = (s, e) => { lock (ticks) { ticks.Add(e.SystemDateTime); Monitor.PulseAll(ticks); } };
            // Synchronised before subscribing, so every recorded tick already carries the server
            // time.
            clock.SynchronizationTime(server);
            clock._NetExam_Clocker += onTick;
            Assert.True(Until(ticks, () => ticks.Count >= 2));
            clock._NetExam_Clocker -= onTick;
            lock (ticks)
            {
                Assert.True(ticks.Count >= 2);
                // Each tick must lie within six seconds after the set time, and two consecutive
                // ticks exactly one second apart.
                Assert.All(ticks, t => Assert.InRange(t, server, server.AddSeconds(6)));
                Assert.Equal(TimeSpan.FromSeconds(1), ticks[1] - ticks[0]);
            }
            // No key: the equipment time of TimeGetter falls back to this clock.
            Assert.InRange(new TimeGetter().GetMemoryTime(MiroLixEnum.TimeServiceType.EQUIPMENT), server, server.AddSeconds(6));
        }

        [Fact]
        public void KeyAnswersNoKeyAndTheClockFallsBackToThisMachine()
        {
            // No license key is attached during the tests: the license check fails and the site
            // code reads back empty.
            Assert.False(SafeNetFun.Instance.SFNTGetLicense());
            Assert.Equal("", SafeNetFun.Instance.SFNTReadString(SentinelKeysLicense.SP_SITECODE_STRING));
            Assert.False(new TimeGetter().EquipmentCheck());
            var clock = NetExamClock.GetInstance();
            clock.Start();
            Assert.False(clock.IsExistsTimerDog);
            // With no timer key found, Now and the equipment time both stay within three seconds
            // of the machine clock either way.
            Assert.InRange(clock.Now(), DateTime.Now.AddSeconds(-3), DateTime.Now.AddSeconds(3));
            Assert.InRange(new TimeGetter().GetTime(MiroLixEnum.TimeServiceType.EQUIPMENT), DateTime.Now.AddSeconds(-3), DateTime.Now.AddSeconds(3));
        }
    }
}
