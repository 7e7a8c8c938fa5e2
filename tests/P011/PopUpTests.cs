/*
 * Tests the pop-up window host with a Page control whose ExtendTimer fires its TimeOut action
 * about a second after the page loads, so each test scripts the user's steps in that callback
 * while StartWindow runs the dialog. A static ThreadException handler records handler errors and
 * aborts every open form, so a failing callback ends the dialog and the test sees the error. One
 * test chains two pages and reads their result back; the other answers a close confirmation with
 * Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Open.NetExam.WinUI;
using Xunit;

namespace Open.Tests.P011
{
    public class PopUpTests
    {
        // A page that acts once its ExtendTimer runs out (1 s after it is shown).
        class Page : BaseControl
        {
            readonly ExtendTimer timer = new ExtendTimer { Interval = 100, OverTime = 1 };
            public Action<Page> TimeOut;

            public Page()
            {
                // TimeOut is invoked without a null check, so each test must set it before the
                // page is loaded.
                timer.TimeOut += (s, e) => TimeOut(this);
            }

            protected override void OnLoad(EventArgs e)
            {
                base.OnLoad(e);
                timer.Start();
            }
        }

        // An error in a handler would leave the dialog open: note it and close every window.
        static readonly List<Exception> errors = new List<Exception>();

        static PopUpTests()
        {
            Application.ThreadException += (s, e) =>
            {
                errors.Add(e.Exception);
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.DialogResult = DialogResult.Abort;
            };
        }

        [Fact]
        public void PopUpShowsPagesAndReturnsTheirResult()
        {
            errors.Clear();
            var second = new Page();
            // The first page's ControlResult becomes the second page's ControlParameter, as the
            // final "first, second" shows.
            var first = new Page { NextControlUI = second, ControlResult = "first" };
            Size size = Size.Empty;
            first.TimeOut = p => p.PopUpWindow.ShowNextControlUI(p);
            second.TimeOut = p =>
            {
                size = p.PopUpWindow.Size;
                p.ControlResult = p.ControlParameter + ", second";
                // Setting DialogResult ends the dialog, so StartWindow returns OK.
                p.PopUpWindow.DialogResult = DialogResult.OK;
            };

            Assert.Equal(DialogResult.OK, PopUpManager.StartWindow(first, PopUpSizeEnum.Win_400_300, "pages"));
            Assert.Empty(errors);
            Assert.Equal("first, second", second.ControlResult);
            Assert.Same(first, second.PreControlUI);
            Assert.Equal(new Size(400, 300), size);
        }

        [Fact]
        public void CancelledCloseKeepsThePage()
        {
            errors.Clear();
            // The shared pop-up form is passed to StartWindow so the test can inspect it after it
            // closes.
            var popUp = OnlyPopUpOne.GetInstance().PopUpForm;
            popUp.ShowClosingMessage = true;
            var page = new Page();
            bool keptAfterCancel = false;
            page.TimeOut = p =>
            {
                // Answers the close confirmation with Cancel.
                var answer = new System.Windows.Forms.Timer { Interval = 300 };
                // Ticks while Close's confirmation box pumps messages, then answers Cancel on
                // every form but the pop-up.
                answer.Tick += (s, e) =>
                {
                    answer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f != popUp) f.DialogResult = DialogResult.Cancel;
                };
                answer.Start();
                popUp.Close();
                // Read right after the cancelled close, while the page should still be hosted.
                keptAfterCancel = popUp.Visible && popUp.Controls.Contains(p);
                popUp.ShowClosingMessage = false;
                // With the confirmation off this Close goes through and lets StartWindow return.
                popUp.Close();
            };

            PopUpManager.StartWindow(page, popUp, PopUpSizeEnum.Win_320_240, "close");
            Assert.Empty(errors);
            Assert.True(keptAfterCancel);
            // Closing for real removes the page from the form.
            Assert.Empty(popUp.Controls);
            // Clearing the shared form makes GetInstance create a new one, so later tests do not
            // get this disposed form.
            OnlyPopUpOne.GetInstance().PopUpForm = null;
            Assert.NotSame(popUp, OnlyPopUpOne.GetInstance().PopUpForm);
            popUp.Dispose();
        }
    }
}
