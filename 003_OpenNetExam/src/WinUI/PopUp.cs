/*
 * Hosts controls in a modal Windows Forms dialog. PopUp holds one control at a time: its Show
 * methods follow the PreControlUI and NextControlUI links of a BaseControl, swap the new control
 * in and wire it back to this form and to the control it came from, so a chain of screens can be
 * walked in both directions. PopUpManager either builds a new PopUp or reuses one from the caller.
 * It sets the border, buttons, position, caption and size (from AdjustWindows), adds the control
 * filled to the client area and shows it with ShowDialog. The closing handler can ask for
 * confirmation before the form goes away.
 */
namespace Open.NetExam.WinUI
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Open.NetExam.Resources;

    /// <summary>
    /// 弹出窗口
    /// </summary>
    public class PopUp : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is non-null, and
        /// InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 控制传入的参数
        /// </summary>
        private object controlParameter;
        /// <summary>
        /// 显示关闭窗口时提示消息,defalt=false;
        /// </summary>
        private bool showClosingMessage;


        /// <summary>
        /// 控制传入选项
        /// </summary>
        public object ControlParameter
        {
            get { return this.controlParameter; }
            set { this.controlParameter = value; }
        }

        /// <summary>
        /// 显示关闭窗口时提示消息,defalt=false;控制可关闭参数
        /// </summary>
        public bool ShowClosingMessage
        {
            // PopUp_FormClosing reads this on every close attempt, so a change takes effect at the
            // next close, even while the form is shown.
            get { return this.showClosingMessage; }
            set { this.showClosingMessage = value; }
        }

        /// <summary>
        /// InitializeComponent must run here: it applies the form resources and hooks
        /// PopUp_FormClosing, without which neither the close prompt nor the clearing of hosted
        /// controls happens.
        /// </summary>
        public PopUp()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The component container is released only on explicit disposal, while the base Form
        /// disposal runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (this.components != null)
                    this.components.Dispose();
            base.Dispose(disposing);
        }
        

        /// <summary>
        /// Resources are applied first, so the explicit settings after them override matching
        /// resource values. The border style None set here is replaced with FixedSingle by every
        /// PopUpManager path that shows the form. Layout stays suspended during setup and resumes
        /// without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(PopUp));
            this.SuspendLayout();
            //// 
            //// PopUp 
            //// 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = Open.NetExam.Properties.Resources.ContainerBackGround;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PopUp";
            this.FormClosing += 
                new System.Windows.Forms.FormClosingEventHandler(this.PopUp_FormClosing);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 窗体关闭处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PopUp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When ShowClosingMessage is false, which is the field default, the form closes with
            // no prompt. The child controls are removed only when the close goes on.
            if (this.showClosingMessage == false) { this.Controls.Clear(); return; }

            // A modal OK/Cancel question owned by this form, with both texts taken from the
            // AssemblyLanguage resources.
            DialogResult messageDlgResult = MessageBox.Show(this,
                                                AssemblyLanguage.STR_QRYTCDQCKM,
                                                AssemblyLanguage.STR_XTXX,
                                                MessageBoxButtons.OKCancel,
                                                MessageBoxIcon.Question);

            // OK empties the form and lets the close proceed. Any other result, including
            // dismissing the message box, cancels the close and leaves the hosted control in
            // place.
            if (DialogResult.OK == messageDlgResult) {
                this.Controls.Clear();
                e.Cancel = false;
            } else {
                e.Cancel = true;
            }

        }


        /// <summary>
        /// 显示前控件界面
        /// </summary>
        /// <param name="_Control"></param>
        public void ShowPreControlUI(BaseControl _Control)
        {
            // A null argument is rejected before any state changes; the resource string becomes
            // the exception's parameter name.
            if (_Control == null) {
                throw new ArgumentNullException(AssemblyLanguage.STR_ControUICSBNWK);
            }

            // Going back requires _Control.PreControlUI to be set, and that previous screen's
            // NextControlUI is pointed at _Control so a later forward step returns to it. Example:
            // with B.PreControlUI = A, calling this with B shows A and sets A.NextControlUI = B.
            BaseControl control = _Control.PreControlUI;
            control.NextControlUI = _Control;
            control.PopUpWindow = this;
            control.Dock = System.Windows.Forms.DockStyle.Fill;
            // Clearing first keeps exactly one hosted control. Controls.Clear removes the old
            // control without disposing it, so it stays usable through the Pre and Next links.
            this.Controls.Clear();
            this.Controls.Add(control);
        }



        /// <summary>
        /// 显示下控件界面
        /// </summary>
        /// <param name="_Control"></param>
        public void ShowNextControlUI(BaseControl _Control)
        {

            if (_Control == null) {
                throw new ArgumentNullException(AssemblyLanguage.STR_ControUICSBNWK);
            }

            // Going forward requires _Control.NextControlUI to be set. The next screen gets a back
            // link to _Control and receives _Control.ControlResult as its ControlParameter, which
            // is how a result travels between screens. Example: if A.ControlResult holds a
            // selected ID, B.ControlParameter holds that ID once B is shown.
            BaseControl control = _Control.NextControlUI;
            control.PreControlUI = _Control;
            control.PopUpWindow = this;
            control.ControlParameter = _Control.ControlResult;
            control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Clear();
            this.Controls.Add(control);
        }

        /// <summary>
        /// 显示下控件界面
        /// </summary>
        /// <param name="_Control"></param>
        /// <param name="showControlBox"></param>
        public void ShowNextControlUI(BaseControl _Control, bool showControlBox)
        {
            if (_Control == null) {
                throw new ArgumentNullException(AssemblyLanguage.STR_ControUICSBNWK);
            }

            BaseControl control = _Control.NextControlUI;
            control.PreControlUI = _Control;
            control.PopUpWindow = this;
            // With false the form's control box is removed, and nothing in this class turns it
            // back on, so it stays off for later screens in the same window. With true the current
            // setting is left as it is, not forced on.
            if (showControlBox == false) {
                control.PopUpWindow.ControlBox = false;
            }

            control.ControlParameter = _Control.ControlResult;
            control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Clear();
            this.Controls.Add(control);
        }
    }


    #region PopUpManager Class

    /// <summary>
    /// 窗口管理类
    /// </summary>
    public class PopUpManager
    {
        #region  返回其值
        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <returns>DialogResult</returns>
        public static DialogResult StartWindow(BaseControl control, PopUpSizeEnum popUpSizeEnum)
        {
            // Delegates to the caption overload with an empty caption.
            return PopUpManager.StartWindow(control, popUpSizeEnum, "");
        }

        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <param name="caption">窗口标题</param>
        /// <returns>DialogResult</returns>
        public static DialogResult StartWindow(BaseControl control, PopUpSizeEnum popUpSizeEnum, string caption)
        {
            // The using block disposes the form after ShowDialog returns its result.
            // ShowClosingMessage is left at false, so closing never prompts.
            using (PopUp _PopUp = new PopUp()) {
               
                // The back link lets the hosted control reach this window to move to other screens
                // through it.
                control.PopUpWindow = _PopUp;
                control.Dock = System.Windows.Forms.DockStyle.Fill;
                _PopUp.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                _PopUp.MinimizeBox = false;
                _PopUp.MaximizeBox = false;
                _PopUp.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                _PopUp.Size = PopUpManager.AdjustWindows(popUpSizeEnum);
                _PopUp.Text = caption;
                _PopUp.ShowIcon = false;
                // Unlike the plain Control overloads, this window shows in the taskbar and keeps
                // its control box.
                _PopUp.ShowInTaskbar = true;
                _PopUp.Controls.Clear();
                _PopUp.Controls.Add(control);

                return _PopUp.ShowDialog();
            }
        }

        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <returns>DialogResult</returns>
        public static DialogResult StartWindow(Control control, PopUpSizeEnum popUpSizeEnum)
        {
            // Plain Control overloads give the control no PopUpWindow link and show the window
            // without a control box.
            return PopUpManager.PopUpWindow(control,PopUpManager.AdjustWindows(popUpSizeEnum), "");
        }

        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <param name="caption">窗口标题</param>
        /// <returns>DialogResult</returns>
        public static DialogResult StartWindow(Control control, PopUpSizeEnum popUpSizeEnum, string caption)
        {
            return PopUpManager.PopUpWindow(control, PopUpManager.AdjustWindows(popUpSizeEnum), caption);
        }


        /// <summary>
        /// 打开窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="size">窗体大小</param>
        /// <param name="caption">标题</param>
        /// <returns>DialogResult</returns>
        private static DialogResult PopUpWindow(Control control, Size size, string caption)
        {

            PopUp _PopUp = new PopUp();
            control.Dock = System.Windows.Forms.DockStyle.Fill;
             _PopUp.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // With no control box the title bar offers no close, minimize or maximize buttons.
            _PopUp.ControlBox = false;
            _PopUp.MinimizeBox = false;
            _PopUp.MaximizeBox = false;
            _PopUp.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            _PopUp.Size = size;
            _PopUp.Text = caption;
            _PopUp.ShowIcon = false;
            _PopUp.ShowInTaskbar = false;
            // The form's Tag records the hosted control's Name.
            _PopUp.Tag = control.Name;
            _PopUp.Controls.Clear();
            _PopUp.Controls.Add(control);
            return _PopUp.ShowDialog();
        }
        #endregion

        #region 调用成绩册上下翻动试卷时，此法窗口不会弹出，采用替代法
        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <param name="caption">窗口标题</param>
        public static void StartWindow(BaseControl control, PopUp _popup, PopUpSizeEnum popUpSizeEnum, string caption)
        {
            // Reuse variant: the caller supplies the PopUp, so its lifetime stays with the caller.
            PopUpManager.PopUpWindow(control, _popup, PopUpManager.AdjustWindows(popUpSizeEnum), caption);
        }

        /// <summary>
        /// 打开窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="size">窗体大小</param>
        /// <param name="caption">标题</param>
        private static void PopUpWindow(BaseControl control, PopUp _popup, Size size, string caption)
        {
            // If the supplied form is already visible the call does nothing, so repeated calls
            // while the dialog is open neither reconfigure nor reshow it.
            if (!_popup.Visible)
            {
                control.PopUpWindow = _popup;
                control.Dock = System.Windows.Forms.DockStyle.Fill;
                _popup.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                _popup.MinimizeBox = false;
                _popup.MaximizeBox = false;
                _popup.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                _popup.Size = size;
                _popup.Text = caption;
                _popup.ShowIcon = true;
                _popup.ShowInTaskbar = true;
                _popup.Tag = control.Name;
                // StartPosition is set twice in this block; this later CenterScreen assignment is
                // the one in effect.
                _popup.StartPosition = FormStartPosition.CenterScreen;
                _popup.Controls.Clear();
                _popup.Controls.Add(control);
                // The DialogResult is discarded and the form is not disposed here, so the caller
                // can show the same PopUp again.
                _popup.ShowDialog();
            }
        }
        #endregion

        #region 处理
        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <param name="caption">窗口标题</param>
        public static void StartWindow(BaseControl control, PopUp _popup, PopUpSizeEnum popUpSizeEnum, string caption, Form parentForm)
        {
            // Same as the reuse variant, but the dialog is shown with parentForm as its owner.
            PopUpManager.PopUpWindow(control, _popup, PopUpManager.AdjustWindows(popUpSizeEnum), caption, parentForm);
        }

        /// <summary>
        /// 打开窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="size">窗体大小</param>
        /// <param name="caption">标题</param>
        private static void PopUpWindow(BaseControl control, PopUp _popup, Size size, string caption, Form parentForm)
        {
            if (!_popup.Visible)
            {
                control.PopUpWindow = _popup;
                control.Dock = System.Windows.Forms.DockStyle.Fill;
                _popup.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                _popup.MinimizeBox = false;
                _popup.MaximizeBox = false;
                _popup.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                _popup.Size = size;
                _popup.Text = caption;
                _popup.ShowIcon = true;
                _popup.ShowInTaskbar = true;
                _popup.Tag = control.Name;
                _popup.StartPosition = FormStartPosition.CenterScreen;
                _popup.Controls.Clear();
                _popup.Controls.Add(control);
                // Passing parentForm makes it the owner of the modal dialog.
                _popup.ShowDialog(parentForm);
            }
        }

       

        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <param name="caption">窗口标题</param>
        public static void StartWindow(Control control, PopUpSizeEnum popUpSizeEnum, string caption,
                                        Form parentForm, bool IfShadow)
        {
            // A new form is created and disposed when the using block ends, and ShowClosingMessage
            // is set false so closing never prompts.
            using (PopUp _popUp = new PopUp())
            {
                control.Dock = System.Windows.Forms.DockStyle.Fill;
                _popUp.ShowClosingMessage = false;
                _popUp.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                _popUp.MinimizeBox = false;
                _popUp.MaximizeBox = false;
                _popUp.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                _popUp.Size = PopUpManager.AdjustWindows(popUpSizeEnum);
                _popUp.Text = caption;
                _popUp.ShowIcon = false;
                _popUp.ShowInTaskbar = false;
                _popUp.Tag = control.Name;
                _popUp.Controls.Clear();
                _popUp.Controls.Add(control);

                _popUp.ShowDialog();
               
            }
        }
        #endregion

        #region 显示控件
        /// <summary>
        /// 启动窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="popUpSizeEnum">尺寸</param>
        /// <param name="caption">窗口标题</param>
        /// <param name="ControlBox">控制关闭窗口</param>
        /// <returns>DialogResult</returns>
        public static DialogResult StartWindow(Control control, PopUpSizeEnum popUpSizeEnum, string caption, bool ControlBox)
        {
            // ControlBox true keeps the form's title-bar buttons; false removes the control box
            // and the minimize and maximize buttons.
            return PopUpManager.PopUpWindow(control, PopUpManager.AdjustWindows(popUpSizeEnum), caption, ControlBox);
        }

        /// <summary>
        /// 打开窗口
        /// </summary>
        /// <param name="control">控件</param>
        /// <param name="size">窗体大小</param>
        /// <param name="caption">标题</param>
        /// <param name="ControlBox">控制关闭窗口</param>
        /// <returns>DialogResult</returns>
        private static DialogResult PopUpWindow(Control control, Size size, string caption, bool ControlBox)
        {

            PopUp _PopUp = new PopUp();
            control.Dock = System.Windows.Forms.DockStyle.Fill;
            _PopUp.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // Only a false ControlBox changes the buttons; with true the form keeps what
            // InitializeComponent and the resources set.
            if (!ControlBox)
            {
                _PopUp.ControlBox = false;
                _PopUp.MinimizeBox = false;
                _PopUp.MaximizeBox = false;
            }
            _PopUp.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            _PopUp.Size = size;
            _PopUp.Text = caption;
            _PopUp.ShowIcon = false;
            _PopUp.ShowInTaskbar = false;
            _PopUp.Tag = control.Name;
            _PopUp.Controls.Clear();
            _PopUp.Controls.Add(control);
            return _PopUp.ShowDialog();
        }
        #endregion

        /// <summary>
        /// 调整窗体大小
        /// </summary>
        /// <param name="_PopUpSizeEnum"></param>
        /// <returns></returns>
        public static Size AdjustWindows(PopUpSizeEnum _PopUpSizeEnum)
        {
            // Maps the size choice to a pixel size by switch. Win_320_240 has no case of its own
            // and falls to the default 320x240, as does any value outside the enum. Example:
            // Win_700_525 gives 700x525, while (PopUpSizeEnum)42 gives 320x240.
            Size _windowSize = new Size(0, 0);
            switch (_PopUpSizeEnum)
            {
                case PopUpSizeEnum.Win_400_300:
                    _windowSize = new Size(400, 300);
                    break;
                case PopUpSizeEnum.Win_480_360:
                    _windowSize = new Size(480, 360);
                    break;
                case PopUpSizeEnum.Win_600_400:
                    _windowSize = new Size(600, 400);
                    break;
                case PopUpSizeEnum.Win_640_480:
                    _windowSize = new Size(640, 480);
                    break;
                case PopUpSizeEnum.Win_700_525:
                    _windowSize = new Size(700, 525);
                    break;
                case PopUpSizeEnum.Win_800_600:
                    _windowSize = new Size(800, 600);
                    break;
                case PopUpSizeEnum.Win_1024_768:
                    _windowSize = new Size(1024, 768);
                    break;
                case PopUpSizeEnum.Win_477_122:
                    _windowSize = new Size(477, 122);
                    break;
                default:
                    _windowSize = new Size(320, 240);
                    break;
            }
            return _windowSize;
        }


        #region Delegates
        public delegate void FormReload();
        public delegate void ShowLoginForm(bool ShowLoginWithSeatNo);

        #endregion

    }
    #endregion
}
