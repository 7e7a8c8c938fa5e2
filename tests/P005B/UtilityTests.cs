/*
 * Exercises the string, encoding, array, XML, image, file, directory and configuration helpers of
 * Open.Framework with small fixed inputs. xUnit creates a test instance for each fact, and each
 * instance gets its own temporary folder name. Dispose runs after every fact and removes that
 * folder through DirectoryUtility. The image fact creates the folder before writing; the file fact
 * depends on WriteFile creating missing folders.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using Open.Framework;
using Open.Framework.IO;
using Xunit;

namespace Open.Tests.P005B
{
    public class UtilityTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps facts and repeated runs from sharing files.
        /// </summary>
        private readonly string _Dir = Path.Combine(Path.GetTempPath(), "p005b-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // This also runs after facts that never created the folder, so DeleteDirectory must
            // accept a path that does not exist, or the fact fails in Dispose.
            DirectoryUtility.DeleteDirectory(_Dir);
        }

        [Fact]
        public void StringHelpersAndPinyin()
        {
            // The single-argument form turns each Chinese character into its initial and leaves
            // other text unchanged.
            Assert.Equal("ZGren", StringUtility.GetPinyin("中国ren"));
            // With false the result is full upper-case syllables, each followed by its tone
            // number.
            Assert.Equal("ZHONG1GUO2", StringUtility.GetPinyin("中国", false));
            Assert.Equal("LV4", StringUtility.GetPinyin('绿'));
            // The third argument caps the result at two letters, so the third character is
            // dropped.
            Assert.Equal("ZG", StringUtility.GetPinyin("中国人", true, 2));
            Assert.Equal("十", StringUtility.GetGBNumberString(10));
            // Worked case: a limit of 5 on six letters keeps the first four and appends six dots.
            Assert.Equal("abcd......", StringUtility.GetShortString("abcdef", 5));
            // Tags, including a self-closing br, are removed without adding spaces between the
            // remaining texts.
            Assert.Equal("ab", StringUtility.GetStringWithoutHTMLTag("<b>a</b><br/>b"));
            // The result holds all seven non-empty subsets of a,b,c, grouped by first element and
            // longest first within each group.
            Assert.Equal(new[] { "a,b,c", "a,b", "a,c", "a", "b,c", "b", "c" }, StringUtility.GetCombineSubSetList("a,b,c", ','));
            Assert.Equal("1;2", StringUtility.JoinToString<int>(new[] { 1, 2 }, ";"));
            // -12 passes the signed check but fails the unsigned one, and the all-zero GUID text
            // still counts as a GUID.
            Assert.True(StringUtility.IsInt("-12") && !StringUtility.IsUnsignedInt("-12") && StringUtility.IsGuid(Guid.Empty.ToString()));

            // Without an encoding argument, abc encodes to the Base64 of its single-byte
            // characters.
            Assert.Equal("YWJj", EncodingUtility.Base64Encode("abc"));
            Assert.Equal("考试", EncodingUtility.Base64Decode(EncodingUtility.Base64Encode("考试", Encoding.UTF8), Encoding.UTF8));
            // Entries count as duplicates after trimming, so " a " matches "a", while a and b
            // alone do not.
            Assert.True(ArrayUtility.HasSameContent(new[] { "a", "b", " a " }));
            Assert.False(ArrayUtility.HasSameContent(new[] { "a", "b" }));
            Guid guid = new Guid("3f2504e0-4f89-11d3-9a0c-0305e82c3301");
            // _x0033_ is the XML-name escape of the leading digit 3, since an XML name cannot
            // start with a digit; GuidDecode turns it back into the GUID.
            Assert.Equal(guid, XMLUtility.GuidDecode("_x0033_f2504e0-4f89-11d3-9a0c-0305e82c3301"));
        }

        // One hundred million and the like: no ten-thousand unit after the hundred-million one.
        [Fact]
        public void GBNumberStringOfHundredMillions()
        {
            Assert.Equal("一亿", StringUtility.GetGBNumberString(100000000));
        }

        [Fact]
        public void Thumbnails()
        {
            // The path-based MakeThumbnail reads and writes files in this folder, so the folder
            // must exist first.
            Directory.CreateDirectory(_Dir);
            using (Bitmap original = new Bitmap(200, 100))
            {
                // Mode W fits the width: 200x100 scaled to width 50 gives 50x25.
                Assert.Equal(new Size(50, 25), ImageUtility.MakeThumbnail(original, 50, 50, ImageThumbnailMode.W).Size);
                // CUT returns exactly the requested 50x50 box.
                Assert.Equal(new Size(50, 50), ImageUtility.MakeThumbnail(original, 50, 50, ImageThumbnailMode.CUT).Size);
                // HWO returns the very same Bitmap when the original already fits inside 300x300.
                Assert.Same(original, ImageUtility.MakeThumbnail(original, 300, 300, ImageThumbnailMode.HWO));
                original.Save(Path.Combine(_Dir, "a.png"));
            }
            // H fits the height: 200x100 scaled to height 40 gives 80x40, checked on the saved
            // JPEG.
            ImageUtility.MakeThumbnail(Path.Combine(_Dir, "a.png"), Path.Combine(_Dir, "t.jpg"), 40, 40, ImageThumbnailMode.H);
            using (Image thumbnail = Image.FromFile(Path.Combine(_Dir, "t.jpg")))
            {
                Assert.Equal(new Size(80, 40), thumbnail.Size);
            }
        }

        [Fact]
        public void FilesFoldersAndConfigSections()
        {
            string file = Path.Combine(_Dir, "sub", "a.txt");
            // Neither _Dir nor sub exists yet, so WriteFile must create the parent folders. The
            // second, shorter write must replace the whole content, not only its start.
            FileUtility.WriteFile(file, new MemoryStream(Encoding.ASCII.GetBytes("a long first text")));
            FileUtility.WriteFile(file, new MemoryStream(Encoding.ASCII.GetBytes("short")));
            Assert.Equal("short", File.ReadAllText(file));
            // Changing the extension keeps the folder and the base name.
            Assert.Equal(Path.Combine(_Dir, "sub", "a.xml"), FileUtility.GetFileNameChangeExtension(file, ".xml"));
            Assert.Equal("a.txt", FileUtility.GetFileName(file));
            Assert.False(FileUtility.IsFileInUse(file));

            DirectoryUtility.CreateDirectory(Path.Combine(_Dir, "sub", "deep"));
            File.WriteAllText(Path.Combine(_Dir, "sub", "deep", "b.txt"), "b");
            // The copy is recursive: the nested deep folder and its file are copied as well.
            DirectoryUtility.CopyDirectory(Path.Combine(_Dir, "sub"), Path.Combine(_Dir, "copy"));
            Assert.Equal("short", File.ReadAllText(Path.Combine(_Dir, "copy", "a.txt")));
            Assert.Equal("b", File.ReadAllText(Path.Combine(_Dir, "copy", "deep", "b.txt")));
            DirectoryUtility.DeleteDirectory(Path.Combine(_Dir, "copy"));
            Assert.False(Directory.Exists(Path.Combine(_Dir, "copy")));

            string config = Path.Combine(_Dir, "a.config");
            // The comment node inside appSettings must be skipped, and the value " v " comes back
            // trimmed to "v".
            File.WriteAllText(config, "<configuration><appSettings><!-- c --><add key=\"k\" value=\" v \"/></appSettings></configuration>");
            Assert.Equal("v", ConfigurationUtility.GetConfigSection(config, "configuration/appSettings")["k"]);
        }
    }
}
