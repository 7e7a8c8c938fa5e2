/*
 * Writes and reads zip archives through SharpZipLib in two ways. An instance opens one
 * ZipOutputStream in its constructor and first copies in the entries of any existing archive at
 * that path. The Append methods then add files, folders, strings or bytes as entries, and Dispose
 * or Close must run to finish the archive. The static methods work without that stream: ZipFile
 * writes a single-entry archive, while ZipDirectory and AddFilesToZip rebuild an archive from a
 * folder in a temporary file and keep old entries whose names were not replaced;
 * ExtractFilesFromZip unpacks entries under a target folder, and BeginZipDirectory/EndZipDirectory
 * run ZipDirectory asynchronously. Entry names pass through PatchKnownProblems and
 * ZipEntry.CleanName so they come out relative with forward slashes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using ICSharpCode.SharpZipLib.Core;
using System.Runtime.Remoting;

namespace Open.Framework.Package
{
    /// <summary>
    /// An instance owns zos and, while ZipAppend runs, StreamToZip. The private constructor leaves
    /// zos null; the static methods use such an instance only for crc and the private stream
    /// helpers.
    /// </summary>
    public class Zip : IDisposable
    {
        /// <summary>
        /// Chunk size in bytes for the copy loops of ZipAppend and the stream-based static ZipFile;
        /// AddDataToZip and extraction use 64 KB buffers instead.
        /// </summary>
        private static readonly int BlockSize = 4096;
        /// <summary>
        /// Shared by every AddDataToZip call on this instance, which resets it before each entry,
        /// so two entries must not be added through one instance at the same time.
        /// </summary>
        private readonly Crc32 crc;
        #region Define Delegate 重定义委托Zip.ZipFileDelegate
        /// <summary>
        /// Zip file
        /// </summary>
        /// <param name="path">要压缩的文件夹</param>
        public delegate bool ZipFileDelegate(string path, out string msg);
        #endregion

        /// <summary>
        /// The value is passed to ZipOutputStream.SetLevel as the deflate level, 0 giving no
        /// compression and 9 the most.
        /// </summary>
        public enum CompressionLevel
        {
            None = 0,
            Fastest = 1,
            Level2 = 2,
            Level3 = 3,
            Level4 = 4,
            Level5 = 5,
            Default = 6,
            Level7 = 7,
            Level8 = 8,
            Maximum = 9
        }

        /// <summary>
        /// Output stream of the archive opened by the public constructors; null on instances built
        /// by the private constructor and after Dispose.
        /// </summary>
        private ZipOutputStream zos = null;
        /// <summary>
        /// Source file being read by ZipAppend, kept in a field so Dispose can also close it;
        /// ZipAppend sets it back to null when it finishes.
        /// </summary>
        private FileStream StreamToZip = null;
        /// <summary>
        /// Set by Dispose(true) so that later calls do nothing.
        /// </summary>
        private bool IsDisposed = false;

        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        private Zip()
        {
            // Only crc is set here; zos stays null, as the static callers need only the private
            // helpers.
            crc = new Crc32();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="zippedFileName">The zipped file name.注意路径中的文件夹名如果不存在，这里会自动创建。</param>
        public Zip(string zippedFileName)
            : this(zippedFileName, CompressionLevel.Default, "") { }
        /// <summary>
        /// These overloads fill in the Default level (6), an empty password and an empty comment.
        /// </summary>
        public Zip(string zippedFileName, CompressionLevel level) : this(zippedFileName, level, "") { }
        public Zip(string zippedFileName, CompressionLevel level, string password) : this(zippedFileName, level, password, "") { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="zippedFileName"></param>
        /// <param name="level"></param>
        /// <param name="password"></param>
        /// <param name="comments"></param>
        public Zip(string zippedFileName, CompressionLevel level, string password, string comments)
        {
            crc = new Crc32();
            // Checked before any file work; other bad paths fail inside the try and come out as
            // the wrapped Exception below.
            if (zippedFileName == null) throw new ArgumentNullException("zippedFileName");
            try
            {
                // GetDirectoryName gives the folder part, e.g. "D:\out\a.zip" gives "D:\out",
                // which is then created along with any missing parents.
                string path = Path.GetDirectoryName(zippedFileName);
                if (!Directory.Exists(path)) Directory.CreateDirectory(path);
                // An existing archive is set aside and its entries are copied into the new one
                // first, so appending to it keeps its earlier entries.
                string oldZip = null;
                // A zero-length file is treated as no archive and is simply overwritten.
                if (System.IO.File.Exists(zippedFileName) && new FileInfo(zippedFileName).Length > 0)
                {
                    // GetTempFileName creates an empty temporary file, which the Copy then
                    // overwrites with the old archive.
                    oldZip = Path.GetTempFileName();
                    System.IO.File.Copy(zippedFileName, oldZip, true);
                }
                // FileMode.Create truncates the target, which is why the old archive had to be
                // copied aside first.
                zos = new ZipOutputStream(System.IO.File.Open(zippedFileName, FileMode.Create));
                zos.SetLevel((int)level);
                zos.SetComment(comments);
                // The password applies to every entry written after this point, including the
                // copied ones.
                zos.Password = password;
                if (oldZip != null)
                {
                    using (ZipInputStream oldStream = new ZipInputStream(System.IO.File.OpenRead(oldZip)))
                    {
                        // The old entries are read with the same password the new archive uses.
                        oldStream.Password = password;
                        ZipEntry oldEntry;
                        while ((oldEntry = oldStream.GetNextEntry()) != null)
                        {
                            // The new entry takes over only name and time; its data is
                            // decompressed from the old archive and recompressed at the new level,
                            // and AddDataToZip sets its CRC.
                            ZipEntry newEntry = new ZipEntry(oldEntry.Name);
                            newEntry.DateTime = oldEntry.DateTime;
                            AddDataToZip(zos, newEntry, oldStream);
                        }
                    }
                    // Reached only after every old entry has been copied and the using block has
                    // closed the input stream.
                    System.IO.File.Delete(oldZip);
                }
            }
            catch (Exception ex)
            {
                // Every failure inside the try is rethrown as a plain Exception that carries the
                // archive path and the original message, so the original exception type does not
                // reach the caller.
                string str = string.Format("创建压缩包：{0} 时发生异常！ 错误信息：{1}", zippedFileName, ex.Message);
                throw new Exception(str);
            }
        }

        ~Zip()
        {
            // With disposing false, Dispose(bool) skips all cleanup, so the archive is finished
            // only through Dispose or Close.
            Dispose(false);
        }

        #endregion

        /// <summary>
        /// 设置注释信息
        /// </summary>
        /// <param name="comments">注释信息</param>
        public void SetComments(string comments)
        {
            // Once the stream is finished the comment can no longer be written, so the call is
            // skipped then.
            if (!zos.IsFinished)
                zos.SetComment(comments);
        }

        #region AppendFile

        /// <summary>
        /// 向压缩文件中添加文件
        /// </summary>
        /// <param name="filename">需要被压缩的文件名（全路径）</param>
        /// <param name="entry">存储目录的名称，该目录名（如果为 null 或空则根目录）将出现在归档中，并且压缩文件条目的名称中会加上该目录名。</param>
        public void AppendFile(string filename, string entry)
        {
            // Example: entry "docs" and filename "C:\in\a.txt" give "docs/a.txt", and an empty
            // entry gives just "a.txt". A null entry makes Path.Combine throw.
            entry = Path.Combine(entry, Path.GetFileName(filename));
            ZipAppend(filename, entry);
        }

        /// <summary>
        /// 向压缩文件中添加文件
        /// </summary>
        /// <param name="filename">需要被压缩的文件名（全路径）</param>
        /// <param name="entry">存储目录的名称，该目录名（如果为 null 或空则根目录）将出现在归档中，并且压缩文件条目的名称中会加上该目录名。</param>
        /// <param name="newName">The new name.</param>
        public void AppendFileWithNewName(string filename, string entry, string newName)
        {
            // Example: entry "docs" and newName "b.txt" give the entry "docs/b.txt" whatever the
            // source file is called.
            entry = Path.Combine(entry, newName);
            ZipAppend(filename, entry);
        }
        /// <summary>
        /// 向压缩文件中添加文件
        /// </summary>
        /// <param name="filename">需要被压缩的文件名（全路径）</param>
        public void AppendFile(string filename)
        {
            // The empty folder name puts the file at the archive root under its own name.
            AppendFile(filename, "");
        }
        #endregion

        #region Append Directory

        /// <summary>
        /// 向压缩包中添加一个完整文件夹（可包括文件夹中的所有子文件夹）
        /// </summary>
        /// <param name="directory">目录地址</param>
        /// <param name="entry">压缩包中的文件夹地址</param>
        public void AppendDirectory(string directory, string entry)
        {
            // The folder must exist; a missing one raises ArgumentException rather than adding
            // nothing.
            if (directory == null) throw new ArgumentNullException("directory");
            string str = null;
            if (!Directory.Exists(directory))
            {
                str = string.Format("文件夹：{0} 不存在！", directory);
                throw new ArgumentException(str, "directory");
            }

            string entryName = "";
            //循环子目录，用函数本身进行递归
            string[] directoryOfInnerLevel = Directory.GetDirectories(directory);
            // Subfolders are handled first, so their files are written before the files of this
            // folder.
            foreach (string child in directoryOfInnerLevel)
            {
                // Example: directory "C:\data" and child "C:\data\img" give "\img", which stays as
                // is under an empty entry. A file "C:\data\img\a.png" then becomes "\img/a.png",
                // and ZipAppend cleans that to the entry name "img/a.png".
                entryName = CombinEntry(entry, child.Replace(directory, ""));
                // The recursive call gets the combined name, so each deeper level extends it
                // further.
                AppendDirectory(child, entryName);
            }

            //循环子文件，将文件进行压缩
            string[] files = Directory.GetFiles(directory);
            foreach (string filename in files)
            {
                // Example: file "C:\data\b.txt" under entry "docs" gives "docs/b.txt".
                entryName = CombinEntry(entry, filename.Replace(directory, ""));
                ZipAppend(filename, entryName);
            }

        }
        /// <summary>
        /// 向压缩包中添加一个完整文件夹（可包括文件夹中的所有子文件夹）
        /// </summary>
        /// <param name="directoryPath">完整的文件夹地址</param>
        public void AppendDirectory(string directoryPath)
        {
            AppendDirectory(directoryPath, "");
        }
        #endregion

        #region AppendString 将字符串压缩后保存到压缩包中
        /// <summary>
        /// 将content中的字符串压缩后写入压缩包中。写入的文件名是entry指定的。
        /// </summary>
        /// <param name="content">包含的字符串</param>
        /// <param name="entry">写入流中的目录及文件名</param>
        /// <remarks>添加到流（也可称内存）中的文件的大小是以字节为单位的，这里的方法是定义一个字节流</remarks>
        public void AppendString(string content, string entry)
        {
            // Encoding.Default is the platform's default encoding, so the stored bytes depend on
            // the machine; the overload below takes an explicit encoding.
            Byte[] buffer = Encoding.Default.GetBytes(content);
            AppendBytes(buffer, entry);
        }
        /// <summary>
        /// 将content中的字符串压缩后写入压缩包中。写入的文件名是entry指定的。
        /// </summary>
        /// <param name="content">包含的字符串</param>
        /// <param name="entry">写入流中的目录及文件名</param>
        /// <param name="enc">The enc.</param>
        public void AppendString(string content, string entry, Encoding enc)
        {
            Byte[] buffer = enc.GetBytes(content);
            AppendBytes(buffer, entry);
        }
        #endregion

        #region AppendBytes
        /// <summary>
        /// 将buffer中的字节数组压缩后写入压缩包中。写入的文件名是entry指定的。
        /// </summary>
        /// <param name="buffer">字节数组</param>
        /// <param name="entry">写入流中的目录及文件名</param>
        public void AppendBytes(Byte[] buffer, string entry)
        {
            if (buffer == null) throw new ArgumentNullException("buffer");
            if (entry == null) throw new ArgumentNullException("entry");
            // Zip headers store the name length in 16 bits, so at most 0xffff (65535) is accepted;
            // the check is made on the string length.
            if (entry.Length > 0xffff)
            {
                throw new ArgumentException("Entry name is too long.", "entry");
            }

            // CleanName turns backslashes into forward slashes and drops a drive or leading slash,
            // e.g. "\dir\a.txt" becomes "dir/a.txt"; unlike ZipAppend, no PatchKnownProblems step
            // is applied here.
            ZipEntry zipEntry = new ZipEntry(ZipEntry.CleanName(entry));
            // The size is known in advance because the whole buffer is written in a single call.
            zipEntry.Size = buffer.Length;
            zos.PutNextEntry(zipEntry);
            zos.Write(buffer, 0, buffer.Length);
            // CloseEntry completes this entry so the next Append call can start another one.
            zos.CloseEntry();
        }

        #endregion

        /// <summary>
        /// 真正用来添加压缩文件的方法
        /// </summary>
        /// <param name="fileToZip">800M以上的文件建议使用该方法进行压缩</param>
        /// <param name="entry"></param>
        private void ZipAppend(string fileToZip, string entry)
        {
            if (fileToZip == null) throw new ArgumentNullException("fileToZip");
            if (entry == null) throw new ArgumentNullException("entry");
            if (entry.Length > 0xffff)
            {
                throw new ArgumentException("文件名过长！.", "entry");
            }

            // Checked before opening so a missing file raises ArgumentException instead of the
            // wrapped Exception below.
            if (!File.Exists(fileToZip))
            {
                string str = string.Format("文件：{0} 不存在！", fileToZip);
                throw new ArgumentException(str, "fileToZip");
            }

            try
            {
                // Opened into the StreamToZip field, which the finally block closes and clears.
                StreamToZip = new FileStream(fileToZip, FileMode.Open, FileAccess.Read);

                // Example: entry "\img/a.png" loses its leading backslash in PatchKnownProblems,
                // and CleanName leaves "img/a.png".
                ZipEntry zipEntry = new ZipEntry(ZipEntry.CleanName(PatchKnownProblems(entry)));
                zipEntry.Size = StreamToZip.Length;
				
                zos.PutNextEntry(zipEntry);
                Byte[] buff = new Byte[Zip.BlockSize]; //读出的块的大小
                int ss = 0;   //读取的大小

                // The loop ends after a read returns 0; that last pass writes zero bytes, which
                // adds nothing to the entry.
                do//循环从文件中读出4096字节的块，向压缩文件中写入
                {
                    ss = StreamToZip.Read(buff, 0, Zip.BlockSize);//读文件
                    zos.Write(buff, 0, ss);//写入压缩文件
                }
                while (ss > 0);
                zos.CloseEntry();
            }
            catch (Exception ex)
            {
                // Failures while reading or compressing are rethrown as a plain Exception naming
                // the source file; the argument checks above keep their own types because they sit
                // outside the try.
                string str = string.Format("添加压缩文件：{0} 时出错！ 错误信息：{1}:", fileToZip, ex.Message);
                throw new Exception(str);
            }
            finally
            {
                if (StreamToZip != null)
                {
                    StreamToZip.Close(); /* 该方法等同于 StreamToZip.Dispose(); */
                    StreamToZip = null;
                }
            }

        }

        #region AddFilesToZip
        /// <summary>
        /// 向压缩包中添加文件
        /// </summary>
        /// <param name="zipFilename"></param>
        /// <param name="sourceFolder"></param>
        /// <param name="fileMask"></param>
        /// <param name="recursive"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool AddFilesToZip(string zipFilename, string sourceFolder, string fileMask, bool recursive, string password)
        {
            try
            {
                // The private constructor gives an instance with no output stream; only its
                // helpers and crc are used.
                Zip zipper = new Zip();
                zipper._AddFilesToZip(zipFilename, sourceFolder, fileMask, recursive, password);
            }
            catch
            {
                // Every exception becomes false, so the caller gets no cause.
                return false;
            }
            return true;
        }

        /// <summary>
        /// 将压缩包中的文件解压到指定文件夹，已存在的文件会被覆盖。
        /// </summary>
        /// <param name="zipFilename">Zip压缩包文件名</param>
        /// <param name="destFolder">解压的目标文件夹</param>
        /// <param name="password">压缩包密码</param>
        /// <returns>成功返回 true，否则返回 false</returns>
        public static bool ExtractFilesFromZip(string zipFilename, string destFolder,string password)
        {
            try
            {
                Zip zipper = new Zip();
                // overwrite is passed as true, so existing files under destFolder are replaced.
                zipper._ExtractFilesFromZip(zipFilename, destFolder, password, true);
                return true;
            }
            catch
            {
                return false;
            }
        } 
        #endregion

        /// <summary>
        /// 该方法用于向压缩包中添加文件。
        /// </summary>
        /// <param name="zipFilename">要创建的 Zip 压缩包文件名。如果已存在该文件名同名的文件，那么会保留其中未被新文件替换的条目。</param>
        /// <param name="sourceFolder">要打包的文件所在的文件夹。
        /// 注意：如果该文件夹不存在，则会引发异常。</param>
        /// <param name="fileMask">通配符表达式，用于指定要添加 zip 压缩包中的文件。
        /// 使用 DOS 样式的通配符。 使用 *.* 指示所有文件。</param>
        /// <param name="recursive">
        /// 是否为 true；或者另外为 false。如果为 true，则将文件和文件夹递归添加到传递的文件夹。
        /// 和 Unix tar 文件一样，不存储文件夹条目。</param>
        /// <param name="password">用于加密的口令。</param>
        private void _AddFilesToZip(string zipFilename,
                                    string sourceFolder,
                                    string fileMask,
                                    bool recursive,
                                    string password)
        {

            // Checked before anything is opened, so a missing folder leaves an existing archive
            // untouched.
            if (!Directory.Exists(sourceFolder))
                throw new ArgumentException("源文件夹不存在！", "sourceFolder");

            ZipInputStream readStream = null;
            // An existing archive is opened for reading so its entries can be carried over after
            // the new files.
            if (System.IO.File.Exists(zipFilename))
            {
                //该流用于读取已压缩文件中的文件
                readStream = new ZipInputStream(new FileStream(zipFilename, FileMode.Open));
                readStream.Password = password;
            }
            
            // The new archive is built in a temporary file so the old one stays readable through
            // readStream until its kept entries are copied.
            string tempFilename = Path.GetTempFileName();
            FileStream fsOut = null;
            try
            {
                fsOut = new FileStream(tempFilename, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None);
                using (ZipOutputStream writeStream = new ZipOutputStream(fsOut)) //该流用于创建压缩文件
                {
                    writeStream.Password = password;
                    // Fixed at 6, the Default level, whatever level the old archive used.
                    writeStream.SetLevel(6); // 设置压缩级别
                    ZipDirectory(readStream,sourceFolder, fileMask, writeStream, recursive);
                    // Finish writes the central directory; without it the temporary file is not a
                    // complete archive.
                    writeStream.Finish();
                    writeStream.Close();
                }
                fsOut.Close();
                // The old archive has to be closed before it can be deleted and replaced below.
                if(readStream != null){
                    readStream.Close();
                }
                // Delete then Copy replaces the archive, and the temporary file is removed; the
                // finally block also removes it if any step before failed.
                if (System.IO.File.Exists(zipFilename)) System.IO.File.Delete(zipFilename);
                System.IO.File.Copy(tempFilename, zipFilename);
                System.IO.File.Delete(tempFilename);
            }
            finally
            {
                if (fsOut != null) fsOut.Close();
                if (System.IO.File.Exists(tempFilename))
                {
                    System.IO.File.Delete(tempFilename);
                }
            }
        }

        /// <summary>
        /// 该方法用于对压缩包中的文件夹进行压缩
        /// </summary>
        /// <param name="zipInputStream"></param>
        /// <param name="sourceFolder"></param>
        /// <param name="fileMask"></param>
        /// <param name="zipOutputStream"></param>
        /// <param name="processSubDirs"></param>
        private void ZipDirectory(ZipInputStream zipInputStream,
                                     string sourceFolder,
                                     string fileMask,
                                     ZipOutputStream zipOutputStream,
                                     bool processSubDirs)
        {
            // Collects the names of the files just added, built exactly as ZipFile builds entry
            // names, so old entries with an equal name are skipped below; StringCollection
            // compares case-sensitively.
            System.Collections.Specialized.StringCollection storedNames = new System.Collections.Specialized.StringCollection();
            // New files are written first and kept old entries afterwards: an old archive holding
            // "a.txt" and "b.txt" plus a folder with a new a.txt yields the new a.txt followed by
            // the old b.txt.
            foreach (string fileName in GetListOfFilesToZip(sourceFolder, fileMask, processSubDirs))
            {
                ZipFile(sourceFolder, fileName, zipOutputStream);
                storedNames.Add(ZipEntry.CleanName(PatchKnownProblems(MakePathRelative(sourceFolder, fileName))));
            }
            ZipEntry zipEntry;
            ZipEntry zipEntry2;
            if (zipInputStream != null)
            {
                while ((zipEntry = zipInputStream.GetNextEntry()) != null)
                {
                    if (!storedNames.Contains(zipEntry.Name))
                    {
                        // The copy keeps the old name, time and size; its data is decompressed
                        // from the old archive and recompressed.
                        zipEntry2 = new ZipEntry(zipEntry.Name);
                        zipEntry2.DateTime = zipEntry.DateTime;
                        zipEntry2.Size = zipEntry.Size;
                        AddDataToZip(zipOutputStream, zipEntry2, zipInputStream);
                    }
                }
            }

        }

        /// <summary>
        /// 该方法用于向压缩包中添加指定的文件
        /// </summary>
        /// <param name="sourceFolder"></param>
        /// <param name="fileName"></param>
        /// <param name="zipOutputStream"></param>
        private void ZipFile(string sourceFolder, string fileName, ZipOutputStream zipOutputStream)
        {
            using (FileStream fileStream = File.OpenRead(fileName))
            {
				String entryName = ZipEntry.CleanName(PatchKnownProblems(MakePathRelative(sourceFolder, fileName)));
                ZipEntry zipEntry = new ZipEntry(entryName);
                // Every added file gets the current time, not its last-write time.
                zipEntry.DateTime = DateTime.Now;
                zipEntry.Size = fileStream.Length;
                AddDataToZip(zipOutputStream, zipEntry, fileStream);
                fileStream.Close();
            }
        }
        /// <summary>
        /// 该方法用于获取baseFolder和path的差额
        /// </summary>
        /// <param name="baseFolder">基本文件对象</param>
        /// <param name="path">完整的路径</param>
        /// <returns>baseFolder和path的差额</returns>
        private string MakePathRelative(string baseFolder, string path)
        {
            // Only a plain prefix test is made: baseFolder "C:\src" and path "C:\src\a\b.txt" give
            // "\a\b.txt", and a path not starting with baseFolder is returned whole.
            if (path == null)
            {
                return null;
            }
            else if (baseFolder == null)
            {
                return path;
            }
            else if (!path.StartsWith(baseFolder))
            {
                return path;
            }
			return path.Remove(0, baseFolder.Length);
        }
        /// <summary>
        /// 该方法用于对数据进行压缩
        /// </summary>
        /// <param name="zipOutputStream">压缩文件数据流</param>
        /// <param name="zipEntry">压缩文件实体</param>
        /// <param name="dataStream">数据流</param>
        private void AddDataToZip(ZipOutputStream zipOutputStream, ZipEntry zipEntry, Stream dataStream)
        {
            // PutNextEntry also closes any entry still open, so consecutive calls work without
            // CloseEntry here, and Finish closes the last one.
            zipOutputStream.PutNextEntry(zipEntry);
            // The buffer size only changes how many passes the copy loop makes.
            byte[] buffer = new byte[65535];
            // Compute the CRC on the fly.
            crc.Reset();
            int count;
            while ((count = dataStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                crc.Update(new ArraySegment<byte>(buffer, 0, count));
                zipOutputStream.Write(buffer, 0, count);
            }
            // crc was reset for this entry, so the value covers exactly the bytes just copied.
            zipEntry.Crc = crc.Value;
        }
        /// <summary>
        /// 去除开始的反斜杠
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private static string PatchKnownProblems(string fileName)
        {
            // At most one leading "." and then one leading backslash or slash are removed, so
            // ".\a.txt" gives "a.txt" and a name starting with two backslashes keeps one. A null
            // name throws.
            if (fileName.StartsWith("."))
            {
                fileName = fileName.Remove(0, 1);
            }
            if (fileName.StartsWith(@"\") || fileName.StartsWith("/"))
            {
                fileName = fileName.Remove(0, 1);
            }
            return fileName;
        }
        /// <summary>
        /// Encodes the name as UTF-8 and decodes those bytes with the platform default encoding, so
        /// the result differs from the input when the name has non-ASCII characters and the default
        /// encoding is not UTF-8.
        /// </summary>
        private static string EncodeFileName(string fileName)
        {
            byte[] ansiBytes = Encoding.UTF8.GetBytes(fileName);
            string ansiString = Encoding.Default.GetString(ansiBytes);
            return ansiString;
        }
        /// <summary>
        /// 该方法用于打开指定路径下的文件，并返回所有文件的完整路径组成的数组
        /// </summary>
        /// <param name="sourceFolder">指定路径</param>
        /// <param name="fileMask">获取指定文件类型的文件</param>
        /// <param name="processSubDirsRecursively">是否包括子路径的所有文件，true：包括；false：不包括</param>
        /// <returns>所有文件的完整路径组成的数组</returns>
        private static string[] GetListOfFilesToZip(string sourceFolder, string fileMask, bool processSubDirsRecursively)
        {
            // fileMask uses Directory.GetFiles wildcards, e.g. "*.*"; AllDirectories lists the
            // full paths of files in every subfolder, so empty folders produce nothing and no
            // folder entries are written.
            return Directory.GetFiles(sourceFolder, fileMask, processSubDirsRecursively ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
        }

        private void _ExtractFilesFromZip(string zipFilename, string destFolder, string password, bool overwrite)
        {
            // The trailing separator makes "D:\out" and "D:\out\" behave alike and lets
            // GetExtractPath's prefix test match whole folder names only.
            if(!destFolder.EndsWith(Path.DirectorySeparatorChar.ToString())){
                destFolder += Path.DirectorySeparatorChar;
            }
            // FileMode.Open throws when the archive is missing; the static wrapper turns that into
            // false.
            ZipInputStream readStream = new ZipInputStream(new FileStream(zipFilename, FileMode.Open));
            try
            {
                readStream.Password = password;

                ZipEntry zipEntry = null;
                Byte[] dataBuffer = new byte[65536]; //设置每次读取的块的大小为65536字节
                while ((zipEntry = readStream.GetNextEntry()) != null)
                {
                    // The target path is resolved and checked before anything is created for this
                    // entry.
                    string entryPath = GetExtractPath(destFolder, zipEntry.Name);
                    // Directory entries only create the folder; any data they carry is read to the
                    // end and discarded.
                    if (zipEntry.IsDirectory)
                    {
                        if (!Directory.Exists(entryPath))
                        {
                            Directory.CreateDirectory(entryPath);
                        }//将数据流中的数据读取完
                        while (readStream.Read(dataBuffer, 0, dataBuffer.Length) > 0) ;
                        continue;
                    }

                    // The only caller passes overwrite as true, so existing files are always
                    // replaced.
                    if (!File.Exists(entryPath) || overwrite)
                    {
                        //也许这个文件是子文件夹下的文件，那么就需要创建子文件夹
                        String dictoryName = Path.GetDirectoryName(entryPath);
                        // Needed for entries with folders in their names, e.g. "img/a.png" needs
                        // "<dest>\img" first, since an archive may hold no separate folder
                        // entries.
                        if (!Directory.Exists(dictoryName))
                        {
                            Directory.CreateDirectory(dictoryName);
                        }

                        // readStream yields only the data of the current entry, which SaveFile
                        // copies to the file.
                        SaveFile(readStream, entryPath, zipEntry.Size);
                    }
                }
            }
            finally
            {
                readStream.Close();
            } 
        }

        private static string GetExtractPath(string destFolder, string entryName)
        {
            // Example: destFolder "D:\out\" and entry "a/b.txt" resolve to "D:\out\a\b.txt" and
            // pass, while "../x.txt" resolves to "D:\x.txt", fails the prefix test and throws
            // IOException, which ends the whole extraction; leading slashes are trimmed, so
            // "/c.txt" stays inside the folder.
            string root = Path.GetFullPath(destFolder);
            string fullPath = Path.GetFullPath(destFolder + entryName.Replace('\\', '/').TrimStart(new char[] { '/' }));
            if (!fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException(string.Format("压缩包条目：{0} 位于目标文件夹之外！", entryName));
            }
            return fullPath;
        }

        private static void SaveFile(Stream stream, String fullName, Int64 uncompressedSize)
        {
            //Do not extract or copy empty files.
            //It appears that empty files may cause:
            //	problems with flush/close at the end; 
            //	extraction of garbage files (file size 4,294,967,295).
            if (!stream.CanRead || stream.Length <= 0) return;
            FileStream destStream = null;
            try
            {
                Byte[] dataBuffer = new Byte[65536];//设置每次读取的块的大小为65536字节
                // FileMode.Create replaces an existing file of that name.
                destStream = new FileStream(fullName, FileMode.Create);
                // A zero uncompressed size leaves the created file empty without reading.
                if (uncompressedSize > 0)
                {
                    int currentBufferLength;
                    while ((currentBufferLength = stream.Read(dataBuffer, 0, dataBuffer.Length)) > 0)
                    {
                        destStream.Write(dataBuffer, 0, currentBufferLength);
                    }
                }
            }
            finally
            {
                if (destStream != null)
                {
                    destStream.Close();
                }
            }
        }

        /// <summary>
        /// 单个文件的压缩。
        /// </summary>
        /// <param name="buffer">.</param>
        /// <param name="entry">压缩文件中的相对路径</param>
        /// <param name="zipfile">压缩文件</param>
        public static void ZipFile(byte[] buffer, string entry, string zipfile)
        {
            // Creates or overwrites zipfile with a single entry, no password and the default level.
            if (buffer == null)
                throw new ArgumentNullException("buffer");

            if (entry == null)
                throw new ArgumentNullException("entry");

            if (entry.Length > 0xffff)
            {
                throw new ArgumentException("Entry name is too long.", "entry");
            }
            // FileMode.Create truncates an existing file; no folder is created here, so it must
            // already exist.
            using (ZipOutputStream stream = new ZipOutputStream(System.IO.File.Open(zipfile, FileMode.Create)))
            {
                entry = ZipEntry.CleanName(PatchKnownProblems(entry));
                ZipEntry zipEntry = new ZipEntry(entry);
                zipEntry.Size = buffer.Length;
                stream.PutNextEntry(zipEntry);
                stream.Write(buffer, 0, buffer.Length);
                stream.CloseEntry();
            }
        }
        /// <summary>
        /// 从给定文件的位置压缩到另一个文件的位置，该压缩方法比较简单，无需手动设置压缩包中的相对路径（即起始根目录）
        /// </summary>
        /// <param name="filename">源文件位置</param>
        /// <param name="zipfile">目标压缩文件位置</param>
        /// <param name="password">压缩包密码</param>
        public static void ZipFile(string filename, string zipfile, string password)
        {
            // An empty filename also throws ArgumentNullException, not ArgumentException.
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentNullException("filename");
            }
            if (string.IsNullOrEmpty(zipfile))
            {
                // Example: "C:\a.txt" with no zipfile gives "C:\a.txt.zip" beside the source.
                zipfile = filename + ".zip";
            }

            // The two names are compared as exact strings.
            if (zipfile == filename)
            {
                throw new ArgumentException("压缩前后文件名不能相同！", "filename == zipfile");
            }

            String destDirectory = Path.GetDirectoryName(zipfile);
            if (!Directory.Exists(destDirectory))
            {
                Directory.CreateDirectory(destDirectory);
            }

            using (FileStream stream = System.IO.File.Open(zipfile, FileMode.Create))
            {
                using (ZipOutputStream zipOutputStream = new ZipOutputStream(stream))
                {
                    zipOutputStream.Password = password;
                    // The entry is only the file name, so the archive holds it at its root.
                    string entry = Path.GetFileName(filename);
                    ZipFile(zipOutputStream, filename, entry);
                }
            }
        }
        public static void ZipFile(string filename, string zipfile)
        {
            ZipFile(filename, zipfile, "");
        }
        public static void ZipFile(string filename)
        {
            ZipFile(filename, null, "");
        }
        public static void ZipFile(string filename, string zipfile, string password, bool delSource)
        {
            // If zipping throws, the delete below is not reached and the source stays.
            ZipFile(filename, zipfile, password);
            if (delSource)
            {
                try
                {
                    // Runs only after ZipFile has written and closed the archive.
                    System.IO.File.Delete(filename);
                }
                catch { throw; }
            }
        }
        public static void ZipFile(string filename, string zipfile, bool delSource)
        {
            ZipFile(filename, zipfile, "", delSource);
        }

        private static void ZipFile(ZipOutputStream zipOutputStream, string filename, string entry)
        {
            if (zipOutputStream == null)
                throw new ArgumentNullException("zipOutputStream");

            if (!File.Exists(filename))
            {
                string str = string.Format("文件：{0} 不存在！", filename);
                throw new ArgumentException(str, "filename");

            }
            using (FileStream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                // Same name handling as elsewhere: "\a.txt" becomes "a.txt".
                entry = ZipEntry.CleanName(PatchKnownProblems(entry));
                ZipEntry zipEntry = new ZipEntry(entry);
                zipEntry.Size = fileStream.Length;
                zipOutputStream.PutNextEntry(zipEntry);
                Byte[] dataBlock = new Byte[Zip.BlockSize]; //读出的块的大小
                int ss = 0;   //读取的大小
                do
                {
                    ss = fileStream.Read(dataBlock, 0, Zip.BlockSize);//读文件
                    zipOutputStream.Write(dataBlock, 0, ss);//写入压缩文件
                }
                while (ss > 0);
                zipOutputStream.CloseEntry();
            }
        }

        public static IAsyncResult BeginZipDirectory(string path, out string msg, AsyncCallback callback, object AsyncState)
        {
            // EndZipDirectory ends the call through this delegate, which the IAsyncResult carries.
            ZipFileDelegate zipFileDelegate = new ZipFileDelegate(Zip.beginZipDirectory);
            // beginZipDirectory runs asynchronously; the success flag and message are obtained
            // from EndZipDirectory.
            return zipFileDelegate.BeginInvoke(path, out msg, callback, AsyncState);

        }

        public static bool EndZipDirectory(out string msg, IAsyncResult ia)
        {
            //EndInvoke() 的调用会一直阻塞 等到异步委托运行结束 才会返回结果值
            return ((ZipFileDelegate)((System.Runtime.Remoting.Messaging.AsyncResult)ia).AsyncDelegate).EndInvoke(out msg, ia);
        }

        private static bool beginZipDirectory(string path, out string msg)
        {
            try
            {
                // msg is set first so it already holds the success text if ZipDirectory returns; a
                // failure overwrites it in the catch.
                msg = "Successed!";
                // Uses the one-argument overload, so the archive is written beside the folder as
                // its name plus ".zip", with no password.
                Zip.ZipDirectory(path);
                return true;
            }
            catch (Exception ex)
            {
                msg = String.Format("异步压缩文件夹：{0} 出错，错误信息：{1}", path, ex.Message);
                return false;
            }
        }

        #region ZipDirectory
        /// <summary>
        /// 对一个完整的文件夹目录进行压缩
        /// </summary>
        /// <param name="path">The directory</param>
        /// <param name="zipfile">The zip name.当为 null 时在 path 文件夹的上一级目录目录中生成同名的zip文件 如d:\a时则生成d:\a.zip</param>
        public static void ZipDirectory(string path, string zipfile, string password)
        {
            if (string.IsNullOrEmpty(zipfile))
            {
                // Example: "d:\a\" is trimmed to "d:\a" and gives "d:\a.zip".
                zipfile = path.TrimEnd('\\', '/') + ".zip";
            }
            String destDirectory = Path.GetDirectoryName(zipfile);
            // A zipfile with no folder part gives an empty destDirectory, which is skipped.
            if (!string.IsNullOrEmpty(destDirectory) && !Directory.Exists(destDirectory))
            {
                Directory.CreateDirectory(destDirectory);
            }
            Zip zip = new Zip();
            // Goes through the rebuild path: every file under path matching "*.*" is added
            // recursively, and an existing zipfile keeps the entries whose names are not among
            // them.
            zip._AddFilesToZip(zipfile, path, "*.*", true, password);
        }
        public static void ZipDirectory(string path, string zipfile)
        {
            ZipDirectory(path, zipfile, "");
        }
        public static void ZipDirectory(string path)
        {
            ZipDirectory(path, null);
        }
        public static void ZipDirectory(string path, string zipfile, bool delSource)
        {
            ZipDirectory(path, zipfile);
            if (delSource)
            {
                try
                {
                    // Deletes the folder and everything below it, after the archive has been
                    // written.
                    System.IO.Directory.Delete(path, true);
                }
                catch { throw; }
            }
        } 
        #endregion

        /// <summary>
        /// 对一个完整的文件夹目录进行压缩
        /// </summary>
        /// <param name="zipOutputStream">The stream to zip.</param>
        /// <param name="path">The directory to zip.</param>
        /// <param name="entry">The entry.</param>
        private static void ZipDirectory(ZipOutputStream zipOutputStream, string path, string entry)
        {
            string separated = "";
            //循环子目录，用函数本身进行递归
            string[] directoryOfInnerLevel = Directory.GetDirectories(path);
            // Same recursion as AppendDirectory, but it writes through the static stream-based
            // ZipFile, so the caller owns and finishes the stream.
            foreach (string child in directoryOfInnerLevel)
            {
                separated = CombinEntry(entry, child.Replace(path, ""));
                ZipDirectory(zipOutputStream, child, separated);
            }

            //循环子文件，将文件进行压缩
            string[] files = Directory.GetFiles(path);
            foreach (string file in files)
            {
                separated = CombinEntry(entry, file.Replace(path, ""));
                ZipFile(zipOutputStream, file, separated);
            }
        }

        /// <summary>
        /// 根据压缩包中文件夹的名称及压缩包中具体文件的名称，结合成一个完整的地址
        /// </summary>
        /// <param name="parentEntry">文件夹的名称，如果此路径结尾包含反斜杠，则直接与childEntry相加，否则在两者之间加反斜杠</param>
        /// <param name="childEntry">文件的名称（不带文件夹名），它首先会将反斜杠去掉</param>
        /// <returns>parentEntry与childEntry相加后的结果</returns>
        public static string CombinEntry(string parentEntry, string childEntry)
        {
            // Example: ("docs", "\a.txt") and ("docs/", "a.txt") both give "docs/a.txt", '/' being
            // the zip entry separator. With an empty or null parent the child is returned
            // untouched, leading separator included.
            if (string.IsNullOrEmpty(parentEntry))
            {
                return childEntry;
            }
            else
            {
                StringBuilder str = new StringBuilder();
                if (!parentEntry.EndsWith(@"\") && !parentEntry.EndsWith("/"))
                {
                    str.Append(parentEntry).Append("/").Append(PatchKnownProblems(childEntry));
                }
                else
                {
                    str.Append(parentEntry).Append(PatchKnownProblems(childEntry));
                }
                return str.ToString();
            }
        }

        /// <summary>
        /// Trims every leading backslash, where PatchKnownProblems removes at most one.
        /// </summary>
        [Obsolete("该方法由PatchKnownProblems替代，已解决目录名中的重复反斜杠符号的问题！")]
        private static string TransformEntryName(string entry)
        {
            return entry.TrimStart(new char[] { '\\' });
        }

		#region IDisposable 成员

		/// <summary>
		/// GC.SuppressFinalize follows because the finalizer has nothing left to do once Dispose
		/// has run.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing) //虚方法
		{
			// The flag is set before cleanup, so a second call, or one after a failed cleanup,
			// does nothing more. The finalizer leaves the streams alone, as the file stream may
			// have been finalized already.
			if (!IsDisposed && disposing)
			{
				IsDisposed = true;
				try
				{
					if (zos != null)
					{
						// Finish writes the central directory before the stream is released;
						// without it the archive is incomplete.
						zos.Finish();
						zos.Dispose();
					}
					if (StreamToZip != null)
					{
						StreamToZip.Dispose();
					}
				}
				finally
				{
					zos = null;
					StreamToZip = null;
				}
			}
		}

		/// <summary>
		/// 关闭流，释放资源。
		/// </summary>
		public void Close()
		{
			// Same as Dispose, so no entries can be added afterwards.
			Dispose();
		}

		#endregion
	}
}
