/*
 * Starts ExamSiteResponder.exe under mono, takes its first output line as a sign that it is ready,
 * then shows BrowseExamSiteSvcDlg and waits for the dialog's tree to fill from the search. The
 * first child of the first tree node is checked for the shown address, path and description, and
 * selecting it sets the dialog's ExamSiteSvc. The finally block closes the responder's standard
 * input and waits five seconds before killing it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Open.NetExam.WinUI;
using Xunit;

namespace Open.Tests.P006
{
    public class BrowseDialogTests
    {
        // The search dialog lists the exam-site stand-in started on this machine
        // (appSettings ExamSiteSvcBroadcastAddress in tests/App.config sends the search to
        // 127.0.0.1; the stand-in answers on port 9011 from its own App.config).
        [Fact]
        public void SearchListsTheExamSiteService()
        {
            Assert.Equal("127.0.0.1", System.Configuration.ConfigurationManager.AppSettings["ExamSiteSvcBroadcastAddress"]);
            ProcessStartInfo info = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExamSiteResponder.exe"));
            info.UseShellExecute = false;
            info.RedirectStandardInput = info.RedirectStandardOutput = true;
            using (Process responder = Process.Start(info))
            {
                try
                {
                    Assert.NotNull(responder.StandardOutput.ReadLine());
                    using (BrowseExamSiteSvcDlg dialog = new BrowseExamSiteSvcDlg())
                    {
                        dialog.Show();
                        TreeView tree = (TreeView)dialog.Controls["TvExamSiteDesc"];
                        // The loop waits for the tree to become enabled: up to 300 polls of 50 ms,
                        // about 15 seconds, while pumping messages so the dialog can update.
                        for (int i = 0; i < 300 && !tree.Enabled; i++)
                        {
                            Application.DoEvents();
                            Thread.Sleep(50);
                        }
                        TreeNode node = tree.Nodes[0].Nodes[0];
                        // The address and the description are separated by a fixed run of spaces.
                        Assert.Equal("127.0.0.1:8080/ExamSite      Exam site (stand-in)", node.Text);
                        tree.SelectedNode = node;
                        Assert.Equal(1, dialog.ExamSiteSvc.OrganizerID);
                        dialog.Close();
                    }
                }
                finally
                {
                    responder.StandardInput.Close();
                    if (!responder.WaitForExit(5000))
                    {
                        responder.Kill();
                    }
                }
            }
        }
    }
}
