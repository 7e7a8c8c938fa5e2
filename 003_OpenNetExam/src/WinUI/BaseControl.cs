/*
 * A UserControl base that links to a previous and a next control and carries a popup window, an
 * input parameter and a result slot for the caller to fill.
 */
namespace Open.NetExam.WinUI
{
    using System.Windows.Forms;

    public class BaseControl : UserControl
    {
        public BaseControl NextControlUI;
        public BaseControl PreControlUI;
        public PopUp PopUpWindow;
        public object ControlParameter;
        public object ControlResult;
    }
}
