/*
 * Maps an announce command to its executer. The shown switch assigns none, so every call returns
 * null.
 */
using Open.Framework.Communication;

namespace Open.NetExam.Communication
{
    public class AnnounceFactory
    {
        /// <summary>
        /// Private, so the class is used only through its static method.
        /// </summary>
        private AnnounceFactory()
        { }

        public static AnnounceExecuter GetAnnounce(AnnounceCommand announceCommand)
        {
            AnnounceExecuter oAnnounce = null;

            switch (announceCommand)
            {
                case AnnounceCommand.ExamPause:
                    break;
                default:
                    break;
            }

            return oAnnounce;
        }
    }
}
