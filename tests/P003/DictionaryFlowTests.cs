/*
 * Exercises the code-to-text dictionaries and the console flow classes through real controls.
 * Dictionaries are bound into WinForms and ASP.NET list controls, translate single codes, and
 * translate a whole DataTable column in place. Flow objects switch the Enabled state of plug-in
 * buttons, which they find by name on a panel. PanelWith and Enabled build the same prefixed name,
 * so a button made by one is the button the other reads back.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Open.NetExam;
using Open.NetExam.Dictionary;
using Open.NetExam.Flow;
using Xunit;

namespace Open.Tests.P003
{
    public class DictionaryFlowTests
    {
        // Code-to-text dictionaries fill list controls and translate codes.
        [Fact]
        public void DictionariesBindAndTranslate()
        {
            // The combo sits on a created form so that its list binding has a binding context; the
            // using block disposes both controls.
            using (Form form = new Form())
            {
                ComboBox combo = new ComboBox();
                form.Controls.Add(combo);
                form.CreateControl();
                DictAdapter.Bind(ref combo, new DictExamPlanSysState(true));
                // The list is bound by value, so SelectedValue holds the enum's integer. The
                // expected side casts Imported to int, and both sides are compared as strings.
                Assert.Equal(9, combo.Items.Count);
                combo.SelectedIndex = 4;
                Assert.Equal(((int)MiroLixEnum.ExamPlanSysState.Imported).ToString(), combo.SelectedValue.ToString());
            }

            System.Web.UI.WebControls.DropDownList web = new System.Web.UI.WebControls.DropDownList();
            DictAdapter.Bind(ref web, new DictPackageType());
            // BindSelected selects the item whose value is "3" in a list that is already bound;
            // the DropDownList needs no page around it.
            DictSelected.BindSelected(ref web, "3");
            Assert.Equal("覆盖包", web.SelectedItem.Text);

            Assert.Equal("强制交卷", DictAdapter.Translate("4", new DictTestPaperSubmitType()));
            // An unknown code such as "99" comes back unchanged, not empty or null.
            Assert.Equal("99", DictAdapter.Translate("99", new DictLogLevel()));

            DataTable rows = new DataTable();
            rows.Columns.Add("Code", typeof(int));
            rows.Columns.Add("Name", typeof(string));
            rows.Rows.Add(7, "Seven");
            // SQLDictFactory builds a dictionary from any table once it is told the code and name
            // columns; here the one row maps 7 to "Seven".
            SQLDictFactory sqlDict = new SQLDictFactory(rows, "Code", "Name");
            DataTable data = new DataTable();
            data.Columns.Add("State", typeof(string));
            data.Rows.Add("7");
            // Translate by ref overwrites each State value in place. The column holds the string
            // "7" while the dictionary's code column is int, yet the value still matches.
            DictAdapter.Translate(ref data, "State", sqlDict);
            Assert.Equal("Seven", data.Rows[0]["State"]);
        }

        // Selecting another value moves the drop-down's one selection to it.
        [Fact]
        public void SelectingAnotherValueMovesTheSelection()
        {
            System.Web.UI.WebControls.DropDownList web = new System.Web.UI.WebControls.DropDownList();
            DictAdapter.Bind(ref web, new DictPackageType());
            DictSelected.BindSelected(ref web, "3");
            // SelectedItem returns the first selected item. If "3" stayed selected beside "4", the
            // assertion would still see the text of "3", so only a moved selection passes.
            DictSelected.BindSelected(ref web, "4");
            Assert.Equal("删除包", web.SelectedItem.Text);
        }

        /// <summary>
        /// Each button gets the full prefixed name that Enabled uses as its lookup key.
        /// </summary>
        private static Panel PanelWith(params string[] plugIns)
        {
            Panel panel = new Panel();
            foreach (string name in plugIns)
            {
                Button button = new Button();
                button.Name = "Open.NetExam.Controls.ExamSite.PlugIn." + name;
                panel.Controls.Add(button);
            }
            return panel;
        }

        private static bool Enabled(Panel panel, string plugIn)
        {
            // Controls indexed by a string finds a control by Name. An unknown plug-in gives null,
            // and reading Enabled from it throws.
            return panel.Controls["Open.NetExam.Controls.ExamSite.PlugIn." + plugIn].Enabled;
        }

        // The console's plug-in buttons follow the plan, package and room states.
        [Fact]
        public void FlowsFollowState()
        {
            Panel package = PanelWith("DownloadPackage", "InformationBrowser", "ImportExamPlanPagkage");
            // While downloading, the download button is disabled and the import button stays
            // enabled.
            new ExamPlanPackageFlow(ref package).Change(MiroLixEnum.ExamPlanDownState.Downloading);
            Assert.False(Enabled(package, "DownloadPackage"));
            Assert.True(Enabled(package, "ImportExamPlanPagkage"));

            Panel plan = PanelWith("ImportExamPlan", "TestPaperGenerator", "BrowseExamPlan", "ExamRoomTimeDelay",
                "AccidentGuide", "ExamResultGuide", "CloseExamPlan");
            Dictionary<string, bool> flags = new Dictionary<string, bool>();
            foreach (string key in new[] { "ImportExamPlan", "TestPaperGenerator", "BrowseExamPlan", "ExamRoomTimeDelay",
                "AccidentGuide", "ExamResultGuide", "UploadPhotos", "AllowManageExamPlan" })
            {
                flags[key] = true;
            }
            ExamPlanFlow planFlow = new ExamPlanFlow(ref plan);
            // The ArrayList is positional: the state, a null slot, false, then the flag map.
            // AccidentGuide stays disabled although its flag is true, so the Imported state
            // decides over the flag.
            planFlow.Change(new ArrayList { MiroLixEnum.ExamPlanSysState.Imported, null, false, flags });
            Assert.False(Enabled(plan, "ImportExamPlan"));
            Assert.True(Enabled(plan, "TestPaperGenerator"));
            Assert.False(Enabled(plan, "AccidentGuide"));
            // Change accepts null, and afterwards TestPaperGenerator is disabled.
            planFlow.Change(null);
            Assert.False(Enabled(plan, "TestPaperGenerator"));

            Panel room = PanelWith("ExamRoomIPSet", "ShowExamRoom");
            ExamRoomFlow roomFlow = new ExamRoomFlow(ref room);
            // With only ExamRoomSetOn, IP setup is on and the room view is off. Adding
            // ExamMachineOnline and ExamStarting reverses both.
            roomFlow.Change(new[] { MiroLixEnum.ExamRoomState.ExamRoomSetOn });
            Assert.True(Enabled(room, "ExamRoomIPSet"));
            Assert.False(Enabled(room, "ShowExamRoom"));
            roomFlow.Change(new[] { MiroLixEnum.ExamRoomState.ExamMachineOnline, MiroLixEnum.ExamRoomState.ExamStarting });
            Assert.False(Enabled(room, "ExamRoomIPSet"));
            Assert.True(Enabled(room, "ShowExamRoom"));
        }
    }
}
