/*
 * A Panel that starts a program and embeds its main window in itself. Exceute starts the program
 * named by ProcessName, waits until it is idle plus one more second, and reparents its main window
 * into the panel. It then restyles the window with SetWindowLong and shows it with ShowWindow; any
 * exception makes it return false. When the panel's handle is destroyed, a process still running
 * is killed and waited for before the base handling runs.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Open.Framework.External;
using System.Threading;

namespace Open.NetExam.PreventCheating.ProcessManager
{
    public class ProcessControl : Panel
    {
        private String _ProcessName = "";
        public String ProcessName
        {
            get
            {
                return _ProcessName;
            }
            set
            {
                _ProcessName = value;
            }
        }

        private Process _CurrentProcess;

        public bool Exceute()
        {
            try
            {
                // Process.Start can return null when no new process is started; the next line then
                // throws, and the method returns false.
                _CurrentProcess = Process.Start(ProcessName);
                // WaitForInputIdle throws for a process with no message loop. The extra second
                // gives the main window time to appear, since MainWindowHandle is zero until it
                // does.
                _CurrentProcess.WaitForInputIdle();
                System.Threading.Thread.Sleep(1000);

                IntPtr ProcessHwd = _CurrentProcess.MainWindowHandle;

                Win32API.SetParent(ProcessHwd, this.Handle);
                Win32API.SetWindowLong(ProcessHwd, -16, 0x10000000);
                Win32API.ShowWindow(ProcessHwd, 3);

                return true;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Kills and waits only when the process has not already exited. The closing sleep blocks
        /// the UI thread for one second.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            if(_CurrentProcess!=null)
            {
                if(!_CurrentProcess.HasExited)
                {
                    _CurrentProcess.Kill();
                    _CurrentProcess.WaitForExit();
                }
                _CurrentProcess.Close();
                _CurrentProcess = null;
                System.Threading.Thread.Sleep(1000);

            }
            
            base.OnHandleDestroyed(e);
        }
    }
    
}
