/*
 * Picks a clock source by TimeServiceType. SYSTEM reads the local clock. Any other type reads the
 * device time from the SafeNetFun singleton when its license check passes, and otherwise falls
 * back to the local clock. GetTime falls back to DateTime.Now, while GetMemoryTime uses
 * NetExamClock's Now.
 */
namespace Open.NetExam.Timer
{
    using Open.Framework;
    using System;

    public class TimeGetter
    {
        private DateTime EquipmentTime()
        {
            return SafeNetFun.Instance.SFNTGetDeviceDateTime();
        }

        public bool EquipmentCheck()
        {
            return SafeNetFun.Instance.SFNTGetLicense();
        }

        public DateTime GetTime(Open.NetExam.MiroLixEnum.TimeServiceType timeType)
        {
            if (timeType == Open.NetExam.MiroLixEnum.TimeServiceType.SYSTEM)
            {
                return DateTime.Now;
            }
            // The license check runs on every call, so each non-SYSTEM read makes two calls into
            // SafeNetFun.
            if (this.EquipmentCheck())
            {
                return this.EquipmentTime();
            }
            return DateTime.Now;
        }

        public DateTime GetMemoryTime(Open.NetExam.MiroLixEnum.TimeServiceType timeType)
        {
            if (timeType == Open.NetExam.MiroLixEnum.TimeServiceType.SYSTEM)
            {
                return NetExamClock.GetInstance().Now();
            }
            if (this.EquipmentCheck())
            {
                return this.EquipmentTime();
            }
            return NetExamClock.GetInstance().Now();
        }
    }
}
