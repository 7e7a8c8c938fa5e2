using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Open.NetExam.PreventCheating.ProcessManager
{
    /// <summary>
    /// Watches the running programs for forbidden ones while the desktop is locked: each poll that
    /// finds one shows ForbiddenProcessForm, which ends them.
    /// </summary>
    public class ProcessManager
    {
        /// <summary>
        /// Poll interval in milliseconds.
        /// </summary>
        private const int SupervisoryInterval = 2000;

        private List<string> _ForbiddenProcesses = new List<string>();

        /// <summary>
        /// The poll runs on the thread that started it (a Windows Forms timer), so the form is shown
        /// on that thread.
        /// </summary>
        private System.Windows.Forms.Timer _Timer;

        private bool _Running;

        /// <summary>
        /// 禁止的进程列表: program names, with or without ".exe", in any case.
        /// </summary>
        public List<string> ForbiddenProcesses
        {
            get { return _ForbiddenProcesses; }
            set { _ForbiddenProcesses = value; }
        }

        /// <summary>
        /// Starts polling the running programs.
        /// </summary>
        public void StartSupervisoryProcess()
        {
            if (_Timer == null)
            {
                _Timer = new System.Windows.Forms.Timer();
                _Timer.Interval = SupervisoryInterval;
                _Timer.Tick += new EventHandler(_Timer_Tick);
            }
            _Running = true;
            _Timer.Start();
        }

        /// <summary>
        /// Stops polling.
        /// </summary>
        public void StopSupervisoryProcess()
        {
            _Running = false;
            if (_Timer != null)
            {
                _Timer.Stop();
            }
        }

        /// <summary>
        /// The forbidden programs now running, each named once as in ForbiddenProcesses.
        /// </summary>
        public List<string> SearchForbiddenProcesses()
        {
            List<string> found = new List<string>();
            Process[] processes = Process.GetProcesses();
            foreach (string forbidden in _ForbiddenProcesses)
            {
                foreach (Process process in processes)
                {
                    if (IsForbidden(process, forbidden))
                    {
                        found.Add(forbidden);
                        break;
                    }
                }
            }
            return found;
        }

        /// <summary>
        /// Kills every running instance of the forbidden programs. A program that cannot be ended
        /// stays running, and SearchForbiddenProcesses still reports it.
        /// </summary>
        public void KillForbiddenProcess()
        {
            foreach (Process process in Process.GetProcesses())
            {
                foreach (string forbidden in _ForbiddenProcesses)
                {
                    if (IsForbidden(process, forbidden))
                    {
                        try
                        {
                            process.Kill();
                            process.WaitForExit(5000);
                        }
                        catch (Exception)
                        {
                        }
                        break;
                    }
                }
            }
        }

        private static bool IsForbidden(Process process, string forbidden)
        {
            string name = (forbidden ?? "").Trim();
            if (name.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
            {
                name = name.Substring(0, name.Length - 4);
            }
            try
            {
                return name.Length > 0 && string.Equals(process.ProcessName, name, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // the program ended while the list was read
                return false;
            }
        }

        private void _Timer_Tick(object sender, EventArgs e)
        {
            List<string> exist = SearchForbiddenProcesses();
            if (exist.Count == 0)
            {
                return;
            }

            // No poll while the form is up.
            _Timer.Stop();
            try
            {
                using (ForbiddenProcessForm form = new ForbiddenProcessForm())
                {
                    form.ForbiddenProcesses = _ForbiddenProcesses;
                    form.ExistProcesses = exist;
                    form.State = ForbiddenProcessForm.StateEnum.Runing;
                    form.ShowDialog();
                }
            }
            finally
            {
                if (_Running)
                    _Timer.Start();
            }
        }
    }
}
