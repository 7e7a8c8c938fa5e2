/*
 * Flags read by DesktopLock. The keyboard hook checks the key-blocking flags on every event, while
 * HideDesktop, HideTaskBar and DisabledTaskManager are applied once per Lock call. A new instance
 * has every flag false, which blocks no keys and hides nothing. SetDefaultParameters turns on
 * every selective restriction but leaves both all-or-nothing key flags off.
 */
using System;

namespace Open.NetExam.PreventCheating.Lock
{
    /// <summary>
    /// 解除桌面锁定参数类型
    /// </summary>
    public class DesktopLockParameters
    {
        /// <summary>
        /// 设置默认参数
        /// </summary>
        public void SetDefaultParameters()
        {
            // Both global key switches are cleared so the per-key rules decide. Left true,
            // DisabledAllKeys would block every key, and EnabledAllKeys would let every key
            // through.
            DisabledAllKeys = false;
            EnabledAllKeys = false;
            DisabledWindowsKey = true;
            DisabledMenuKey = true;
            DisabledSwitchTask = true;
            DisabledCloseWindow = true;
            DisabledTaskManager = true;
            DisabledCtrlAltDelete = true;
            // These two are read only when Lock runs; a false value makes Lock show the window,
            // not leave it as it is.
            HideDesktop = true;
            HideTaskBar = true;
        }
        #region 变量定义
        /// <summary>
        /// In the hook callback, DisabledAllKeys is checked before EnabledAllKeys, so with both
        /// true every key is blocked.
        /// </summary>
        private Boolean _DisabledAllKeys = false;                       // 禁用所有键
        private Boolean _EnabledAllKeys = false;                        // 允许所有键

        /// <summary>
        /// Blocks both Windows keys and Ctrl+Esc.
        /// </summary>
        private Boolean _DisabledWindowsKey = false;                    // 禁用Windows键
        /// <summary>
        /// Blocks the key with virtual-key code 93.
        /// </summary>
        private Boolean _DisabledMenuKey = false;                       // 禁用菜单键
        /// <summary>
        /// Blocks Alt+Tab, Alt+Space and Alt+Esc.
        /// </summary>
        private Boolean _DisabledSwitchTask = false;                    // 禁用任务键
        /// <summary>
        /// Blocks Alt+F4.
        /// </summary>
        private Boolean _DisabledCloseWindow = false;                   // 禁用关闭窗口(Alt+F4键)
        /// <summary>
        /// Blocks Ctrl+Shift+Esc in the hook and, when Lock runs, sets the per-user policy value
        /// that disables Task Manager.
        /// </summary>
        private Boolean _DisabledTaskManager = false;                   // 禁用任务管理器
        private Boolean _DisabledCtrlAltDelete = false;                 // 禁用Ctrl+Alt+Delete(不实现，Windows用SAS保护)

        /// <summary>
        /// Hides the shell window of class Progman when Lock runs.
        /// </summary>
        private Boolean _HideDesktop = false;                           // 隐藏桌面图标
        /// <summary>
        /// Hides the taskbar window of class Shell_TrayWnd when Lock runs.
        /// </summary>
        private Boolean _HideTaskBar = false;                           // 隐藏任务栏
        #endregion

        #region 公共方法定义
        /// <summary>
        /// 不允许任何键
        /// </summary>
        public Boolean DisabledAllKeys
        {
            get
            {
                return _DisabledAllKeys;
            }
            set
            {
                _DisabledAllKeys = value;
            }
        }
        /// <summary>
        /// 允许任何键
        /// </summary>
        public Boolean EnabledAllKeys
        {
            get
            {
                return _EnabledAllKeys;
            }
            set
            {
                _EnabledAllKeys = value;
            }
        }

        /// <summary>
        /// 不允许Windows键
        /// </summary>
        public Boolean DisabledWindowsKey
        {
            get
            {
                return _DisabledWindowsKey;
            }
            set
            {
                _DisabledWindowsKey = value;
            }
        }

        /// <summary>
        /// 不允许菜单键
        /// </summary>
        public Boolean DisabledMenuKey
        {
            get
            {
                return _DisabledMenuKey;
            }
            set
            {
                _DisabledMenuKey = value;
            }
        }

        /// <summary>
        /// 不允许任务键
        /// </summary>
        public Boolean DisabledSwitchTask
        {
            get
            {
                return _DisabledSwitchTask;
            }
            set
            {
                _DisabledSwitchTask = value;
            }
        }
        /// <summary>
        /// 不允许关闭窗口操作
        /// </summary>
        public Boolean DisabledCloseWindow
        {
            get
            {
                return _DisabledCloseWindow;
            }
            set
            {
                _DisabledCloseWindow = value;
            }
        }
        /// <summary>
        /// 不允许任务管理器操作
        /// </summary>
        public Boolean DisabledTaskManager
        {
            get
            {
                return _DisabledTaskManager;
            }
            set
            {
                _DisabledTaskManager = value;
            }
        }
        /// <summary>
        /// 不允许Ctrl+Alt+Delete操作
        /// </summary>
        public Boolean DisabledCtrlAltDelete
        {
            get
            {
                return _DisabledCtrlAltDelete;
            }
            set
            {
                _DisabledCtrlAltDelete = value;
            }
        }

        /// <summary>
        /// 隐藏桌面
        /// </summary>
        public Boolean HideDesktop
        {
            get
            {
                return _HideDesktop;
            }
            set
            {
                _HideDesktop = value;
            }
        }
        /// <summary>
        /// 隐藏任务栏
        /// </summary>
        public Boolean HideTaskBar
        {
            get
            {
                return _HideTaskBar;
            }
            set
            {
                _HideTaskBar = value;
            }
        }
        #endregion
    }
}
