/*
 * Sets the machine clock from a DateTime through the Win32 SetLocalTime and SetSystemTime calls.
 * Each date part is copied into a SystemTime struct, and the bool result is the API's success
 * flag, which is false when the change is refused.
 */
namespace Open.NetExam.Timer
{
    using Open.Framework.External;
    using System;

    public class TimeSet
    {
        /// <summary>
        /// The operating system reads these fields as local time. The DateTime's Kind is not
        /// consulted, so the caller must pass a local value.
        /// </summary>
        public static bool SetLocalTime(DateTime d)
        {
            SystemTime lpSystemTime = new SystemTime {
                wYear = Convert.ToUInt16(d.Year),
                wMonth = Convert.ToUInt16(d.Month),
                wDayOfWeek = Convert.ToUInt16(d.DayOfWeek),
                wDay = Convert.ToUInt16(d.Day),
                wHour = Convert.ToUInt16(d.Hour),
                wMinute = Convert.ToUInt16(d.Minute),
                wSecond = Convert.ToUInt16(d.Second),
                wMiliseconds = Convert.ToUInt16(d.Millisecond)
            };
            return Win32API.SetLocalTime(ref lpSystemTime);
        }

        /// <summary>
        /// The same fields are treated as UTC here, so passing a local DateTime would shift the
        /// clock by the machine's offset from UTC.
        /// </summary>
        public static bool SetSystemTime(DateTime d)
        {
            SystemTime lpSystemTime = new SystemTime {
                wYear = Convert.ToUInt16(d.Year),
                wMonth = Convert.ToUInt16(d.Month),
                wDayOfWeek = Convert.ToUInt16(d.DayOfWeek),
                wDay = Convert.ToUInt16(d.Day),
                wHour = Convert.ToUInt16(d.Hour),
                wMinute = Convert.ToUInt16(d.Minute),
                wSecond = Convert.ToUInt16(d.Second),
                wMiliseconds = Convert.ToUInt16(d.Millisecond)
            };
            return Win32API.SetSystemTime(ref lpSystemTime);
        }
    }
}
