/*
 * A dialog that finds exam-site services by UDP broadcast and lets the user pick one. On load,
 * three threads start. The first sends announce packets to ten ports. The second blocks on the
 * bound socket, parsing each reply into a dictionary keyed by endpoint. The third waits up to 5000
 * ms (0x1388), aborts the receiver and rebuilds the tree on the UI thread. Closing is refused
 * until that display step has run. OK is enabled only while a service node is selected, and
 * ExamSiteSvc then returns the choice.
 */
namespace Open.NetExam.WinUI
{
    using log4net;
    using Open.Framework.Communication;
    using Open.NetExam.Communication;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public class BrowseExamSiteSvcDlg : Form
    {
        private ILog _Log = LogManager.GetLogger(typeof(BrowseExamSiteSvcDlg));
        private Button BtnCancel;
        private Button BtnOK;
        private UdpClient _UdpClient;
        private Thread _ReceivedThread;
        /// <summary>
        /// The dialog listens on this port and announces it as the callback port. The UdpClient
        /// binds to it in the constructor, so if the port is already in use, constructing the
        /// dialog throws a SocketException.
        /// </summary>
        private int _LocalPort = 0x2332;
        /// <summary>
        /// Set only by DispExamSiteSvcDesc. Until then, FormClosing cancels every close.
        /// </summary>
        private bool _IsCompleted = false;
        /// <summary>
        /// Keyed by ExamSiteSvcDesc.GetKey, so repeated replies from one endpoint keep only the
        /// first entry.
        /// </summary>
        private Dictionary<string, ExamSiteSvcDesc> _LstAllExamSiteSvcDesc = new Dictionary<string, ExamSiteSvcDesc>();
        /// <summary>
        /// LoadUI waits on this handle with a 5000 ms timeout before showing results.
        /// </summary>
        private EventWaitHandle _EventWaitHandle = new EventWaitHandle(false, EventResetMode.AutoReset);
        private ExamSiteSvcDesc _ExamSiteSvcDesc;
        private IContainer components;
        private Label label1;
        private TreeView TvExamSiteDesc;

        public BrowseExamSiteSvcDlg()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Builds a broadcast announce carrying this host's first IPv4 address. It sets
        /// CallBackPort so that responders reply to the port this socket is bound to, then sends
        /// the text as UTF-8 bytes.
        /// </summary>
        private byte[] CreateAnnounce(int nLocalPort)
        {
            Announce announce = AnnounceHelper.CreateAnnounce(0x3e9, true, "", this.GetLocalIP(), AnnounceCategory.Broadcast, null);
            announce.CallBackPort = nLocalPort;
            return Encoding.UTF8.GetBytes((string) announce.GetAnnounce());
        }

        /// <summary>
        /// Sets _IsCompleted first, so the form can close once results are shown. It then swaps the
        /// "searching" placeholder for a root node with one child per collected service. Each
        /// child's Tag holds its descriptor for AfterSelect to read back.
        /// </summary>
        public void DispExamSiteSvcDesc(object oArg)
        {
            this._IsCompleted = true;
            if ((this._LstAllExamSiteSvcDesc == null) || (this._LstAllExamSiteSvcDesc.Count < 0))
            {
                return;
            }
            this.TvExamSiteDesc.Enabled = true;
            this.TvExamSiteDesc.Nodes.Clear();
            TreeNode rootNode = new TreeNode("考点服务");
            this.TvExamSiteDesc.Nodes.Add(rootNode);
            foreach (KeyValuePair<string, ExamSiteSvcDesc> pair in this._LstAllExamSiteSvcDesc)
            {
                ExamSiteSvcDesc tag = pair.Value;
                TreeNode childNode = new TreeNode(tag.ToString())
                {
                    Tag = tag
                };
                rootNode.Nodes.Add(childNode);
            }
        }

        /// <summary>
        /// Called from the LoadUI worker thread, so Invoke marshals the tree update onto the UI
        /// thread and blocks the worker until it finishes. The one-element args array passes null
        /// as oArg.
        /// </summary>
        private void DispExamSiteSvcDescHandle()
        {
            if (base.InvokeRequired)
            {
                Action<object> method = new Action<object>(this.DispExamSiteSvcDesc);
                object[] args = new object[1];
                base.Invoke(method, args);
            }
            else
            {
                this.DispExamSiteSvcDesc(null);
            }
        }

        /// <summary>
        /// Returns the first IPv4 address that DNS lists for this host, or an empty string if there
        /// is none. On a machine with several addresses, whichever is listed first is announced.
        /// </summary>
        private string GetLocalIP()
        {
            foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (address.AddressFamily == AddressFamily.InterNetwork)
                {
                    return address.ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Binds the socket before Load starts any thread, so replies that arrive while the receive
        /// thread is still starting are already queued on the socket.
        /// </summary>
        private void Init()
        {
            this._UdpClient = new UdpClient(this._LocalPort);
            this.BtnOK.Enabled = false;
            this.TvExamSiteDesc.Enabled = false;
        }

        private void InitializeComponent()
        {
            TreeNode treeNode1 = new TreeNode("正在检索数据...");
            TreeNode[] treeNodes = new TreeNode[] { treeNode1 };
            this.TvExamSiteDesc = new TreeView();
            this.label1 = new Label();
            this.BtnCancel = new Button();
            this.BtnOK = new Button();
            base.SuspendLayout();
            this.TvExamSiteDesc.Enabled = false;
            this.TvExamSiteDesc.HideSelection = false;
            this.TvExamSiteDesc.Location = new Point(12, 0x24);
            this.TvExamSiteDesc.Name = "TvExamSiteDesc";
            treeNode1.Name = "节点0";
            treeNode1.Text = "正在检索数据...";
            this.TvExamSiteDesc.Nodes.AddRange(treeNodes);
            this.TvExamSiteDesc.Size = new Size(0x161, 0xbc);
            this.TvExamSiteDesc.TabIndex = 0;
            this.TvExamSiteDesc.AfterSelect += new TreeViewEventHandler(this.TvExamSiteDesc_AfterSelect);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xb3, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "选择要连接的考试服务实例(&E)：";
            this.BtnCancel.DialogResult = DialogResult.Cancel;
            this.BtnCancel.Location = new Point(0xe9, 0xef);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new Size(0x4b, 0x17);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "取消";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnOK.DialogResult = DialogResult.OK;
            this.BtnOK.Enabled = false;
            this.BtnOK.Location = new Point(0x75, 0xef);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new Size(0x4b, 0x17);
            this.BtnOK.TabIndex = 3;
            this.BtnOK.Text = "确定";
            this.BtnOK.UseVisualStyleBackColor = true;
            base.AcceptButton = this.BtnOK;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.BtnCancel;
            base.ClientSize = new Size(0x179, 0x112);
            base.Controls.Add(this.BtnOK);
            base.Controls.Add(this.BtnCancel);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.TvExamSiteDesc);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "BrowseExamSiteSvcDlg";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "查找服务器";
            base.Load += new EventHandler(this.BrowseExamSiteSvcDlg_Load);
            base.FormClosed += new FormClosedEventHandler(this.BrowseExamSiteSvcDlg_FormClosed);
            base.FormClosing += new FormClosingEventHandler(this.BrowseExamSiteSvcDlg_FormClosing);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Loops on a blocking Receive until LoadUI aborts the thread. ParseAnnounce catches its
        /// own errors, so a malformed packet does not end the loop.
        /// </summary>
        private void LoadExamSiteSvc()
        {
            this._ReceivedThread = new Thread(delegate (object oArg) {
                while (true)
                {
                    IPEndPoint remoteEP = null;
                    byte[] btsTmp = this._UdpClient.Receive(ref remoteEP);
                    this.ParseAnnounce(btsTmp);
                }
            });
            this._ReceivedThread.Start(null);
        }

        /// <summary>
        /// The 5000 ms wait covers the roughly 2 s broadcast run plus time for late replies. After
        /// that, the receiver is aborted so the dictionary stops changing before it is displayed.
        /// </summary>
        private void LoadUI()
        {
            Thread thread = new Thread(delegate (object oArg) {
                this._EventWaitHandle.WaitOne(0x1388, false);
                if (this._ReceivedThread != null)
                {
                    this._ReceivedThread.Abort();
                }
                this.DispExamSiteSvcDescHandle();
            });
            thread.Start();
        }

        /// <summary>
        /// Expects at least five parameters: a semicolon-separated IP list, the port, the virtual
        /// path, the organizer ID and the title. For example, "A;B", "80", "exam" gives two entries
        /// keyed "A:80/exam" and "B:80/exam". Replies with fewer parameters are dropped silently. A
        /// non-numeric port or ID throws inside the try and is logged together with the raw text.
        /// </summary>
        private void ParseAnnounce(byte[] btsTmp)
        {
            string sAnnounce = Encoding.UTF8.GetString(btsTmp);
            List<string> lstParameters = null;
            try
            {
                AnnounceHelper.ParseAnnounce(sAnnounce, out lstParameters);
                if ((lstParameters != null) && (lstParameters.Count >= 5))
                {
                    string[] ipArray = lstParameters[0].Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    int nPort = Convert.ToInt32(lstParameters[1]);
                    string sVirtualPath = lstParameters[2];
                    int nOrganizerID = Convert.ToInt32(lstParameters[3]);
                    string sTitle = lstParameters[4];
                    if ((ipArray != null) && (ipArray.Length > 0))
                    {
                        foreach (string sIP in ipArray)
                        {
                            ExamSiteSvcDesc item = new ExamSiteSvcDesc(sIP, nPort, sVirtualPath, sTitle, nOrganizerID);
                            string key = item.GetKey();
                            if (!this._LstAllExamSiteSvcDesc.ContainsKey(key))
                            {
                                this._LstAllExamSiteSvcDesc.Add(key, item);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                this._Log.Error("接收到的信息不可解析，接收到信息为:" + sAnnounce, exception);
            }
        }

        /// <summary>
        /// Releases the bound port. Any exception from Close is swallowed, so closing the form
        /// cannot fail here.
        /// </summary>
        private void BrowseExamSiteSvcDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (this._UdpClient != null)
                {
                    this._UdpClient.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Keeps the dialog open, even against Cancel, until the search window has ended and the
        /// results are shown.
        /// </summary>
        private void BrowseExamSiteSvcDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this._IsCompleted)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The order matters. Sending starts first, then receiving, then the timed display. The
        /// socket was already bound in the constructor, so early replies are not lost.
        /// </summary>
        private void BrowseExamSiteSvcDlg_Load(object sender, EventArgs e)
        {
            this.StartSearchAction();
            this.LoadExamSiteSvc();
            this.LoadUI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Clears earlier results so a new search starts empty.
        /// </summary>
        private void StartSearchAction()
        {
            this._LstAllExamSiteSvcDesc.Clear();
            Thread thread = new Thread(delegate (object oArg) {
                // Targets the ten ports 0x2333–0x233C (9011–9020), one broadcast every 200 ms,
                // about 2 s in all, at appSettings ExamSiteSvcBroadcastAddress (the broadcast
                // address when unset).
                int[] ports = new int[10];
                for (int i = 0; i < ports.Length; i++)
                {
                    ports[i] = 0x2333 + i;
                }
                for (int j = 0; j < ports.Length; j++)
                {
                    // The address is parsed on each send. A malformed configured value makes
                    // IPAddress.Parse throw a FormatException, which ends this sending thread.
                    IPEndPoint remoteEP = new IPEndPoint(IPAddress.Parse(System.Configuration.ConfigurationManager.AppSettings["ExamSiteSvcBroadcastAddress"] ?? IPAddress.Broadcast.ToString()), ports[j]);
                    // The announce is rebuilt for every port, so the local IP is looked up again
                    // on each send.
                    byte[] btsTmp = this.CreateAnnounce(this._LocalPort);
                    this._UdpClient.Send(btsTmp, btsTmp.Length, remoteEP);
                    Thread.Sleep(200);
                }
            });
            thread.Start(null);
        }

        /// <summary>
        /// Turns OK off first, so selecting the root or any node without a service descriptor
        /// leaves it disabled. _ExamSiteSvcDesc still keeps the last service that was selected.
        /// </summary>
        private void TvExamSiteDesc_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.BtnOK.Enabled = false;
            if ((e.Node != null) && (e.Node.Tag != null))
            {
                if (e.Node.Tag is ExamSiteSvcDesc)
                {
                    this._ExamSiteSvcDesc = (ExamSiteSvcDesc) e.Node.Tag;
                    this.BtnOK.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Null until a service node has been selected.
        /// </summary>
        public ExamSiteSvcDesc ExamSiteSvc
        {
            get
            {
                return this._ExamSiteSvcDesc;
            }
        }
    }
}
