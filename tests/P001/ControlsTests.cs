/*
 * Checks on a live WinForms form that the skinned controls paint their skins and that
 * MessageReminder draws its image and text and switches colours while flashing. Each test builds
 * its controls and hands them to OnForm, which shows a form at the screen origin, runs the checks
 * and collects exceptions raised on the UI thread. Shot pumps messages and then copies the
 * control's client area from the screen, and Count tallies pixels of one exact colour, so every
 * assertion compares real screen pixels with known colours.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Open.Framework.WinFormControls;
using Xunit;

namespace Open.Tests.P001
{
    public class ControlsTests
    {
        // Fill colours of the placeholder skins in 001's Properties/*.png.
        static readonly Color ButtonLeave = Color.FromArgb(0xE3, 0xEE, 0xF4);
        static readonly Color ComboBoxLeave = Color.FromArgb(0xEA, 0xF2, 0xF5);
        static readonly Color GroupBoxFill = Color.FromArgb(0xF4, 0xF8, 0xFA);

        /// <summary>
        /// Lets queued paint and timer messages run before anything is read: ten rounds of DoEvents
        /// with a 20 ms sleep each, about 200 ms in all.
        /// </summary>
        static void Pump()
        {
            for (int i = 0; i < 10; i++) { Application.DoEvents(); Thread.Sleep(20); }
        }

        // The skins of GradientComboBox/NumericUpDown are drawn with CreateGraphics after WM_PAINT,
        // so they are read back from the screen, not from DrawToBitmap.
        static Bitmap Shot(Control c)
        {
            Pump();
            // The bitmap has the client size, and PointToScreen(Point.Empty) is the client origin
            // on screen, so the copy holds exactly the client area; any window lying over the form
            // at that moment would appear in the shot instead.
            var bmp = new Bitmap(c.ClientSize.Width, c.ClientSize.Height);
            using (var g = Graphics.FromImage(bmp))
                g.CopyFromScreen(c.PointToScreen(Point.Empty), Point.Empty, bmp.Size);
            return bmp;
        }

        /// <summary>
        /// Counts only pixels whose ARGB value equals the colour exactly, so blended or
        /// anti-aliased edge pixels of text do not count.
        /// </summary>
        static int Count(Bitmap bmp, Color color)
        {
            int n = 0;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).ToArgb() == color.ToArgb()) n++;
            return n;
        }

        static void OnForm(Action<Form> run, params Control[] controls)
        {
            var errors = new List<Exception>();
            // Exceptions reported through Application.ThreadException during the test are gathered
            // here and checked once the form is gone.
            ThreadExceptionEventHandler onError = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += onError;
            // A fixed position and size at the screen origin keep the controls on screen where
            // CopyFromScreen can read them.
            var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(0, 0), Size = new Size(400, 300) };
            try
            {
                form.Controls.AddRange(controls);
                form.Show();
                Pump();
                run(form);
            }
            finally
            {
                // Close and Dispose run even when an assertion inside run fails, and the handler
                // is detached so later tests do not add to this list.
                form.Close();
                form.Dispose();
                Application.ThreadException -= onError;
            }
            // Reached only when run returned normally; any exception collected while the form was
            // shown then fails the test here.
            Assert.Empty(errors);
        }

        [Fact]
        public void SkinnedControlsDrawTheirSkin()
        {
            var button = new GradientButton { Location = new Point(10, 10) };
            var combo = new GradientComboBox { Location = new Point(10, 40), Width = 120 };
            var upDown = new GradientNumericUpDown { Location = new Point(10, 70), Width = 120 };
            var group = new GradientGroupBox { Location = new Point(10, 110), Size = new Size(150, 80), Text = "Group" };
            OnForm(form =>
            {
                // Mono covers the whole client area of NumericUpDown with its edit box and spinner:
                // hide them to see what the control itself paints.
                foreach (Control child in upDown.Controls) child.Visible = false;
                form.Refresh();
                var shot = Shot(form);
                // Probe points lie inside areas the skins fill: the button's centre, 16 px left of
                // the combo's right edge and 4 px down, the same spot on the up-down, and the
                // group box's centre. Control positions are relative to the form's client area,
                // which is exactly what Shot(form) captures.
                Assert.Equal(ButtonLeave, shot.GetPixel(button.Left + button.Width / 2, button.Top + button.Height / 2));
                Assert.Equal(ComboBoxLeave, shot.GetPixel(combo.Right - 16, combo.Top + 4));
                Assert.Equal(ComboBoxLeave, shot.GetPixel(upDown.Right - 16, upDown.Top + 4));
                Assert.Equal(GroupBoxFill, shot.GetPixel(group.Left + group.Width / 2, group.Top + group.Height / 2));
            }, button, combo, upDown, group);
        }

        [Fact]
        public void MessageReminderShowsImageAndMessageAndFlashes()
        {
            var icon = new Bitmap(24, 24);
            using (var g = Graphics.FromImage(icon)) g.Clear(Color.Magenta);
            var reminder = new MessageReminder("WWWW") { Font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold), Image = icon, FlashInterval = 50 };
            OnForm(form =>
            {
                // The reminder's height is expected to equal the 24-pixel height of its image.
                Assert.Equal(24, reminder.Height);
                var shot = Shot(reminder);
                // Pixel (17, 12) must be magenta: with the image placed 5 px from the left, 5 + 12
                // is the centre column of the 24-pixel icon and 12 its centre row.
                Assert.Equal(Color.Magenta.ToArgb(), shot.GetPixel(5 + 12, 12).ToArgb());
                Assert.True(Count(shot, reminder.ForeColor) > 0);

                reminder.Flash = true;
                bool flashSeen = false, plainSeen = false;
                // Up to 40 shots, each preceded by about 200 ms of pumping, against a 50 ms
                // FlashInterval, give time to see both colour phases; the loop ends as soon as
                // both have appeared.
                for (int i = 0; i < 40 && !(flashSeen && plainSeen); i++)
                {
                    shot = Shot(reminder);
                    flashSeen |= Count(shot, reminder.FlashForeColor) > 0;
                    plainSeen |= Count(shot, reminder.ForeColor) > 0;
                }
                Assert.True(flashSeen && plainSeen);

                // With Flash off, the text must be back in ForeColor with no pixel left in
                // FlashForeColor.
                reminder.Flash = false;
                shot = Shot(reminder);
                Assert.True(Count(shot, reminder.ForeColor) > 0);
                Assert.Equal(0, Count(shot, reminder.FlashForeColor));
            }, reminder);
        }
    }
}
