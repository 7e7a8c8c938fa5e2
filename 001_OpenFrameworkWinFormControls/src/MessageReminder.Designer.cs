namespace Open.Framework.WinFormControls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MessageReminder
    {
        private System.ComponentModel.IContainer components;
        private Label lblReminderMessage;
        private System.Windows.Forms.Timer timerFlash;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            lblReminderMessage = new Label();
            this.timerFlash = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblReminderMessage
            // 
            lblReminderMessage.BackColor = Color.Transparent;
            lblReminderMessage.Location = new Point(37, 0);
            lblReminderMessage.Name = "lblReminderMessage";
            lblReminderMessage.Size = new Size(100, 21);
            lblReminderMessage.TabIndex = 1;
            lblReminderMessage.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // timerFlash
            // 
            this.timerFlash.Interval = 500;
            this.timerFlash.Tick += new System.EventHandler(this.timerFlash_Tick);
            BackColor = SystemColors.Control;
            Controls.Add(lblReminderMessage);
            ForeColor = Color.Red;
            MinimumSize = new Size(100, 16);
            Name = "MessageReminder";
            Size = new Size(300, 21);
            Paint += new PaintEventHandler(MessageReminder_Paint);
            Resize += new System.EventHandler(ReminderMessage_Resize);
            this.ResumeLayout(false);

        }
    }
}
