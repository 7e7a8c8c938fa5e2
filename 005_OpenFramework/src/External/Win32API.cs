/*
 * Declares P/Invoke signatures for user32 and kernel32 calls, together with the sequential-layout
 * structures they exchange. Those structures are low-level keyboard and mouse hook data, a screen
 * point and a system time. Their field order mirrors the native structures, so marshaling depends
 * on it.
 */
using System;
using System.Runtime.InteropServices;

namespace Open.Framework.External
{
    /// <summary>
    /// 钩子回调函数
    /// </summary>
    public delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

    /// <summary>
    /// 屏幕坐标点
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct POINT
    {
        public int x;
        public int y;
    }

    /// <summary>
    /// 低级键盘钩子数据(KBDLLHOOKSTRUCT)
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct KeyboardHookStruct
    {
        /// <summary>
        /// Field order must match KBDLLHOOKSTRUCT exactly, since a low-level keyboard hook callback
        /// reads this from lParam, for example with Marshal.PtrToStructure.
        /// </summary>
        public int vkCode;
        public int scanCode;
        public int flags;
        public int time;
        public IntPtr dwExtraInfo;
    }

    /// <summary>
    /// 低级鼠标钩子数据(MSLLHOOKSTRUCT)
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MouseHookStruct
    {
        /// <summary>
        /// The point comes first, then the ints, mirroring MSLLHOOKSTRUCT; reordering or retyping
        /// fields would misread the hook data.
        /// </summary>
        public POINT pt;
        public int mouseData;
        public int flags;
        public int time;
        public IntPtr dwExtraInfo;
    }

    /// <summary>
    /// 系统时间(SYSTEMTIME)
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SystemTime
    {
        /// <summary>
        /// Eight ushorts in SYSTEMTIME order; wDayOfWeek sits between month and day and is ignored
        /// when setting the time.
        /// </summary>
        public ushort wYear;
        public ushort wMonth;
        public ushort wDayOfWeek;
        public ushort wDay;
        public ushort wHour;
        public ushort wMinute;
        public ushort wSecond;
        public ushort wMiliseconds;
    }

    /// <summary>
    /// Windows API(user32、kernel32)
    /// </summary>
    public static class Win32API
    {
        #region user32
        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report why a zero handle came back. The
        /// delegate passed as lpfn must stay referenced while the hook is installed, or the garbage
        /// collector may collect it while Windows still calls it.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnhookWindowsHookEx(IntPtr idHook);

        /// <summary>
        /// A hook procedure hands each event on through this call, using the handle that
        /// SetWindowsHookEx returned.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr CallNextHookEx(IntPtr idHook, int nCode, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// The high-order bit is set while the key is down, so a negative result means pressed.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern short GetKeyState(int nVirtKey);

        [DllImport("user32.dll")]
        public static extern IntPtr WindowFromPoint(POINT point);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        public static extern bool UpdateWindow(IntPtr hWnd);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
        #endregion

        #region kernel32
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr GetModuleHandle(string lpModuleName);

        /// <summary>
        /// SetLocalTime takes local time and SetSystemTime takes UTC; both need the system-time
        /// privilege and return false without it.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool SetLocalTime(ref SystemTime lpSystemTime);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool SetSystemTime(ref SystemTime lpSystemTime);
        #endregion
    }
}
