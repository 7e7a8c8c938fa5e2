/*
 * Reads single entries from zip archives and adds files, folder trees and streams to them with
 * SharpZipLib. The read methods set a password on a ZipFile, walk its entries in archive order and
 * return the input stream of the first name that matches, or null. The add methods that take a
 * path create an empty archive when the file is missing and open it as a ZipFile. They then set
 * the password and Zip64 mode and put their additions between BeginUpdate and CommitUpdate. The
 * folder methods recurse into subfolders before adding a folder's own files. Folder paths inside
 * the archive are built with backslashes and turned into forward slashes only for GetEntry
 * lookups.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

namespace Open.Framework.Package
{
    /// <summary>
    /// Zip操作类
    /// </summary>
    public class ZipTools
    {
        /// <summary>
        /// 根据压缩文件和查询条件，返回条件对应的值
        /// </summary>
        /// <param name="zipFile">压缩文件名</param>
        /// <param name="readFileName"></param>
        /// <returns></returns>
        [Obsolete("应该由外部传入密码，请使用password参数调用此方法！")]
        public static System.IO.Stream ReadFileByName(ZipFile zipFile, string readFileName)
        {
            System.IO.Stream readFileStream = null;
            string entryFilename;
            // The password comes from ZipPasswordCreater and stays set on the caller's ZipFile
            // after the call.
            zipFile.Password = ZipPasswordCreater.ZipPassword();
            foreach (ZipEntry entry in zipFile)
            {
                entryFilename = entry.Name;
                // Equals is an exact, case-sensitive ordinal comparison, so "Data/a.txt" does not
                // match "data/a.txt"; names inside folders use forward slashes.
                if (entryFilename.Equals(readFileName))
                {
                    // The returned stream reads its data through zipFile, so the caller must keep
                    // the ZipFile open until it has finished reading.
                    readFileStream = zipFile.GetInputStream(entry);
                    break;
                }
            }
            // Null means no entry had that name.
            return readFileStream;
        }

        /// <summary>
        /// 根据压缩文件和查询条件，返回条件对应的值
        /// </summary>
        /// <param name="zipFile">压缩文件名</param>
        /// <param name="readFileName">查询的文件名</param>
        /// <param name="password">压缩包密码</param>
        /// <returns></returns>
        public static System.IO.Stream ReadFileByName(ZipFile zipFile, string readFileName,
            string password)
        {
            System.IO.Stream readFileStream = null;
            string entryFilename;
            // Runs the same search as the overload above, with the caller's password instead of
            // the generated one.
            zipFile.Password = password;
            foreach (ZipEntry entry in zipFile)
            {
                entryFilename = entry.Name;
                if (entryFilename.Equals(readFileName))
                {
                    readFileStream = zipFile.GetInputStream(entry);
                    break;
                }
            }
            return readFileStream;
        }

        /// <summary>
        /// 根据压缩文件和查询条件，返回条件对应的值
        /// </summary>
        /// <param name="stream">压缩文件流</param>
        /// <param name="readFileName">查询的文件名</param>
        /// <returns></returns>
        /// <remarks>
        /// 使用ZipFile替代。
        /// </remarks>
        [Obsolete("因ZipFile未关闭，可能造成错误，请使用ZipFile类型参数调用此方法！")]
        public static System.IO.Stream ReadFileByName(System.IO.Stream stream, string readFileName)
        {
            System.IO.Stream readFileStream = null;
            ZipFile zipFile = null;
            try
            {
                string entryFilename;
                // The ZipFile is built over the caller's stream and is not closed on success,
                // because the returned entry stream still reads through it.
                zipFile = new ZipFile(stream);
                zipFile.Password = ZipPasswordCreater.ZipPassword();
                foreach (ZipEntry entry in zipFile)
                {
                    entryFilename = entry.Name;
                    if (entryFilename.Equals(readFileName))
                    {
                        readFileStream = zipFile.GetInputStream(entry);
                        break;
                    }
                }
                return readFileStream;
            }
            catch
            {
                // Any exception while opening or searching closes the caller's stream, the ZipFile
                // and any entry stream already obtained, then returns null, so a null result can
                // mean either a missing entry or a failure.
                if (stream != null)
                { stream.Close(); }
                if (zipFile != null)
                { zipFile.Close(); }
                if (readFileStream != null)
                { readFileStream.Close(); }
                return null;
            }
        }

        /// <summary>
        /// 根据压缩文件和查询条件，返回条件对应的值
        /// </summary>
        /// <param name="stream">压缩文件流</param>
        /// <param name="readFileName">查询的文件名</param>
        /// <param name="password">压缩包密码</param>
        /// <returns></returns>
        /// <remarks>
        /// 使用ZipFile替代。
        /// </remarks>
        [Obsolete("因ZipFile未关闭，可能造成错误，请使用ZipFile类型参数调用此方法！")]
        public static System.IO.Stream ReadFileByName(System.IO.Stream stream, string readFileName,
            string password)
        {
            System.IO.Stream readFileStream = null;
            ZipFile zipFile = null;
            try
            {
                string entryFilename;
                zipFile = new ZipFile(stream);
                // Mirrors the overload above but with a caller-supplied password; the same
                // close-and-return-null rule applies on failure.
                zipFile.Password = password;
                foreach (ZipEntry entry in zipFile)
                {
                    entryFilename = entry.Name;
                    if (entryFilename.Equals(readFileName))
                    {
                        readFileStream = zipFile.GetInputStream(entry);
                        break;
                    }
                }
                return readFileStream;
            }
            catch
            {
                if (stream != null)
                { stream.Close(); }
                if (zipFile != null)
                { zipFile.Close(); }
                if (readFileStream != null)
                { readFileStream.Close(); }
                return null;
            }
        }

        /// <summary>
        /// 根据压缩文件和查询条件，返回条件对应的值
        /// </summary>
        /// <param name="stream">压缩文件流</param>
        /// <param name="readFileNameStartsWith">查询的文件名</param>
        /// <returns></returns>
        /// <remarks>
        /// 使用ZipFile替代。
        /// </remarks>
        [Obsolete("因ZipFile未关闭，可能造成错误，请勿使用！")]
        public static System.IO.Stream ReadFileByStartsWithName(System.IO.Stream stream, string readFileNameStartsWith)
        {
            System.IO.Stream readFileStream = null;
            ZipFile zipFile = null;
            try
            {
                string entryFilename;
                zipFile = new ZipFile(stream);
                zipFile.Password = ZipPasswordCreater.ZipPassword();
                foreach (ZipEntry entry in zipFile)
                {
                    entryFilename = entry.Name;
                    // StartsWith(string) compares using the current culture, and the first entry
                    // in archive order whose name begins with the prefix wins; for example, the
                    // prefix "report" picks whichever of "report1.xml" and "report2.xml" is stored
                    // first.
                    if (entryFilename.StartsWith(readFileNameStartsWith))
                    {
                        readFileStream = zipFile.GetInputStream(entry);
                        break;
                    }
                }
                return readFileStream;
            }
            catch
            {
                if (stream != null)
                { stream.Close(); }
                if (zipFile != null)
                { zipFile.Close(); }
                if (readFileStream != null)
                { readFileStream.Close(); }
                return null;
            }
        }

        /// <summary>
        /// 添加文件夹到文件包
        /// </summary>
        /// <param name="zipPackageFilename">压缩包路径+压缩包文件名</param>
        /// <param name="password">压缩包密码</param>
        /// <param name="addZipDirectory">压缩包内 添加文件的位置 【不要以"/"或"\"开头，以"/"或"\"结尾】</param>
        /// <param name="addDirectory">添加的文件路径（文件夹）</param>
        /// <returns></returns>
        public static bool AddDirectoryToZipPackage(string zipPackageFilename, string password, string addZipDirectory, string addDirectory)
        {
            // isCurrentDirectory defaults to true, so the source folder's own name becomes a
            // folder in the archive.
            return AddDirectoryToZipPackage(zipPackageFilename, password, addZipDirectory, addDirectory, true);
        }

        /// <summary>
        /// 添加文件夹到文件包
        /// </summary>
        /// <param name="zipPackageFilename">压缩包路径+压缩包文件名</param>
        /// <param name="password">压缩包密码</param>
        /// <param name="addZipDirectory">压缩包内 添加文件的位置 【不要以"/"或"\"开头，以"/"或"\"结尾】</param>
        /// <param name="addDirectory">添加的文件路径（文件夹）</param>
        /// <param name="isCurrentDirectory">是否包括当前目录</param>
        /// <returns></returns>
        public static bool AddDirectoryToZipPackage(string zipPackageFilename, string password, string addZipDirectory, string addDirectory, bool isCurrentDirectory)
        {
            // A missing source folder returns false before the archive file is touched.
            if (!Directory.Exists(addDirectory))
            { return false; }
            if (!File.Exists(zipPackageFilename))
            {
                // Opening and disposing a ZipOutputStream with no entries writes a valid empty
                // archive, which ZipFile can then open for update.
                using (ZipOutputStream zipOutputStream = new ZipOutputStream(File.Create(zipPackageFilename)))
                {
                }
            }
            if (!File.Exists(zipPackageFilename))
            { return false; }
            using (ZipFile tempZipFile = new ZipFile(new FileStream(zipPackageFilename, FileMode.OpenOrCreate)))
            {
                tempZipFile.Password = password;
                // Turning Zip64 on lets entries and archives exceed the 4 GB limits of the classic
                // zip format.
                tempZipFile.UseZip64 = UseZip64.On;
                // All entries from the recursive call are queued in this one update and written
                // together at CommitUpdate.
                tempZipFile.BeginUpdate();

                // When isCurrentDirectory is true, the recursive overload appends the source
                // folder's name to addZipDirectory, so the tree lands one level deeper.
                AddDirectoryToZipPackage(tempZipFile, addZipDirectory, addDirectory, isCurrentDirectory);

                tempZipFile.CommitUpdate();
                // With a password the folder entries are written as encrypted entries of size 0,
                // which ZipInputStream refuses; they are written again without the password.
                tempZipFile.Password = null;
                tempZipFile.BeginUpdate();
                foreach (ZipEntry zipEntry in tempZipFile)
                {
                    // Only folder entries are re-added; file entries keep the encryption given to
                    // them by the first update.
                    if (zipEntry.IsDirectory)
                    { tempZipFile.AddDirectory(zipEntry.Name); }
                }
                tempZipFile.CommitUpdate();
                tempZipFile.Close();
            }
            // Returns true also when every file was already present and nothing was added.
            return true;
        }

        /// <summary>
        /// 添加文件夹内的文件到文件包
        /// </summary>
        /// <param name="zipPackageFile">Zip包对象</param>
        /// <param name="addZipDirectory">添加到哪个文件夹中（不要以"/"或"\"开头，以"/"或"\"结尾）</param>
        /// <param name="addDirectory">添加的文件路径（文件夹）</param>
        /// <returns></returns>
        public static bool AddDirectoryToZipPackage(ZipFile zipPackageFile, string addZipDirectory, string addDirectory)
        {
            // Defaults isCurrentDirectory to true. The caller owns the ZipFile and must already
            // have called BeginUpdate, since this method only queues additions.
            return AddDirectoryToZipPackage(zipPackageFile, addZipDirectory, addDirectory, true);
        }


        /// <summary>
        /// 添加文件夹内的文件到文件包
        /// </summary>
        /// <param name="zipPackageFile">Zip包对象</param>
        /// <param name="addZipDirectory">添加到哪个文件夹中（不要以"/"或"\"开头，以"/"或"\"结尾）</param>
        /// <param name="addDirectory">添加的文件路径（文件夹）</param>
        /// <param name="isCurrentDirectory">true,当前文件夹和子文件夹包含在压缩包内；false 子文件夹包含在压缩包内</param>
        /// <returns></returns>
        public static bool AddDirectoryToZipPackage(ZipFile zipPackageFile, string addZipDirectory, string addDirectory, bool isCurrentDirectory)
        {
            if (zipPackageFile == null || !Directory.Exists(addDirectory))
            { return false; }
            DirectoryInfo addDirectoryInfo = new DirectoryInfo(addDirectory);

            // With isCurrentDirectory true and the prefix backup\, the folder C:\data\logs is
            // stored under backup\logs\; with false, its contents go straight into backup\.
            if (isCurrentDirectory)
            {
                addZipDirectory = addZipDirectory + addDirectoryInfo.Name + @"\";
            }

            //如果不存在目录，则添加目录
            if (zipPackageFile.GetEntry(addZipDirectory.Replace(@"\", "/")) == null && !string.IsNullOrEmpty(addZipDirectory))
            {
                // This branch runs only when the folder entry is missing and the prefix is not
                // empty, so with an empty prefix and isCurrentDirectory false the files land at
                // the archive root with no folder entry.
                zipPackageFile.AddDirectory(addZipDirectory);
            }
            //添加子目录到压缩包中
            DirectoryInfo[] subDirectoryInfo = addDirectoryInfo.GetDirectories();
            foreach (DirectoryInfo subNewDirectoryInfo in subDirectoryInfo)
            {
                // Each subfolder recurses through the DirectoryInfo overload with its name and a
                // trailing backslash appended, so backup\logs\ plus a subfolder named old gives
                // backup\logs\old\. Subfolders are handled before this folder's files.
                AddDirectoryToZipPackage(zipPackageFile, addZipDirectory + subNewDirectoryInfo.Name + @"\", subNewDirectoryInfo);
            }
            //添加当前目录下的文件到压缩包中的相应文件夹中
            FileInfo[] fileInfo = addDirectoryInfo.GetFiles();
            foreach (FileInfo subNewFileInfo in fileInfo)
            {
                // Files of this folder are added under the same prefix; files already in the
                // archive are skipped.
                AddDirectoryFileToZipPackage(zipPackageFile, addZipDirectory, subNewFileInfo);
            }
            return true;
        }

        /// <summary>
        /// 添加文件夹内的文件到文件包
        /// </summary>
        /// <param name="zipPackageFile">Zip包对象</param>
        /// <param name="addZipDirectory">添加到哪个文件夹中（不要以"/"或"\"开头，以"/"或"\"结尾）</param>
        /// <param name="addDirectoryInfo">文件夹对象</param>
        /// <returns></returns>
        public static bool AddDirectoryToZipPackage(ZipFile zipPackageFile, string addZipDirectory, System.IO.DirectoryInfo addDirectoryInfo)
        {
            // Unlike the string overload, this one checks only for null and adds the folder entry
            // whenever it is missing; the recursion depth equals the folder nesting depth.
            if (zipPackageFile == null || addDirectoryInfo == null)
            { return false; }
            //如果不存在目录，则添加目录
            if (zipPackageFile.GetEntry(addZipDirectory.Replace(@"\", "/")) == null)
            {
                zipPackageFile.AddDirectory(addZipDirectory);
            }

            DirectoryInfo tempDirectoryInfo = addDirectoryInfo;

            //添加子目录到压缩包中
            DirectoryInfo[] SubDirectoryInfo = tempDirectoryInfo.GetDirectories();
            // Subfolders are handled before this folder's files, as in the string overload.
            foreach (DirectoryInfo subNewDirectoryInfo in SubDirectoryInfo)
            {
                AddDirectoryToZipPackage(zipPackageFile, addZipDirectory + subNewDirectoryInfo.Name + @"\", subNewDirectoryInfo);
            }
            //添加当前目录下的文件到压缩包中的相应文件夹中
            FileInfo[] fileInfo = tempDirectoryInfo.GetFiles();
            foreach (FileInfo subNewFileInfo in fileInfo)
            {
                AddDirectoryFileToZipPackage(zipPackageFile, addZipDirectory, subNewFileInfo);
            }
            return true;
        }

        /// <summary>
        /// 添加文件夹内的文件到文件包
        /// </summary>
        /// <param name="zipPackageFile">Zip包对象</param>
        /// <param name="addZipDirectory">添加到哪个文件夹中（不要以"/"或"\"开头，以"/"或"\"结尾）</param>
        /// <param name="addFileInfo">文件对象</param>
        /// <returns></returns>
        public static bool AddDirectoryFileToZipPackage(ZipFile zipPackageFile, string addZipDirectory, FileInfo addFileInfo)
        {
            if (zipPackageFile == null || addFileInfo == null)
            { return false; }
            // An entry with the same name is left as it is and the method still returns true, so
            // running an add again does not duplicate files.
            if (zipPackageFile.GetEntry(addZipDirectory.Replace(@"\", "/") + addFileInfo.Name) == null)
            {
                // The file stream opened here is not closed in this method; the queued data is
                // read when the update is committed.
                ZipDataSource zipDataSource = new ZipDataSource(addFileInfo.OpenRead());
                zipPackageFile.Add(zipDataSource, addZipDirectory + addFileInfo.Name);
            }
            return true;
        }

        /// <summary>
        /// 添加文件到压缩包中
        /// </summary>
        /// <param name="zipPackageFilename">压缩包路径+压缩包文件名</param>
        /// <param name="password">压缩包密码</param>
        /// <param name="addFilename">添加的文件路径+文件名</param>
        /// <param name="addZipFilename">压缩包内 添加文件的位置 【不要以"/"开头】</param>
        /// <returns></returns>
        public static bool AddFileToZipPackage(string zipPackageFilename, string password, string addFilename, string addZipFilename)
        {
            // A missing source file returns false before the archive is created.
            if (!File.Exists(addFilename))
            { return false; }
            if (!File.Exists(zipPackageFilename))
            {
                using (ZipOutputStream zipOutputStream = new ZipOutputStream(File.Create(zipPackageFilename)))
                {
                }
            }
            if (!File.Exists(zipPackageFilename))
            { return false; }
            using (ZipFile tempZipFile = new ZipFile(new FileStream(zipPackageFilename, FileMode.OpenOrCreate)))
            {
                // When an entry of that name exists, nothing is written and true is returned; the
                // password and Zip64 mode are set only on the path that adds.
                if (tempZipFile.GetEntry(addZipFilename.Replace(@"\", "/")) == null)
                {
                    tempZipFile.Password = password;
                    tempZipFile.UseZip64 = UseZip64.On;
                    // The using block spans CommitUpdate because the file's data is read when the
                    // update is committed.
                    using (FileStream fileStream = new FileStream(addFilename, FileMode.Open))
                    {
                        ZipDataSource zipDataSource = new ZipDataSource(fileStream);
                        tempZipFile.BeginUpdate();
                        tempZipFile.Add(zipDataSource, addZipFilename);
                        tempZipFile.CommitUpdate();
                        tempZipFile.Close();
                    }
                }
            }
            return true;

        }

        /// <summary>
        /// 添加流到压缩包中
        /// </summary>
        /// <param name="zipPackageFilename">压缩包路径+压缩包文件名</param>
        /// <param name="password">压缩包密码</param>
        /// <param name="addFilenameStream">添加的文件流</param>
        /// <param name="addZipFilename">压缩包内 添加文件的位置 【不要以"/"开头】</param>
        /// <returns></returns>
        public static bool AddFileToZipPackage(string zipPackageFilename, string password, Stream addFilenameStream, string addZipFilename)
        {
            // Unlike the file overload, the stream is not checked; it has to stay readable until
            // CommitUpdate below.
            if (!File.Exists(zipPackageFilename))
            {
                using (ZipOutputStream zipOutputStream = new ZipOutputStream(File.Create(zipPackageFilename)))
                {
                }
            }
            if (!File.Exists(zipPackageFilename))
            { return false; }
            using (ZipFile tempZipFile = new ZipFile(new FileStream(zipPackageFilename, FileMode.OpenOrCreate)))
            {
                if (tempZipFile.GetEntry(addZipFilename.Replace(@"\", "/")) == null)
                {
                    tempZipFile.Password = password;
                    tempZipFile.UseZip64 = UseZip64.On;
                    ZipDataSource zipDataSource = new ZipDataSource(addFilenameStream);
                    tempZipFile.BeginUpdate();
                    tempZipFile.Add(zipDataSource, addZipFilename);
                    tempZipFile.CommitUpdate();
                    tempZipFile.Close();
                }
            }
            return true;

        }

        /// <summary>
        /// 添加文件到压缩包对象中
        /// </summary>
        /// <param name="zipOutputStream">压缩文件对象</param>
        /// <param name="stream">文件流</param>
        /// <param name="filesize">文件大小</param>
        /// <param name="filename">文件在压缩包中的位置及文件名</param>
        public static bool AddFileToZipPackage(ZipOutputStream zipOutputStream, Stream stream, long filesize, string filename)
        {
            // The buffer is sized from filesize, which must match the bytes left in the stream.
            // Reads repeat until the buffer is filled or the stream ends.
            byte[] buffer = new byte[filesize];
            StreamUtils.ReadRequestedBytes(stream, buffer, 0, buffer.Length);

            return AddFileToZipPackage(zipOutputStream, buffer, filesize, filename);
        }

        /// <summary>
        /// 添加文件到压缩包对象中
        /// </summary>
        /// <param name="zipOutputStream">压缩文件对象</param>
        /// <param name="buffer">文件字节</param>
        /// <param name="filesize">文件大小</param>
        /// <param name="filename">文件在压缩包中的位置及文件名</param>
        public static bool AddFileToZipPackage(ZipOutputStream zipOutputStream, byte[] buffer, long filesize, string filename)
        {
            //压缩包中文件的增加
            ZipEntry entry = new ZipEntry(filename);
            // Each call starts a new entry; nothing checks whether the name was used before.
            zipOutputStream.PutNextEntry(entry);
            zipOutputStream.Write(buffer, 0, buffer.Length);
            // Flush does not finish the entry. The next PutNextEntry closes it, and the caller
            // must Finish or close the ZipOutputStream for the archive's central directory to be
            // written.
            zipOutputStream.Flush();
            return true;
        }
    }
}
