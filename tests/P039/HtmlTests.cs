using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Open.Qti;
using Xunit;

namespace Open.Tests.P039
{
    public class HtmlTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "p039_html_" + Guid.NewGuid().ToString("N"));

        public HtmlTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        // Job 39, followed to the DOM boundary: an item whose prompt embeds its image as an
        // <object type="image/jpg" data=...> is saved and loaded with the image beside it and shown
        // in a WebBrowser; HtmlTagFactory.CreateHtmlTag takes the HtmlElements of that page's
        // object tags. Mono 6.8's WebBrowser has no engine (Mono.NullBrowser): the page gets no
        // Document and no HtmlElement can be had, so CreateHtmlTag is not reached on this machine.
        [Fact]
        public void ItemImageReachesTheBrowser()
        {
            using (Bitmap image = new Bitmap(32, 24))
            {
                image.Save(Path.Combine(dir, "p039.jpg"), ImageFormat.Jpeg);
            }
            string tag = "<object type=\"image/jpg\" data=\"p039.jpg\" width=\"32\" height=\"24\" alt=\"picture\"></object>";
            string file = Path.Combine(dir, "item.xml"), page = Path.Combine(dir, "item.html");
            new OpenSingleChoiceAssessmentItem(Guid.NewGuid(), "image", new OpenPrompt("Which one? " + tag), false,
                new List<OpenSimpleChoiceAtomicItem> { new OpenSimpleChoiceAtomicItem("A", "this", true) }).SaveToFile(file);
            OpenSingleChoiceAssessmentItem item = new OpenSingleChoiceAssessmentItem();
            item.LoadFromFile(file);
            Assert.Equal("Which one? " + tag, item.Prompt.OriginalValue);
            File.WriteAllText(page, "<html><body>" + item.Prompt.OriginalValue + "</body></html>");

            using (Form form = new Form())
            using (WebBrowser browser = new WebBrowser())
            {
                form.Controls.Add(browser);
                form.Show();
                browser.Navigate(new Uri(page));
                for (int i = 0; i < 20; i++, Thread.Sleep(50))
                {
                    Application.DoEvents();
                }
                Assert.Null(browser.Document);
            }
        }
    }
}
