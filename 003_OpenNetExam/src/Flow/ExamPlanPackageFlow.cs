/*
 * Sets the Enabled flags of three package plugin controls on a Panel from an ExamPlanDownState
 * passed to Change, looking each control up by a namespace-style name key; a null argument
 * disables all three.
 */
using System.Windows.Forms;
using Open.Framework.Flow;

namespace Open.NetExam.Flow
{
    // CLASS: 考试计划包的流程规定。
    public class ExamPlanPackageFlow : IFlow
    {
        private Panel _Panel;

        /// <summary>
        /// The panel must hold controls under all three keys; a missing one makes the string
        /// indexer yield null, and the assignment then throws.
        /// </summary>
        public ExamPlanPackageFlow(ref Panel panel)
        {
            _Panel = panel;
        }

        #region IFlow 成员

        // METHOD: 根据当前状态切换显示界面。
        public void Change(object _object)
        {
            if (_object == null)
            {
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.DownloadPackage"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.InformationBrowser"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlanPagkage"].Enabled = false;
                return;
            }
            // A boxed value of another type, such as a string, throws InvalidCastException here.
            MiroLixEnum.ExamPlanDownState downState = (MiroLixEnum.ExamPlanDownState) _object;
            // There is no default case, so a value outside the three members, for example
            // (ExamPlanDownState)3, leaves every control as it was.
            switch (downState)
            {
                // Each later state turns one more control off: DownloadPackage goes off once
                // downloading starts and InformationBrowser once the download is done, while
                // ImportExamPlanPagkage stays enabled in all three.
                case MiroLixEnum.ExamPlanDownState.UnDownload:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.DownloadPackage"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.InformationBrowser"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlanPagkage"].Enabled = true;
                    break;
                case MiroLixEnum.ExamPlanDownState.Downloading:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.DownloadPackage"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.InformationBrowser"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlanPagkage"].Enabled = true;
                    break;
                case MiroLixEnum.ExamPlanDownState.Download:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.DownloadPackage"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.InformationBrowser"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlanPagkage"].Enabled = true;
                    break;
            }
        }
        #endregion
    }
}
