/*
 * A user control that shows an icon next to a label message on a nine-slice bitmap background. It
 * can flash the message by switching the label's colour between FlashForeColor and the last set
 * ForeColor on every timer tick. ReSizeControls keeps the label to the right of the icon and as
 * tall as the control, and grows the control when the icon is taller. It runs from both
 * constructors, from the Image setter and from every Resize. The Paint handler draws the
 * background and then the icon, vertically centred.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Open.Framework.WinFormControls.Properties;

namespace Open.Framework.WinFormControls
{
    public partial class MessageReminder : UserControl
    {
        /// <summary>
        /// Chooses the colour for the next tick. Reset to false whenever Flash is set, so the first
        /// tick after enabling shows FlashForeColor.
        /// </summary>
        private bool flashColorFlag;
        /// <summary>
        /// The colour restored between flashes and when flashing stops. Only the ForeColor setter
        /// writes it, and InitializeComponent's ForeColor assignment goes through that setter.
        /// </summary>
        private Color previousForeColor;

        public MessageReminder()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it positions the label that
            // InitializeComponent creates.
            ReSizeControls();
        }

        public MessageReminder(string message)
        {
            InitializeComponent();
            Message = message;
            ReSizeControls();
        }
        /// <summary>
        /// Backing field for Image. It starts as the default resource, and the setter substitutes
        /// that resource for null.
        /// </summary>
        [Description("提醒图片")]
        private Image _MessageReminderImage = Resources.MessageReminder_Image;
        public Image Image
        {
            get { return _MessageReminderImage; }
            set
            {
                if (value != null)
                {
                    _MessageReminderImage = value;
                }
                else
                {
                    _MessageReminderImage = Resources.MessageReminder_Image;
                }
                // The icon's width sets the label's left edge and its height can grow the control,
                // so every new image triggers a re-layout.
                ReSizeControls();
            }
        }

        [Description("提醒消息")]
        public string Message
        {
            get { return lblReminderMessage.Text; }
            set { lblReminderMessage.Text = value; }
        }

        [Description("提醒消息字体颜色")]
        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                lblReminderMessage.ForeColor = value;
                // Stored so flashing and turning Flash off can return the label to this colour.
                previousForeColor = value;
            }
        }

        private Color _FlashForeColor = Color.Green;
        [Description("提醒消息闪烁时字体颜色")]
        public Color FlashForeColor
        {
            get { return _FlashForeColor; }
            set { _FlashForeColor = value; }
        }

        [Description("提醒消息是否闪烁")]
        public bool Flash
        {
            get { return timerFlash.Enabled; }
            set
            {
                timerFlash.Enabled = value;
                // Resetting the phase makes flashing start on FlashForeColor, whatever phase an
                // earlier run stopped in.
                flashColorFlag = false;
                if (!timerFlash.Enabled)
                {
                    // The timer may have stopped while the label showed the flash colour, so this
                    // restores the normal colour.
                    lblReminderMessage.ForeColor = previousForeColor;
                }
            }
        }

        [Description("提醒消息闪烁频率，毫秒")]
        public int FlashInterval
        {
            get { return timerFlash.Interval; }
            set { timerFlash.Interval = value; }
        }

        private void ReSizeControls()
        {
            // Height only grows to fit the icon and is never shrunk here. Setting Height raises
            // Resize, which calls this method again once; that nested call finds the height
            // already sufficient.
            if (Image != null && Height < Image.Height)
            {
                Height = Image.Height;
            }

            // The icon is drawn at x=5, so this leaves a 5px gap. For example, a 16px icon in a
            // 300px control gives Left=26 and Width=274.
            lblReminderMessage.Left = Image.Width + 10;
            lblReminderMessage.Width = this.Width - lblReminderMessage.Left;
            lblReminderMessage.Top = 0;
            lblReminderMessage.Height = Height;
            this.Invalidate();  //刷新当前控件
        }

        private void ReminderMessage_Resize(object sender, System.EventArgs e)
        {
            ReSizeControls();
        }

        private void timerFlash_Tick(object sender, System.EventArgs e)
        {
            // Each tick flips the flag, so the colour alternates at FlashInterval.
            flashColorFlag = !flashColorFlag;

            if (flashColorFlag)
            {
                lblReminderMessage.ForeColor = FlashForeColor;
            }
            else
            {
                lblReminderMessage.ForeColor = previousForeColor;
            }
        }

        private void MessageReminder_Paint(object sender, PaintEventArgs e)
        {
            // The same nine-slice scheme: 2px corners unscaled, edges stretched along one axis,
            // centre stretched both ways.
            Image image = Resources.MessageReminder_BackageGround;
            Rectangle source = new Rectangle(0, 0, image.Width, image.Height);
            Rectangle rectangle = this.ClientRectangle;
            Graphics graphics = e.Graphics;
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y, 2, 2), 0, 0, 2, 2, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y, rectangle.Width - 4, 2), 2, 0, source.Width - 5, 2, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y, 2, 2), source.Width - 2, 0, 2, 2, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y + rectangle.Height - 2, 2, 2), 0, source.Height - 2, 2, 2, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y + rectangle.Height - 2, rectangle.Width - 4, 2), 2, source.Height - 2, source.Width - 5, 2, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y + rectangle.Height - 2, 2, 2), source.Width - 2, source.Height - 2, 2, 2, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X, rectangle.Y + 2, 2, rectangle.Height - 4), 0, 2, 2, source.Height - 5, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X + rectangle.Width - 2, rectangle.Y + 2, 2, rectangle.Height - 4), source.Width - 2, 2, 2, source.Height - 5, GraphicsUnit.Pixel);
            graphics.DrawImage(image, new Rectangle(rectangle.X + 2, rectangle.Y + 2, rectangle.Width - 4, rectangle.Height - 4), 2, 2, source.Width - 5, source.Height - 5, GraphicsUnit.Pixel);

            if (Image != null)
            {
                // The icon is vertically centred at x=5. For example, Height 21 with a 16px icon
                // gives y=(21-16)/2=2.
                graphics.DrawImage(Image, new Rectangle(rectangle.X + 5, rectangle.Y + (rectangle.Height - Image.Height) / 2, Image.Width, Image.Height));
            }
        }
    }
}
