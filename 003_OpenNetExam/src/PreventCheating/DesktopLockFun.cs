/*
 * Static entry points that lock and unlock the desktop through one shared DesktopLock and one
 * shared process supervisor. DefaultLock resets the shared parameters to their defaults, passes
 * them to the lock and applies it. If it is given a non-empty list of names separated by "|", it
 * then starts supervising those processes. DefaultUnlock undoes both steps. All state here is
 * static, so every caller works on the same lock and supervisor.
 */
using System;
using System.Collections.Generic;
using Open.NetExam.PreventCheating.Lock;
using Open.NetExam.PreventCheating.ProcessManager;

namespace Open.NetExam.PreventCheating
{
    /// <summary>
    /// 桌面相关控制函数
    /// </summary>
    public class DesktopLockFun
    {
        /// <summary>
        /// 桌面锁定对象
        /// </summary>
        static DesktopLock _DesktopLock = new DesktopLock();

        /// <summary>
        /// 桌面锁定参数
        /// </summary>
        static DesktopLockParameters _DesktopLockParameters = new DesktopLockParameters();

        /// <summary>
        /// 桌面锁定界面参数
        /// </summary>
        static DesktopLockFormSetting _DesktopLockFormSetting = new DesktopLockFormSetting();

        /// <summary>
        /// 禁止进程监控对象
        /// </summary>
        static ProcessManager.ProcessManager _ProcessManager = new ProcessManager.ProcessManager();

        /// <summary>
        /// 锁定桌面
        /// </summary>
        /// <param name="sForbiddenProcesses">以“|”分隔的禁止进程列表</param>
        public static void DefaultLock(String sForbiddenProcesses)
        {
            // SetDefaultParameters rewrites the same static parameters object on every call, so
            // any flags changed by an earlier caller are overwritten before the lock is applied.
            _DesktopLockParameters.SetDefaultParameters();
            _DesktopLock.SetParameters(_DesktopLockParameters);
            _DesktopLock.Lock();

            
            if ((sForbiddenProcesses != null) && (sForbiddenProcesses.Length > 0))
            {
                // Split keeps empty entries, so "a||b" yields three names, one of them empty, and
                // all three are passed to the supervisor as they are.
                String[] arPrcsTemp = sForbiddenProcesses.Split('|');
                System.Collections.Generic.List<string> temp1 = new System.Collections.Generic.List<string>(arPrcsTemp.Length);
                temp1.AddRange(arPrcsTemp);

                _ProcessManager.ForbiddenProcesses = temp1;
                _ProcessManager.StartSupervisoryProcess();
            }
        }

        /// <summary>
        /// 取消桌面锁定
        /// </summary>
        public static void DefaultUnlock()
        {
            _DesktopLock.Unlock();
            _ProcessManager.StopSupervisoryProcess();
        }
    }
}
