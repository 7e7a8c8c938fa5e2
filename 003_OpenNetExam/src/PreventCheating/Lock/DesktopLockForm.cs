/*
 * A borderless, topmost, maximized form that shows one centered label as a full-screen lock
 * screen. The three Information properties read and write straight through to that label. Changing
 * the text or the font re-centers the label, and so does every resize of the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Open.NetExam.PreventCheating.Lock
{
    public class DesktopLockForm : Form
    {

        public Color InformationFontColor
        {
            get
            {
                return lblInformation.ForeColor;
            }
            set
            {
                lblInformation.ForeColor = value; 
            }
        }
        public Font InformationFont
        {
            get
            {
                return lblInformation.Font;
            }
            set
            {
                lblInformation.Font = value; 
                // AutoSize makes the label change size with its font, so it is centered again.
                ResizeControl();
            }
        }
        public String Information
        {
            get
            {
                return lblInformation.Text;
            }
            set
            {
                lblInformation.Text = value;
                ResizeControl();
            }
        }

        public DesktopLockForm()
        {
            InitializeComponent();
          
        }

        #region 调整控件布局
        /// <summary>
        /// Centers the label with the form's outer Width and Height, which equal the client size
        /// for this borderless form. Example: a form 1000 wide with a label 60 wide gives Left =
        /// (1000-60)/2 = 470.
        /// </summary>
        private void ResizeControl()
        {
            lblInformation.Left = (Width - lblInformation.Width) / 2;
            lblInformation.Top = (Height - lblInformation.Height) / 2;
        }
        #endregion


        #region 事件响应函数
        private void DesktopLockForm_Resize(object sender, EventArgs e)
        {
            ResizeControl();
        }
        #endregion


        #region 设计器变量
        private IContainer components;
        private Label lblInformation;
        #endregion

        #region 释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 设计器生成的代码
        private void InitializeComponent()
        {
            this.lblInformation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblInformation
            // 
            this.lblInformation.AutoSize = true;
            this.lblInformation.BackColor = System.Drawing.Color.Transparent;
            this.lblInformation.Location = new System.Drawing.Point(273, 226);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.Size = new System.Drawing.Size(53, 12);
            this.lblInformation.TabIndex = 0;
            this.lblInformation.Text = "屏幕锁定";
            // 
            // DesktopLockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(604, 470);
            this.Controls.Add(this.lblInformation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DesktopLockForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.DesktopLockForm_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
