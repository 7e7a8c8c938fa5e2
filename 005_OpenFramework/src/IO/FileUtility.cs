/*
 * Static file helpers over System.IO and System.Web path utilities. Each method works on a path
 * alone, except WriteFile, which copies a caller's stream into a file and closes that stream
 * afterwards. Missing files are mostly tolerated: Copy does nothing, OpenFile returns null,
 * IsFileInUse returns false and DeleteAllInDirectory skips a missing directory.
 */
using System;
using System.Web;
using System.IO;

namespace Open.Framework.IO
{
    /// <summary>
    /// 文件操作类。
    /// </summary>
    public class FileUtility
    {
        #region (FileUtility)Copy,拷贝文件
        /// <summary>
        /// 拷贝文件
        /// </summary>
        /// <param name="sourceFileName">源文件名</param>
        /// <param name="destFileName">目标文件名</param>
        public static void Copy(string sourceFileName, string destFileName)
        {
            // A missing source is skipped without error; an existing destination is overwritten.
            if (File.Exists(sourceFileName))
                File.Copy(sourceFileName, destFileName, true);
        }
        #endregion

        #region (FileUtility)WriteFile，写文件
        /// <summary>
        /// 写文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="_FileStream">文件流</param>
        public static void WriteFile(string fileName, Stream _FileStream)
        {
            FileStream reader = null;
            try
            {
                // For a new file the directory chain is created first through DirectoryUtility so
                // File.Create does not fail on a missing folder; an existing file is truncated to
                // zero length before writing.
                if (!File.Exists(fileName))
                {
                    DirectoryUtility.CreateDirectoryFromFileName(fileName);
                    reader = File.Create(fileName);
                }
                else
                    reader = new FileStream(fileName, FileMode.Truncate, FileAccess.Write);

                int intLen = 2048;
                byte[] Buffer = new byte[2048];

                // Copies in 2048-byte chunks until Read returns 0, writing only intLen bytes of
                // each so the last partial chunk is not padded; a 5000-byte stream is written as
                // 2048, 2048 and 904 bytes.
                while (true)
                {
                    intLen = _FileStream.Read(Buffer, 0, Buffer.Length);
                    if (intLen <= 0)
                        break;

                    reader.Write(Buffer, 0, intLen);
                }

                _FileStream.Flush();
            }
            finally
            {
                // The source stream is closed here whether or not the copy succeeded, so the
                // caller must not use it afterwards.
                _FileStream.Close();
                if (reader != null)
                    reader.Close();
            }
        }
        #endregion

        #region (FileUtility)OpenFile，打开文件
        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <returns>文件流</returns>
        public static Stream OpenFile(string fileName)
        {
            Stream reader = null;

            if (File.Exists(fileName))
                reader = File.Open(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);

            return reader;
        }
        #endregion

        #region (FileUtility)GetFileNameChangeExtension，获取文件名并修改扩展名
        /// <summary>
        /// 获取文件名并修改扩展名
        /// </summary>
        /// <param name="fileFullPath">文件的完整路径</param>
        /// <param name="newExtension">新的扩展名</param>
        /// <returns>新的文件名</returns>
        public static string GetFileNameChangeExtension(string fileFullPath, string newExtension)
        {
            string strFileDirectory = Path.GetDirectoryName(fileFullPath);  // 文件所在目录
            string strFileName = Path.GetFileNameWithoutExtension(fileFullPath);  // 不含扩展名的文件名
            // newExtension must include its leading dot. For example, "/a/b.txt" with ".xml" gives
            // "/a/b.xml".
            string strNewFile = Path.Combine(strFileDirectory, strFileName + newExtension);
            return strNewFile;
        }
        #endregion
        #region (FileUtility)GetFileName,从完整的文件或者路径字符串中获取不带路径的文件名
        /// <summary>
        /// 从完整的文件或者路径字符串中获取不带路径的文件名
        /// </summary>
        /// <param name="filePath">完整的文件名</param>
        /// <returns>文件名</returns>
        public static string GetFileName(string filePath)
        {
            // Forward slashes become backslashes so both separators work; "dir/sub/a.txt" returns
            // "a.txt", a name with no separator comes back unchanged, and a path ending in a
            // separator throws.
            filePath = filePath.Replace("/", @"\");
            if (filePath.EndsWith(@"\"))
                throw new Exception("文件路径无文件名！");

            int index = filePath.LastIndexOf(@"\");
            if (index > - 1)
                return filePath.Substring(index + 1);
            return filePath;
        }
        #endregion
        #region (FileUtility)IsFileInUse,判断文件是否已经被程序打开
        /// <summary>
        /// 判断文件是否已经被程序打开(注意:此方法无法判断XLS文件,XLS文件被打开后仍可以被打开)
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <returns>true:文件已经处于打开状态;false:文件没有被打开</returns>
        public static bool IsFileInUse(string fileName)
        {
            bool inUse = true;

            if (File.Exists(fileName))
            {
                FileStream fs = null;
                try
                {
                    // Any failure to open for read and write, including access denied, leaves
                    // inUse true, so true means the file could not be opened, not only that
                    // another program holds it.
                    fs = new FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                    inUse = false;
                }
                catch
                { }
                finally
                {
                    if (fs != null)
                        fs.Close();
                }
                return inUse;//true表示正在使用,false没有使用
            }
            return false;//文件不存在则肯定没被打开
        }
        #endregion
        #region (FileUtility)GetExtension，取扩展名
        /// <summary>
        /// 取扩展名，不含“点”(即：. )
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static string GetExtension(string file)
        {
            string extension = VirtualPathUtility.GetExtension(file);
            // VirtualPathUtility returns the extension with its dot; only that leading dot is
            // removed and case is kept, so "~/img/logo.PNG" gives "PNG".
            if (!string.IsNullOrEmpty(extension) && extension.IndexOf(".", StringComparison.InvariantCultureIgnoreCase) == 0)
                extension = extension.Substring(1, extension.Length - 1);

            return extension;
        }
        #endregion
        #region (FileUtility)GetFileExtension，取文件扩展名
        /// <summary>
        /// 取文件扩展名
        /// </summary>
        /// <param name="file">文件的相对路径</param>
        /// <returns>扩展名</returns>
        public static string GetFileExtension(string file)
        {
            // Unlike GetExtension this keeps the dot and lower-cases the result: "Report.XLSX"
            // gives ".xlsx".
            return Path.GetExtension(file).ToLower();
        }
        #endregion
        #region (FileUtility)DeleteAllInDirectory,删除并重建一个目录
        /// <summary>
        /// 删除并重建一个目录
        /// </summary>
        /// <param name="strDir"></param>
        public static void DeleteAllInDirectory(string strDir)
        {
            // Only an existing directory is cleared: it is deleted recursively with all contents
            // and recreated empty, while a missing directory is not created.
            if (Directory.Exists(strDir))
            {
                Directory.Delete(strDir, true);
                Directory.CreateDirectory(strDir);
            }
        }
        #endregion
    }
}
