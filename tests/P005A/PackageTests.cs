/*
 * Tests for the packaging helpers: archives built with the Zip class, FileAndPathCompress and
 * ZipTools are extracted again and compared with a small source tree, and CompressManager's
 * compressors are checked on bytes, strings, objects and streams. The constructor lays out src
 * with a.txt, sub/b.txt and sub/deep/c.bin, whose byte 250 checks that binary content survives,
 * and Dispose removes the whole folder. One test creates Zip objects without disposing them,
 * forces a collection, and counts any exception their cleanup raises through a derived class.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;
using Open.Framework.Package;
using Xunit;

namespace Open.Tests.P005A
{
    public class PackageTests : IDisposable
    {
        /// <summary>
        /// A new instance per test means a new folder name, so tests never share archives or
        /// output.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "p005a_zip_" + Guid.NewGuid().ToString("N"));
        private readonly string src;

        public PackageTests()
        {
            src = Path.Combine(dir, "src");
            Directory.CreateDirectory(Path.Combine(src, "sub", "deep"));
            File.WriteAllText(Path.Combine(src, "a.txt"), "alpha");
            File.WriteAllText(Path.Combine(src, "sub", "b.txt"), "beta");
            File.WriteAllBytes(Path.Combine(src, "sub", "deep", "c.bin"), new byte[] { 1, 2, 3, 250 });
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Joins the path parts and reads the file as text, to keep the asserts short.
        /// </summary>
        private static string Read(params string[] parts)
        {
            return File.ReadAllText(Path.Combine(parts));
        }

        // Folders, strings and bytes into a zip with a password, extracted back in place;
        // FileAndPathCompress/FileUnCompress and ZipTools keep folders too.
        [Fact]
        public void ZipWithFoldersAndPasswordExtractsEveryFileInPlace()
        {
            string zip = Path.Combine(dir, "p.zip"), outDir = Path.Combine(dir, "out");
            using (Zip z = new Zip(zip, Zip.CompressionLevel.Default, "pw"))
            {
                // The folder's contents go under the given name, so a.txt lands at root/a.txt and
                // sub/deep/c.bin keeps its nesting.
                z.AppendDirectory(src, "root");
                z.AppendString("hello", "notes/s.txt", Encoding.UTF8);
                z.AppendBytes(new byte[] { 9, 8 }, "bytes.bin");
            }
            // A wrong password must make extraction return false rather than throw.
            Assert.False(Zip.ExtractFilesFromZip(zip, Path.Combine(dir, "wrong"), "bad"));
            Assert.True(Zip.ExtractFilesFromZip(zip, outDir, "pw"));
            Assert.Equal("alpha", Read(outDir, "root", "a.txt"));
            Assert.Equal("beta", Read(outDir, "root", "sub", "b.txt"));
            Assert.Equal(new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes(Path.Combine(outDir, "root", "sub", "deep", "c.bin")));
            Assert.Equal("hello", Read(outDir, "notes", "s.txt"));
            Assert.Equal(new byte[] { 9, 8 }, File.ReadAllBytes(Path.Combine(outDir, "bytes.bin")));

            string zip2 = Path.Combine(dir, "fp.zip"), out2 = Path.Combine(dir, "out2");
            // FileAndPathCompress keeps the folder's own name as the top level, so files come out
            // under src/.
            Assert.True(new FileAndPathCompress(new ArrayList { src }, zip2, "pw").Compress());
            Assert.True(new FileUnCompress(zip2, out2, "pw").UnCompress());
            Assert.Equal("beta", Read(out2, "src", "sub", "b.txt"));
            Assert.Equal("alpha", Read(out2, "src", "a.txt"));

            string zip3 = Path.Combine(dir, "tools.zip");
            // The prefix is given with a backslash, yet the entries read below use forward
            // slashes: "pkg\" plus the folder gives "pkg/src/sub/b.txt", and folders get directory
            // entries of their own.
            Assert.True(ZipTools.AddDirectoryToZipPackage(zip3, "pw", "pkg\\", src));
            // The second call adds to the archive the first call created, under "one/a.txt".
            Assert.True(ZipTools.AddFileToZipPackage(zip3, "pw", Path.Combine(src, "a.txt"), "one\\a.txt"));
            using (ZipFile zf = new ZipFile(zip3))
            using (StreamReader reader = new StreamReader(ZipTools.ReadFileByName(zf, "pkg/src/sub/b.txt", "pw")))
            {
                Assert.Equal("beta", reader.ReadToEnd());
                Assert.NotNull(zf.GetEntry("one/a.txt"));
                Assert.True(zf.GetEntry("pkg/src/sub/").IsDirectory);
            }
            Assert.True(Zip.ExtractFilesFromZip(zip3, Path.Combine(dir, "out3"), "pw"));
            Assert.Equal("alpha", Read(dir, "out3", "one", "a.txt"));
            // FileUnCompress must also restore the nested binary file from a ZipTools archive.
            Assert.True(new FileUnCompress(zip3, Path.Combine(dir, "out4"), "pw").UnCompress());
            Assert.Equal(new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes(Path.Combine(dir, "out4", "pkg", "src", "sub", "deep", "c.bin")));
        }

        // A second Zip on the same file appends and keeps the earlier entries.
        [Fact]
        public void AppendingToExistingZipKeepsEarlierEntries()
        {
            string zip = Path.Combine(dir, "chain.zip"), outDir = Path.Combine(dir, "out");
            using (Zip z = new Zip(zip, Zip.CompressionLevel.Default, "pw"))
            {
                z.AppendDirectory(src, "first");
            }
            // The second Zip opens the file the first one closed; both first/ and second/ must
            // then extract.
            using (Zip z = new Zip(zip, Zip.CompressionLevel.Default, "pw"))
            {
                z.AppendFile(Path.Combine(src, "a.txt"), "second");
            }
            Assert.True(Zip.ExtractFilesFromZip(zip, outDir, "pw"));
            Assert.Equal("beta", Read(outDir, "first", "sub", "b.txt"));
            Assert.Equal("alpha", Read(outDir, "second", "a.txt"));
        }

        // Two folder zips started before either is ended each end with their own outcome.
        [Fact]
        public void OverlappingAsyncFolderZipsEachEndWithTheirOwnResult()
        {
            string msg, other = Path.Combine(dir, "other");
            Directory.CreateDirectory(other);
            File.WriteAllText(Path.Combine(other, "o.txt"), "omega");
            // Both operations start before either ends; msg is overwritten by the second call, and
            // each End call reports for the IAsyncResult passed to it.
            IAsyncResult first = Zip.BeginZipDirectory(src, out msg, null, null);
            IAsyncResult second = Zip.BeginZipDirectory(other, out msg, null, null);
            Assert.True(Zip.EndZipDirectory(out msg, first));
            Assert.Equal("Successed!", msg);
            Assert.True(Zip.EndZipDirectory(out msg, second));
            // The archive lies beside the folder as its path plus ".zip", and its files extract
            // without the folder name, at sub/b.txt; the empty password is the one extraction
            // uses.
            Assert.True(Zip.ExtractFilesFromZip(src + ".zip", Path.Combine(dir, "out"), ""));
            Assert.Equal("beta", Read(dir, "out", "sub", "b.txt"));
            Assert.True(Zip.ExtractFilesFromZip(other + ".zip", Path.Combine(dir, "out2"), ""));
            Assert.Equal("omega", Read(dir, "out2", "o.txt"));
        }

        // Zips left undisposed are finalized without writing through their closed file streams.
        [Fact]
        public void UndisposedZipsAreFinalizedWithoutError()
        {
            LeaveUndisposed(Path.Combine(dir, "lost"));
            // Forces a collection and waits for the finalizers, so any cleanup of the twenty
            // objects has run before the count is checked.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.Equal(0, Observed.Failures);
        }

        /// <summary>
        /// Kept out of line so no reference to the Zip objects stays in the calling frame when
        /// GC.Collect runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LeaveUndisposed(string name)
        {
            // Each object is created, given one string entry and then dropped without Dispose,
            // leaving cleanup to the runtime.
            for (int i = 0; i < 20; i++) new Observed(name + i + ".zip").AppendString("hello", "a.txt");
        }

        // Counts what the cleanup throws, which the runtime would otherwise get on the finalizer thread.
        private class Observed : Zip
        {
            /// <summary>
            /// Static so that every instance adds to one count; Interlocked keeps increments from
            /// several threads from being lost.
            /// </summary>
            public static int Failures;
            public Observed(string zippedFileName) : base(zippedFileName) { }
            protected override void Dispose(bool disposing)
            {
                // Any exception from the base cleanup is counted and swallowed instead of leaving
                // the finalizer.
                try { base.Dispose(disposing); }
                catch (Exception) { System.Threading.Interlocked.Increment(ref Failures); }
            }
        }

        // Gzip of bytes, strings, objects and streams through CompressManager.
        [Fact]
        public void CompressManagerGzipRoundTrips()
        {
            CompressManager manager = CompressManager.GetInstance();
            // 500 repeated characters plus "end" make 503 bytes that compress well, so the packed
            // array must be shorter.
            byte[] bytes = Encoding.UTF8.GetBytes(new string('x', 500) + "end");
            byte[] packed = (byte[])manager.GetCompress(CompressManager.CompressType.ByteCompress).Compress(bytes);
            Assert.True(packed.Length < bytes.Length);
            Assert.Equal(bytes, (byte[])manager.GetUnCompress(CompressManager.UnCompressType.ByteCompress).UnCompress(packed));

            object text = manager.GetCompress(CompressManager.CompressType.StringCompress).Compress("plain text text text");
            Assert.Equal("plain text text text", manager.GetUnCompress(CompressManager.UnCompressType.StringCompress).UnCompress(text));

            object obj = manager.GetCompress(CompressManager.CompressType.ObjectCompress).Compress(new ArrayList { "a", 1 });
            ArrayList list = (ArrayList)manager.GetUnCompress(CompressManager.UnCompressType.ObjectCompress).UnCompress(obj);
            Assert.Equal(new ArrayList { "a", 1 }, list);

            Stream packedStream = (Stream)manager.GetCompress(CompressManager.CompressType.StreamCompress).Compress(new MemoryStream(bytes));
            Stream unpacked = (Stream)manager.GetUnCompress(CompressManager.UnCompressType.StreamCompress).UnCompress(packedStream);
            // Asking for one byte more than was packed returns exactly the 503 original bytes only
            // if the unpacked stream ends there.
            Assert.Equal(bytes, new BinaryReader(unpacked).ReadBytes(bytes.Length + 1));
            // An empty byte array is rejected with ArgumentException.
            Assert.Throws<ArgumentException>(() => manager.GetCompress(CompressManager.CompressType.ByteCompress).Compress(new byte[0]));
        }

        // StringCompress and StringUnCompress keep Chinese text.
        [Fact]
        public void StringCompressRoundTripsChineseText()
        {
            CompressManager manager = CompressManager.GetInstance();
            // Chinese characters are several bytes each in UTF-8, so the round trip checks that
            // the text encoding is kept on both sides.
            object text = manager.GetCompress(CompressManager.CompressType.StringCompress).Compress("期末考试 成绩");
            Assert.Equal("期末考试 成绩", manager.GetUnCompress(CompressManager.UnCompressType.StringCompress).UnCompress(text));
        }
    }
}
