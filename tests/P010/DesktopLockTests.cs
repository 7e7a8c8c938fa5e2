/*
 * Tests the anti-cheating desktop lock by calling its hooks and forms directly. Field reads
 * private instance fields by reflection, Key marshals a keyboard event into unmanaged memory and
 * calls the lock's stored keyboard hook procedure, and TaskManagerPolicy reads the current user's
 * DisableTaskMgr registry value. One test starts a renamed copy of sleep listed as forbidden and
 * answers ForbiddenProcessForm from a WinForms timer while the test thread pumps messages. The
 * others check which keys the hook swallows, that Dispose removes both hooks, and that the lock
 * screen blocks every key until it is closed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Open.Framework.External;
using Open.NetExam.PreventCheating;
using Open.NetExam.PreventCheating.Lock;
using Open.NetExam.PreventCheating.ProcessManager;
using Xunit;

namespace Open.Tests.P010
{
    public class DesktopLockTests
    {
        /// <summary>
        /// Key under the current user where the lock sets DisableTaskMgr; TaskManagerPolicy returns
        /// null when either the key or the value is absent.
        /// </summary>
        const string PolicyKey = "Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";

        static T Field<T>(object o, string name)
        {
            // GetField returns null for an unknown name, which makes GetValue throw
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static object TaskManagerPolicy()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(PolicyKey))
                return key == null ? null : key.GetValue("DisableTaskMgr");
        }

        // A key event as Windows hands it to the installed low-level keyboard hook.
        static IntPtr Key(DesktopLock desktopLock, int vkCode, int flags)
        {
            // Calling the stored delegate skips Windows, so the hook procedure runs synchronously
            // on the test thread.
            HookProc hook = Field<HookProc>(desktopLock, "_KeyboardHookProcedure");
            // The struct goes into unmanaged memory because the hook reads lParam as a pointer;
            // finally frees it even if the hook throws.
            IntPtr p = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(KeyboardHookStruct)));
            try
            {
                Marshal.StructureToPtr(new KeyboardHookStruct { vkCode = vkCode, flags = flags }, p, false);
                // nCode 0 asks the hook to process the event and wParam 0x100 is WM_KEYDOWN; the
                // tests read IntPtr.Zero as the key passing and 1 as it being swallowed.
                return hook(0, (IntPtr)0x100, p);
            }
            finally { Marshal.FreeHGlobal(p); }
        }

        // A copy of sleep under a name of its own, so that killing it touches no other program.
        static Process StartProgram(string dir, out string name)
        {
            Directory.CreateDirectory(dir);
            // The process id makes the name unique for this run.
            name = "p27f" + Process.GetCurrentProcess().Id;
            // Overwrite is allowed so a file of the same name already in the folder is replaced.
            File.Copy("/bin/sleep", Path.Combine(dir, name), true);
            // The argument keeps the program alive for 60 seconds, long enough for the watch to
            // find it.
            return Process.Start(Path.Combine(dir, name), "60");
        }

        // A forbidden program is found by the watch, shown in ForbiddenProcessForm and
        // killed; unlocking lifts the task-manager policy again.
        [Fact]
        public void DefaultLockKillsForbiddenProgramAndUnlockUndoesIt()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p010-" + Guid.NewGuid().ToString("N"));
            string name;
            Process program = StartProgram(dir, out name);
            bool shown = false, killedOnLoad = false;
            string listed = null;
            // A WinForms timer ticks on this thread only while messages are pumped, and acts as
            // the user at the dialog.
            System.Windows.Forms.Timer user = new System.Windows.Forms.Timer { Interval = 200 };
            user.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    ForbiddenProcessForm form = f as ForbiddenProcessForm;
                    if (form == null || !form.Visible) continue;
                    shown = true;
                    // Read when the form is first seen, so the program must already have been
                    // killed by the time the form is visible.
                    killedOnLoad = program.HasExited;
                    listed = string.Join("|", form.ExistProcesses);
                    // Clicking confirm closes the dialog and sets shown, which ends the pumping
                    // loop below.
                    Field<Button>(form, "btnConfirm").PerformClick();
                    break;
                }
            };
            try
            {
                user.Start();
                // The running program is given upper-case with .exe, and notepad.exe, which is not
                // running, must not appear in the form's list.
                DesktopLockFun.DefaultLock("notepad.exe|" + name.ToUpper() + ".exe");
                Assert.Equal("1", TaskManagerPolicy());
                // Pumps messages for up to 20 seconds so the timer can tick and the form can
                // appear.
                for (DateTime end = DateTime.Now.AddSeconds(20); !shown && DateTime.Now < end; Thread.Sleep(50))
                    Application.DoEvents();
                DesktopLockFun.DefaultUnlock();

                Assert.True(shown);
                Assert.True(killedOnLoad);
                // Only the running forbidden program is listed, in the upper-case form given to
                // DefaultLock.
                Assert.Equal(name.ToUpper() + ".exe", listed);
                Assert.Null(TaskManagerPolicy());
            }
            finally
            {
                user.Dispose();
                // Killed here only if it is still alive, so no copy keeps running once its folder
                // is deleted.
                if (!program.HasExited) program.Kill();
                Directory.Delete(dir, true);
            }
        }

        // The keyboard hook lets ordinary keys through and swallows the keys the parameters forbid.
        [Fact]
        public void KeyboardHookBlocksForbiddenKeys()
        {
            DesktopLockParameters parameters = new DesktopLockParameters();
            parameters.SetDefaultParameters();
            DesktopLock desktopLock = new DesktopLock();
            desktopLock.SetParameters(parameters);
            Assert.True(desktopLock.Lock());
            try
            {
                Assert.Equal(IntPtr.Zero, Key(desktopLock, 65, 0));      // A
                Assert.Equal(IntPtr.Zero, Key(desktopLock, 115, 0));     // F4
                // Flag 0x20 is the low-level hook's Alt-down bit: F4 alone passes, Alt+F4 and
                // Alt+Tab are swallowed.
                Assert.Equal((IntPtr)1, Key(desktopLock, 91, 0));        // left Windows key
                Assert.Equal((IntPtr)1, Key(desktopLock, 93, 0));        // menu key
                Assert.Equal((IntPtr)1, Key(desktopLock, 115, 0x20));    // Alt+F4
                Assert.Equal((IntPtr)1, Key(desktopLock, 9, 0x20));      // Alt+Tab
                // The same parameters object is changed after SetParameters and the next A is
                // swallowed, so the hook sees later changes to it.
                parameters.DisabledAllKeys = true;
                Assert.Equal((IntPtr)1, Key(desktopLock, 65, 0));
            }
            finally { Assert.True(desktopLock.Unlock()); }
        }

        // Disposing a lock that was never unlocked removes both of its hooks.
        [Fact]
        public void DisposeRemovesHooksLeftByLock()
        {
            DesktopLock desktopLock = new DesktopLock();
            desktopLock.Lock();
            // Handles are read before Dispose; UnhookWindowsHookEx then failing on both shows
            // Dispose already removed them.
            IntPtr keyboardHook = Field<IntPtr>(desktopLock, "_KeyboardHookHWnd");
            IntPtr mouseHook = Field<IntPtr>(desktopLock, "_MouseHookHWnd");
            desktopLock.Dispose();
            Assert.False(Win32API.UnhookWindowsHookEx(keyboardHook));
            Assert.False(Win32API.UnhookWindowsHookEx(mouseHook));
        }

        // LockUserInterface shows the lock screen with the given text and swallows every key until
        // UnLockUserInterface closes it.
        [Fact]
        public void LockUserInterfaceShowsDesktopLockForm()
        {
            DesktopLock desktopLock = new DesktopLock();
            desktopLock.LockUserInterface(new DesktopLockFormSetting { Information = "考试中" });
            try
            {
                // A few pumped messages give the lock form time to become visible.
                for (int i = 0; i < 10; i++) { Application.DoEvents(); Thread.Sleep(20); }
                DesktopLockForm form = Field<DesktopLockForm>(desktopLock, "_DesktopLockForm");
                Assert.True(form.Visible);
                Assert.Equal("考试中", form.Information);
                // Even an ordinary key such as A is swallowed while the lock screen is shown, and
                // passes again once it is closed.
                Assert.Equal((IntPtr)1, Key(desktopLock, 65, 0));
                desktopLock.UnLockUserInterface();
                Assert.True(form.IsDisposed);
                Assert.Equal(IntPtr.Zero, Key(desktopLock, 65, 0));
            }
            finally { desktopLock.Unlock(); }
        }
    }
}
