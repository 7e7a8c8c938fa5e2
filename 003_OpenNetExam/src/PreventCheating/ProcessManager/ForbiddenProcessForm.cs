/*
 * Dialog for forbidden processes found running. On load it has a new ProcessManager kill every
 * process in ForbiddenProcesses, then searches again and lists anything still running. State
 * chooses between a manual mode, where Retry re-checks and Exit ends the dialog with Abort, and a
 * kill mode, where Confirm kills and re-checks. In both modes the dialog ends with OK once a
 * search comes back empty. Callers must set ForbiddenProcesses and State before showing it,
 * because every button starts hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Open.Framework.WinFormControls;

namespace Open.NetExam.PreventCheating.ProcessManager
{
    public class ForbiddenProcessForm : Form
    {
        /// <summary>
        /// The field starts as Beginning, but button visibility changes only when the State setter
        /// runs, so without an assignment all three buttons stay hidden.
        /// </summary>
        StateEnum _State = StateEnum.Beginning;
        /// <summary>
        /// 存储出现冲突的进程的窗口状态
        /// </summary>
        public enum StateEnum
        {
            /// <summary>
            /// 表明冲突进程没有真正结束
            /// </summary>
            Beginning = 0x0001,
            /// <summary>
            /// 表示正在执行冲突进程的结束过程
            /// </summary>
            Runing = 0x0002
        }

        /// <summary>
        /// 该窗口显示状态
        /// </summary>
        public StateEnum State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;

                switch (_State)
                {
                    // Manual mode: the user closes the processes, then chooses Retry or Exit.
                    case ForbiddenProcessForm.StateEnum.Beginning:
                        {
                            lblInformation.Text = "系统检测到以下进程必须禁用。\n请关闭以下进程，然后单击“重试”按钮；或单击“退出”按钮退出该系统。";
                            btnConfirm.Visible = false;
                            btnRetry.Visible = true;
                            btnExit.Visible = true;

                            break;
                        }
                    // Kill mode: only Confirm is shown, and clicking it kills the listed
                    // processes.
                    case ForbiddenProcessForm.StateEnum.Runing:
                        {
                            lblInformation.Text = "系统检测到以下进程必须禁用。\n单击“确定”按钮结束以下进程。";
                            btnConfirm.Visible = true;
                            btnRetry.Visible = false;
                            btnExit.Visible = false;
                            break;
                        }
                }
            }
        }


        /// <summary>
        /// Both lists start empty, so the getters do not return null before assignment.
        /// </summary>
        System.Collections.Generic.List<string> _ExistProcesses = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> _ForbiddenProcesses = new System.Collections.Generic.List<string>();

        /// <summary>
        /// 冲突进程
        /// </summary>
        public System.Collections.Generic.List<string> ExistProcesses
        {
            get
            {
                return _ExistProcesses;
            }
            set
            {
                // The list reference is stored, and the list box is rebuilt from it item by item.
                _ExistProcesses = value;
                lstProcess.Items.Clear();
                foreach (string temp in _ExistProcesses)
                {
                    lstProcess.Items.Add(temp);
                }
            }
        }

        /// <summary>
        /// 禁止的进程列表
        /// </summary>
        public System.Collections.Generic.List<string> ForbiddenProcesses
        {
            get
            {
                return _ForbiddenProcesses;
            }
            set
            {
                // Lower-cases every entry in place, for example "Notepad.EXE" becomes
                // "notepad.exe". The caller's list object is stored rather than copied, so the
                // caller's list is changed too.
                _ForbiddenProcesses = value;

                for (int i = 0; i < _ForbiddenProcesses.Count; i++)
                {
                    _ForbiddenProcesses[i] = _ForbiddenProcesses[i].ToLower();
                }
            }
        }

        #region 界面设计函数

        public ForbiddenProcessForm()
        {
            InitializeComponent();
       }

        /// <summary>
        /// Searches without killing. An empty result sets DialogResult to OK, which closes the
        /// modal dialog; otherwise the list box shows what is still running.
        /// </summary>
        private void btnRetry_Click(object sender, EventArgs e)
        {
            ProcessManager temp = new ProcessManager();
            temp.ForbiddenProcesses = ForbiddenProcesses;
            System.Collections.Generic.List<string> temp1 = temp.SearchForbiddenProcesses();
            if (temp1.Count == 0)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                ExistProcesses=temp1;
            }
        }

        /// <summary>
        /// Abort tells the caller the user chose to leave instead of closing the processes.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// Kills first, then searches again, so OK is returned only when the kill actually left
        /// nothing forbidden running.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            ProcessManager temp = new ProcessManager();
            temp.ForbiddenProcesses = ForbiddenProcesses;
            temp.KillForbiddenProcess();
            System.Collections.Generic.List<string> temp1 = temp.SearchForbiddenProcesses();
            if (temp1.Count == 0)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                ExistProcesses = temp1;
            }
        }

        /// <summary>
        /// Kills on load whatever State is, so even in manual mode the processes may be gone before
        /// the user acts. If none remain, only the label changes and the dialog stays open until a
        /// button is pressed.
        /// </summary>
        private void ForbiddenProcessForm_Load(object sender, EventArgs e)
        {
            ProcessManager temp = new ProcessManager();
            temp.ForbiddenProcesses = ForbiddenProcesses;
            temp.KillForbiddenProcess();
            System.Collections.Generic.List<string> temp1 = temp.SearchForbiddenProcesses();
            if (temp1.Count == 0)
            {
                lblInformation.Text = "下列程序已被禁用";
            }
            else
            {
                ExistProcesses = temp1;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private IContainer components;
        private GradientButton btnRetry;
        private GradientButton btnExit;
        private ListBox lstProcess;
        private Label lblInformation;
        private GradientButton btnConfirm;

        private void InitializeComponent()
        {
            this.btnRetry = new Open.Framework.WinFormControls.GradientButton();
            this.btnExit = new Open.Framework.WinFormControls.GradientButton();
            this.lstProcess = new System.Windows.Forms.ListBox();
            this.lblInformation = new System.Windows.Forms.Label();
            this.btnConfirm = new Open.Framework.WinFormControls.GradientButton();
            this.SuspendLayout();
            // 
            // btnRetry
            // 
            this.btnRetry.Location = new System.Drawing.Point(312, 302);
            this.btnRetry.Name = "btnRetry";
            this.btnRetry.Size = new System.Drawing.Size(75, 23);
            this.btnRetry.TabIndex = 0;
            this.btnRetry.Text = "重试";
            this.btnRetry.UseVisualStyleBackColor = true;
            this.btnRetry.Visible = false;
            this.btnRetry.Click += new System.EventHandler(this.btnRetry_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(393, 302);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "退出";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Visible = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lstProcess
            // 
            this.lstProcess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstProcess.FormattingEnabled = true;
            this.lstProcess.ItemHeight = 12;
            this.lstProcess.Location = new System.Drawing.Point(3, 73);
            this.lstProcess.Name = "lstProcess";
            this.lstProcess.Size = new System.Drawing.Size(465, 220);
            this.lstProcess.TabIndex = 3;
            // 
            // lblInformation
            // 
            this.lblInformation.AutoEllipsis = true;
            this.lblInformation.BackColor = System.Drawing.Color.White;
            this.lblInformation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInformation.Location = new System.Drawing.Point(3, 3);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.Size = new System.Drawing.Size(465, 65);
            this.lblInformation.TabIndex = 4;
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(198, 302);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Visible = false;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // ForbiddenProcessForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Open.NetExam.Properties.Resources.ContainerBackGround;
            this.ClientSize = new System.Drawing.Size(471, 333);
            this.ControlBox = false;
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.lstProcess);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.btnRetry);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ForbiddenProcessForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "进程冲突";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.ForbiddenProcessForm_Load);
            this.ResumeLayout(false);

        }
    }
}
