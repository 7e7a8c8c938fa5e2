/*
 * Locks a Windows desktop in four ways: it hides the taskbar and desktop shell windows, sets the
 * per-user policy value that disables Task Manager, and installs low-level keyboard and mouse
 * hooks that swallow chosen input. Lock applies whatever DesktopLockParameters were last given to
 * SetParameters. Unlock shows the windows again, clears the policy and removes both hooks.
 * LockUserInterface also sets a flag that makes both hook callbacks discard all input, and shows a
 * topmost, maximized DesktopLockForm. UnLockUserInterface clears that flag and closes the form,
 * but leaves the hooks installed. Dispose and the finalizer remove any hooks that are still
 * installed.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Win32;
using System.Windows.Forms;
using Open.Framework.External;

namespace Open.NetExam.PreventCheating.Lock
{
    public class DesktopLock : IDisposable
    {
        /// <summary>
        /// Bit in the low-level keyboard event's flags that Windows sets when Alt is held. The
        /// callback tests this bit on the event itself instead of querying the current Alt state.
        /// </summary>
        private const byte LLKHF_ALTDOWN = 0x20;
        /// <summary>
        /// Hook type identifiers for global low-level keyboard and mouse hooks passed to
        /// SetWindowsHookEx.
        /// </summary>
        private const int WH_KEYBOARD_LL = 13;
        private const int WH_MOUSE_LL = 14;
        private const int VK_SHIFT = 16;
        private const int VK_CONTROL = 17;
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_RBUTTONDOWN = 0x0204;
        private const int SW_HIDE = 0;
        private const int SW_SHOW = 5;

        /// <summary>
        /// A zero handle means no hook is installed. Lock and Dispose check for zero before
        /// removing a hook, and Remove*Hook resets the handle to zero.
        /// </summary>
        private IntPtr _KeyboardHookHWnd = IntPtr.Zero;                     //键盘钩子句柄
        private IntPtr _MouseHookHWnd = IntPtr.Zero;                        //鼠标钩子句柄
        /// <summary>
        /// Holds the module handle of this process's main module, which SetWindowsHookEx receives
        /// as the module argument for the global hooks.
        /// </summary>
        private IntPtr _CurrentProcessHWnd = IntPtr.Zero;                   //当前进程句柄
        private IntPtr _DesktopWindowHWnd = IntPtr.Zero;                    //桌面窗口句柄

        /// <summary>
        /// Replaced as a whole by SetParameters. The keyboard callback reads it on every event, so
        /// flag changes take effect immediately, while the hide and Task Manager flags only take
        /// effect on the next Lock call.
        /// </summary>
        public DesktopLockParameters _DesktopLockParameters ;               // 解锁释参数
        /// <summary>
        /// Null until LockUserInterface is called with a setting; the parameterless
        /// LockUserInterface substitutes a default setting while it is still null.
        /// </summary>
        public DesktopLockFormSetting _DesktopLockFormSetting;              // 解锁窗口参数
        /// <summary>
        /// The delegates are kept in fields so the garbage collector does not reclaim them while
        /// Windows still holds their function pointers for the installed hooks.
        /// </summary>
        private HookProc _KeyboardHookProcedure;
        private HookProc _MouseHookProcedure;

        /// <summary>
        /// When true, both callbacks return 1 for every event before any other check, so all
        /// keyboard and mouse input is discarded.
        /// </summary>
        private bool _LockUserInterface = false;                            // 整个用户输入界面是否锁定
        private DesktopLockForm _DesktopLockForm;                           // 存储桌面锁定UI


        #region 构造函数
        public DesktopLock()
        {
            // Starts from a parameter set with every flag false, so a Lock before SetParameters
            // hides nothing and blocks no keys. Even then, the mouse hook still blocks clicks on
            // the desktop window.
            SetParameters(new DesktopLockParameters());

            _CurrentProcessHWnd = GetCurrentProcessHWnd();
            _DesktopWindowHWnd = Win32API.GetDesktopWindow();
        }
        #endregion

        #region 参数控制函数
        public void SetParameters(DesktopLockParameters parameters)
        {
            _DesktopLockParameters = parameters;
        }
        #endregion


        #region 钩子操作函数
        /// <summary>
        /// Reads the main module's name and returns its module handle. The Process and
        /// ProcessModule objects are disposed once the handle has been obtained.
        /// </summary>
        private IntPtr GetCurrentProcessHWnd()
        {
            using(Process thisProc = Process.GetCurrentProcess())
            {
                using(ProcessModule modul = thisProc.MainModule)
                {
                    return Win32API.GetModuleHandle(modul.ModuleName);
                }
            }
        }

        /// <summary>
        /// Creates a new delegate and installs it as a global hook (thread id 0). Returns false,
        /// with the handle left at zero, if SetWindowsHookEx fails.
        /// </summary>
        private bool InstallKeyboardHook()
        {
            _KeyboardHookProcedure = new HookProc(KeyboardHookProcedureCallback);
            _KeyboardHookHWnd = Win32API.SetWindowsHookEx(WH_KEYBOARD_LL, _KeyboardHookProcedure, _CurrentProcessHWnd,0);
            if (_KeyboardHookHWnd == IntPtr.Zero)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Zeroes the handle whatever the unhook result is. When no hook is installed, the handle
        /// passed is zero, UnhookWindowsHookEx fails and this returns false.
        /// </summary>
        private bool RemoveKeyboardHook()
        {
            bool removed = Win32API.UnhookWindowsHookEx(_KeyboardHookHWnd);
            _KeyboardHookHWnd = IntPtr.Zero;
            return removed;
        }

        /// <summary>
        /// Returns 1 to swallow a key event, or CallNextHookEx to pass it on. The order of checks
        /// matters. The interface lock and DisabledAllKeys block everything, even when nCode is
        /// negative. EnabledAllKeys passes everything. Only after that are single combinations
        /// checked, and only for nCode &gt;= 0. With both DisabledAllKeys and EnabledAllKeys true,
        /// every key is blocked.
        /// </summary>
        private IntPtr KeyboardHookProcedureCallback(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (_LockUserInterface)
            {
                return (IntPtr)1;
            }

            if (_DesktopLockParameters.DisabledAllKeys)
            {
                return (IntPtr)1;
            }
            if (_DesktopLockParameters.EnabledAllKeys)
            {
                return Win32API.CallNextHookEx(_KeyboardHookHWnd, nCode, wParam, lParam);
            }

            if (nCode >= 0)
            {
                // lParam points to the keyboard event structure; its vkCode and flags are what
                // every rule below tests.
                KeyboardHookStruct kbh = (KeyboardHookStruct)Marshal.PtrToStructure(lParam, typeof(KeyboardHookStruct));

                // Windows 键
                if (_DesktopLockParameters.DisabledWindowsKey)
                {
                    //屏蔽 左右Win键; Ctrl+Esc
                    if ((kbh.vkCode == 91) || (kbh.vkCode == 92) || (kbh.vkCode == 27) && ((Win32API.GetKeyState(VK_CONTROL) & 0x8000) != 0))
                    {
                        return (IntPtr)1;
                    }
                }

                // Menu 菜单键
                if (_DesktopLockParameters.DisabledMenuKey)
                {
                    // 屏蔽菜单键
                    if (kbh.vkCode == 93)
                    {
                        return (IntPtr)1;
                    }
                }

                // Task 快速切换

                //屏敝Alt+Tab
                if (_DesktopLockParameters.DisabledSwitchTask && kbh.vkCode == 9 && Control.ModifierKeys == Keys.Alt)
                {
                    return (IntPtr)1;
                }
                //屏敝Alt+空格
                if (_DesktopLockParameters.DisabledSwitchTask && kbh.vkCode == 32 && Control.ModifierKeys == Keys.Alt)
                {
                    return (IntPtr)1;
                }

                // These checks test the Alt bit in the event's own flags rather than the current
                // modifier state. Tab or Esc pressed with Alt is blocked whatever other modifiers
                // are held.
                if (_DesktopLockParameters.DisabledSwitchTask)
                {
                    // 屏敝Alt+Tab
                    if (kbh.vkCode == 9 && (kbh.flags & LLKHF_ALTDOWN) != 0)
                    {
                        return (IntPtr)1;
                    }
                    // 屏敝Alt+Esc
                    if (kbh.vkCode == 27 && (kbh.flags & LLKHF_ALTDOWN) != 0)
                    {
                        return (IntPtr)1;
                    }
                }

                // Window 窗口
                if (_DesktopLockParameters.DisabledCloseWindow)
                {
                    // 屏敝Alt + F4
                    if (kbh.vkCode == 115 && (kbh.flags & LLKHF_ALTDOWN) != 0)
                    {
                        return (IntPtr)1;
                    }
                }

                // 任务管理器
                if (_DesktopLockParameters.DisabledTaskManager)
                {
                    // 屏敝Ctrl+Shirt+Esc
                    if (kbh.vkCode == 27 && (Win32API.GetKeyState(VK_CONTROL) & 0x8000) != 0 && (Win32API.GetKeyState(VK_SHIFT) & 0x8000) != 0)
                    {
                        return (IntPtr)1;
                    }
                }
            }
            // 传递给下一个钩子
            return Win32API.CallNextHookEx(_KeyboardHookHWnd, nCode, wParam, lParam); 
        }

        /// <summary>
        /// Same pattern as InstallKeyboardHook, for the global low-level mouse hook.
        /// </summary>
        private bool InstallMouseHook()
        {
            _MouseHookProcedure = new HookProc(MouseHookProcedureCallback);
            _MouseHookHWnd = Win32API.SetWindowsHookEx(WH_MOUSE_LL, _MouseHookProcedure, _CurrentProcessHWnd, 0);
            if (_MouseHookHWnd == IntPtr.Zero)
            {
                return false;
            }
            return true;
        }

        private bool RemoveMouseHook()
        {
            bool removed = Win32API.UnhookWindowsHookEx(_MouseHookHWnd);
            _MouseHookHWnd = IntPtr.Zero;
            return removed;
        }

        /// <summary>
        /// Under the interface lock, every mouse event is swallowed. Otherwise only left or right
        /// button-down messages over the desktop window are swallowed, and moves, releases and
        /// clicks elsewhere pass on.
        /// </summary>
        private IntPtr MouseHookProcedureCallback(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (_LockUserInterface)
            {
                return (IntPtr)1;
            }

            // 如果单击桌面区域，则不传递鼠标消息
            if (nCode >= 0)
            {
                MouseHookStruct mhs = (MouseHookStruct)Marshal.PtrToStructure(lParam, typeof(MouseHookStruct));

                //判断鼠标所在窗口
                IntPtr hWnd = Win32API.WindowFromPoint(mhs.pt);
                // Compared with the desktop window handle cached in the constructor. A click over
                // a child window on the desktop gets a different handle and is not blocked.
                if (hWnd == _DesktopWindowHWnd)
                {
                    // 单击鼠标左键或右键
                    if ((wParam == (IntPtr)WM_LBUTTONDOWN) || (wParam == (IntPtr)WM_RBUTTONDOWN))
                    {
                        return (IntPtr)1;
                    }
                }
            }

            // 传递给下一个钩子
            return Win32API.CallNextHookEx(_MouseHookHWnd, nCode, wParam, lParam);
        }
        #endregion

        #region 任务栏操作函数
        /// <summary>
        /// Finds the taskbar by window class and hides or shows it. Returns false only when no such
        /// window exists; the result of ShowWindow is not checked.
        /// </summary>
        private bool HideTaskbar(bool hide)
        {
            IntPtr Handle = Win32API.FindWindow("Shell_TrayWnd", null);

            if (Handle == IntPtr.Zero)
            {
                return false;
            }

            if (hide)
            {
                Win32API.ShowWindow(Handle, SW_HIDE);
            }
            else
            {
                Win32API.ShowWindow(Handle, SW_SHOW);
            }
            Win32API.UpdateWindow(Handle);
            return true;
        }
        #endregion

        #region 桌面操作函数
        /// <summary>
        /// Same as HideTaskbar, for the shell window of class Progman.
        /// </summary>
        private bool HideDesktop(bool hide)
        {
            IntPtr Handle = Win32API.FindWindow("Progman", null);

            if (Handle == IntPtr.Zero)
            {
                return false;
            }
            if (hide)
            {
                Win32API.ShowWindow(Handle, SW_HIDE);
            }
            else
            {
                Win32API.ShowWindow(Handle, SW_SHOW);
            }
            Win32API.UpdateWindow(Handle);
            return true;
        }
        #endregion

        #region 任务管理器操作函数
        /// <summary>
        /// Opens or creates the current user's Policies\System key. It writes DisableTaskMgr as the
        /// string "1" to disable Task Manager, or deletes that value, if present, to enable it. Any
        /// exception, such as access being denied, returns false.
        /// </summary>
        private bool DisabledTaskManager(bool disabled)
        {
            try
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\System");
                if (key == null)
                {
                    return false;
                }
                if (disabled)
                {
                    key.SetValue("DisableTaskMgr", "1");
                }
                else
                {
                    if (key.GetValue("DisableTaskMgr") != null)
                    {
                        key.DeleteValue("DisableTaskMgr");
                    }
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
        #endregion

        #region 锁定解锁函数
        /// <summary>
        /// Every step runs even when an earlier one fails, and the result is true only if all five
        /// succeed. False hide flags actively show the taskbar and desktop and clear the policy.
        /// Existing hooks are removed before new ones are installed, so repeated calls
        /// (LockUserInterface calls Lock again) do not stack hooks.
        /// </summary>
        public bool Lock()
        {

            bool hideTaskbarSuccess = HideTaskbar(_DesktopLockParameters.HideTaskBar);
            bool hideDesktopSuccess = HideDesktop(_DesktopLockParameters.HideDesktop);

            bool disabledTaskManagerSuccess = DisabledTaskManager(_DesktopLockParameters.DisabledTaskManager);

            if (_KeyboardHookHWnd != IntPtr.Zero)
            {
                RemoveKeyboardHook();
            }
            bool setKeyboardHookSuccess = InstallKeyboardHook();

            if (_MouseHookHWnd != IntPtr.Zero)
            {
                RemoveMouseHook();
            }
            bool setMouseHookSuccess = InstallMouseHook();

            return hideTaskbarSuccess && hideDesktopSuccess && disabledTaskManagerSuccess && setKeyboardHookSuccess && setMouseHookSuccess;
        }

        /// <summary>
        /// Shows both shell windows, clears the policy and removes both hooks. If no hooks are
        /// installed, the remove calls fail and the result is false.
        /// </summary>
        public bool Unlock()
        {
            bool showTaskbarSuccess = HideTaskbar(false);
            bool showDesktopSuccess = HideDesktop(false);

            bool disabledTaskManagerSuccess = DisabledTaskManager(false);

            bool removeKeyboardHookSuccess = RemoveKeyboardHook();
            bool removeMouseHookSuccess = RemoveMouseHook();

            return showTaskbarSuccess && showDesktopSuccess && removeKeyboardHookSuccess && removeMouseHookSuccess;
        }
        #endregion

        #region 锁定解锁用户界面
        /// <summary>
        /// The flag is set before Lock, so the hooks Lock installs discard all input from their
        /// first event. Each call builds a new form from the stored setting and shows it without
        /// blocking. UnLockUserInterface closes only the most recently created form.
        /// </summary>
        public void LockUserInterface()
        {
            _LockUserInterface = true;
            Lock();
           
            if (_DesktopLockFormSetting == null)
            {
                _DesktopLockFormSetting = new DesktopLockFormSetting();
            }
            _DesktopLockForm = new DesktopLockForm();
            _DesktopLockForm.WindowState = FormWindowState.Maximized;
            _DesktopLockForm.StartPosition = FormStartPosition.CenterScreen;
            _DesktopLockForm.ShowInTaskbar = false;
            _DesktopLockForm.TopMost = true;
            _DesktopLockForm.BackColor = _DesktopLockFormSetting.BackColor;
            _DesktopLockForm.BackgroundImage = _DesktopLockFormSetting.BackGroundImage;
            _DesktopLockForm.Information = _DesktopLockFormSetting.Information;
            _DesktopLockForm.InformationFont = _DesktopLockFormSetting.InformationFont;
            _DesktopLockForm.InformationFontColor = _DesktopLockFormSetting.InformationFontColor;
            _DesktopLockForm.Show();
        }

         
        /// <summary>
        /// Stores the given setting for later calls; a null setting makes the parameterless
        /// overload fall back to a default one.
        /// </summary>
        public void LockUserInterface(DesktopLockFormSetting setting)
        {
            _DesktopLockFormSetting = setting;
            LockUserInterface();
        }
       
        /// <summary>
        /// Clears the input flag and shows the taskbar and desktop again only if the parameters do
        /// not ask for them to stay hidden. The hooks and the Task Manager policy stay as Lock left
        /// them. Needs a prior LockUserInterface, because the form field is null until then.
        /// </summary>
        public void UnLockUserInterface()
        {
            _LockUserInterface = false;
            if (!_DesktopLockParameters.HideTaskBar)
            {
                HideTaskbar(false);
            }
            if (!_DesktopLockParameters.HideDesktop)
            {
                HideDesktop(false);
            }
            _DesktopLockForm.Close();
        }
        #endregion

        #region 资源控制函数
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool _Disposed = false;
        /// <summary>
        /// Removes any installed hooks and drops the delegate references.
        /// </summary>
        private void Dispose(bool disposing)
        {
            // Hook handles are unmanaged, so they are removed on both paths, including from the
            // finalizer; the delegate fields are cleared only when disposing. _Disposed makes
            // repeated calls do nothing.
            if (!_Disposed)
            {
                if (_KeyboardHookHWnd != IntPtr.Zero)
                {
                    RemoveKeyboardHook();
                }
                if (_MouseHookHWnd != IntPtr.Zero)
                {
                    RemoveMouseHook();
                }
                if (disposing)
                {                  
                    _KeyboardHookProcedure = null;
                    _MouseHookProcedure = null;
                }             
            }
            _Disposed = true;
        }

        ~DesktopLock()
        {
            Dispose(false);
        }
        #endregion
    }


}
