/*
 * Turns exam-plan state into the Enabled flags of seven plugin controls on one Panel, each looked
 * up by a namespace-style name key. The constructor keeps the panel. Each Change call unpacks a
 * four-slot ArrayList, applies the caller's per-button flags from a dictionary and sets
 * CloseExamPlan from the login mode. Then, only when management is allowed, it overwrites six of
 * the flags from the plan's system state and, for ConfigCompleted, from its execution state. A
 * null argument or a null dictionary disables all seven.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Open.Framework.Flow;

namespace Open.NetExam.Flow
{
    // CLASS: 考试计划的流程规定。
    public class ExamPlanFlow : IFlow
    {
        /// <summary>
        /// Refers to the same Panel object the caller passed, so every Enabled change shows on the
        /// caller's form. It must hold a control named by each key used in Change, because
        /// ControlCollection's string indexer yields null for an unknown name and the Enabled
        /// assignment then throws NullReferenceException.
        /// </summary>
        private Panel _Panel;

        /// <summary>
        /// Change dereferences the stored panel on every path, including the null-argument one, so
        /// a null panel makes each call throw.
        /// </summary>
        public ExamPlanFlow(ref Panel panel)
        {
            _Panel = panel;
        }

        #region IFlow 成员

        // METHOD: 根据当前状态切换显示界面。
        public void Change(object _object)
        {
            // Only read inside the ConfigCompleted branch, where it drives ExamRoomTimeDelay in
            // every execution state.
            bool isDelay = false;
            MiroLixEnum.ExamPlanSysState sysState = 0;
            // Stays 0, which is no ExamPlanExecuteState member, unless slot 0 holds
            // ConfigCompleted; it is only used in that branch, so the 0 is never switched on.
            MiroLixEnum.ExamPlanExecuteState executeState = 0;
            Dictionary<string, bool> buttonVisibility = null;

            // Status: Check arguments are valid.
            if (_object != null)
            {
                // Expected layout: slot 0 the ExamPlanSysState, slot 1 the ExamPlanExecuteState,
                // slot 2 the isDelay bool, slot 3 the Dictionary<string, bool> of button flags. A
                // non-ArrayList argument throws InvalidCastException, and a list shorter than four
                // throws ArgumentOutOfRangeException because slots 2 and 3 are read for every
                // state.
                ArrayList isDelayArrayList = (ArrayList)_object;
                sysState = (MiroLixEnum.ExamPlanSysState)isDelayArrayList[0];
                // Slot 1 is only unboxed for ConfigCompleted, so for other states its content is
                // never cast and can be anything.
                if (sysState == MiroLixEnum.ExamPlanSysState.ConfigCompleted)
                {
                    executeState = (MiroLixEnum.ExamPlanExecuteState)isDelayArrayList[1];
                }
                // Slot 2 is unboxed with a direct cast, so a null or non-bool value throws here
                // instead of defaulting to false.
                isDelay = (bool)isDelayArrayList[2];
                // A null slot 3 casts to a null dictionary without error and leads to the
                // disable-all branch below.
                buttonVisibility = (Dictionary<string, bool>)isDelayArrayList[3];
            }

            // Status: Check parameters are valid.
            if (_object == null || buttonVisibility == null)
            {
                // With no flags to read, all seven controls are disabled, CloseExamPlan included,
                // and the method returns before the login-mode check.
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.CloseExamPlan"].Enabled = false;
                return;
            }

            // Control: Show or hide controls.
            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = buttonVisibility["ImportExamPlan"];
            // The dictionary must hold every key this method reads: ImportExamPlan,
            // TestPaperGenerator, BrowseExamPlan, ExamRoomTimeDelay, AccidentGuide,
            // ExamResultGuide, AllowManageExamPlan, and UploadPhotos under DorsaVo. A missing key
            // makes the indexer throw KeyNotFoundException, leaving the flags set so far in place.
            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = buttonVisibility["TestPaperGenerator"];
            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = buttonVisibility["BrowseExamPlan"];
            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = buttonVisibility["ExamRoomTimeDelay"];
            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = buttonVisibility["AccidentGuide"];
            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = buttonVisibility["ExamResultGuide"];
            // CloseExamPlan follows the UploadPhotos flag only under the DorsaVo login mode; in
            // every other mode it stays disabled. The state switch below never changes it.
            if (CommonFun.CurrentLoginMode == MiroLixEnum.SysLoginMode.DorsaVo)
            {
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.CloseExamPlan"].Enabled = buttonVisibility["UploadPhotos"];
            }
            else
            {
                _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.CloseExamPlan"].Enabled = false;
            }
            // With AllowManageExamPlan false the dictionary flags are final. With it true the
            // switch rewrites six of them, so a flag such as TestPaperGenerator = true is turned
            // off again for a Downloaded plan.
            if (!buttonVisibility["AllowManageExamPlan"])
            {
                return;
            }
            // Control: Show bottom control buttons or not on depending.
            switch (sysState)
            {
                // Downloading disables all six state-driven controls, the same result as Deleted
                // and the outer default.
                case MiroLixEnum.ExamPlanSysState.Downloading:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
                // Downloaded and Verified produce identical flags: ImportExamPlan is the only one
                // of the six enabled.
                case MiroLixEnum.ExamPlanSysState.Downloaded:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
                case MiroLixEnum.ExamPlanSysState.Verified:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
                // Imported and TestPaperCreated are identical too: ImportExamPlan goes off while
                // TestPaperGenerator and BrowseExamPlan come on.
                case MiroLixEnum.ExamPlanSysState.Imported:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
                case MiroLixEnum.ExamPlanSysState.TestPaperCreated:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
                // Only this state consults slot 1 and isDelay; every inner case, the default
                // included, sets ExamRoomTimeDelay to isDelay. Example: slot 1 ArrivalBeginTime
                // with isDelay true enables BrowseExamPlan, ExamRoomTimeDelay, AccidentGuide and
                // ExamResultGuide, and disables ImportExamPlan and TestPaperGenerator.
                case MiroLixEnum.ExamPlanSysState.ConfigCompleted:
                    switch (executeState)
                    {
                        // Before the begin time, TestPaperGenerator and BrowseExamPlan are on
                        // while both guides stay off.
                        case MiroLixEnum.ExamPlanExecuteState.BeforeBeginTime:
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = true;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = isDelay;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                            break;
                        // This is the only state in the whole switch that enables AccidentGuide;
                        // TestPaperGenerator stays off from here on.
                        case MiroLixEnum.ExamPlanExecuteState.ArrivalBeginTime:
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = isDelay;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = true;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = true;
                            break;
                        // This and the next two execution states give the same flags:
                        // BrowseExamPlan and ExamResultGuide on; ImportExamPlan,
                        // TestPaperGenerator and AccidentGuide off.
                        case MiroLixEnum.ExamPlanExecuteState.BeforeEndTimeSubmitComplete:
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = isDelay;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = true;
                            break;
                        case MiroLixEnum.ExamPlanExecuteState.ArrivalEndTimeSubmitNotComplete:
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = isDelay;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = true;
                            break;
                        case MiroLixEnum.ExamPlanExecuteState.ArrivalEndTimeSubmitComplete:
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = isDelay;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = true;
                            break;
                        // An execution state outside the five members, such as
                        // (ExamPlanExecuteState)0, disables all six except ExamRoomTimeDelay,
                        // which still follows isDelay.
                        default:
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = isDelay;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                            _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                            break;
                    }
                    break;
                // A closed plan leaves only BrowseExamPlan enabled.
                case MiroLixEnum.ExamPlanSysState.Closed:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = true;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
                // Deleted matches the outer default: all six disabled.
                case MiroLixEnum.ExamPlanSysState.Deleted:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
                // Any system state outside the eight members, for example (ExamPlanSysState)9,
                // falls here and disables all six.
                default:
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ImportExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.TestPaperGenerator"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.BrowseExamPlan"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamRoomTimeDelay"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.AccidentGuide"].Enabled = false;
                    _Panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn.ExamResultGuide"].Enabled = false;
                    break;
            }
        }
        #endregion

    }
}
