/*
 * Holds one shared PopUp through a single static instance. GetInstance creates the instance on
 * first use. It creates a new one, with a fresh PopUp, whenever PopUpForm has been set to null,
 * and otherwise returns the same instance.
 */
namespace Open.NetExam.WinUI
{
    public class OnlyPopUpOne
    {
        private static OnlyPopUpOne _CreateWindows;
        private PopUp popUp;

        private OnlyPopUpOne()
        {
            this.popUp = new PopUp();
        }

        public static OnlyPopUpOne GetInstance()
        {
            if (_CreateWindows == null)
            {
                return (_CreateWindows = new OnlyPopUpOne());
            }
            if (_CreateWindows.PopUpForm == null)
            {
                _CreateWindows = new OnlyPopUpOne();
            }
            return _CreateWindows;
        }

        public PopUp PopUpForm
        {
            get
            {
                return this.popUp;
            }
            set
            {
                this.popUp = value;
            }
        }
    }
}
