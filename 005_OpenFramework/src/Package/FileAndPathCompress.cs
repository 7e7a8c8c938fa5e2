/*
 * Writes a set of source files and directories into one zip archive with SharpZipLib. A
 * constructor fills a map from each source path to a folder prefix inside the archive (a plain
 * list gets empty prefixes). Compress walks that map, normalizes each prefix, and sends single
 * files to FileCompress and directories to DirectoryCompress, which recurses and calls
 * FileCompress for every file it finds. _CurrentSourceDirectory is state shared by Compress and
 * DirectoryCompress: it is set to the parent of each map entry before that entry is walked,
 * because entry names are built relative to it. The archive is finished and closed only after
 * every map entry has been written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using ICSharpCode.SharpZipLib.Zip;

namespace Open.Framework.Package
{
    /// <summary>
    /// 文件压缩类
    /// </summary>
    public class FileAndPathCompress :IFileCompress
    {
        #region 私有成员

        /// <summary>
        /// Maps a source path (file or directory) to a folder prefix inside the archive; an empty
        /// or null prefix puts a file at the archive root, and puts a directory's files under their
        /// path relative to the directory's parent.
        /// </summary>
        private Dictionary<String,String> _FileDic;
        private String _ZipFile;
        private String _Pwd;
        private String _Comment;
        /// <summary>
        /// 当前正在处理的源目录
        /// </summary>
        private String _CurrentSourceDirectory;

        #endregion 私有成员

        #region 构造函数
        /// <summary>
        /// Sets no fields, yet Compress needs _ZipFile and _FileDic, so an instance built this way
        /// has nothing to compress and no target to write to.
        /// </summary>
        public FileAndPathCompress()
        {
        }

        /// <summary>
        /// 构造函数：压缩文件
        /// </summary>
        /// <param name="fileList">待压缩文件列表</param>
        /// <param name="zipFile">文件压缩文件路径</param>
        public FileAndPathCompress(ArrayList fileList, String zipFile)
            : this(fileList, zipFile, null)
        {
        }

        /// <summary>
        ///  构造函数：压缩文件
        /// </summary>
        /// <param name="fileList">待压缩文件列表</param>
        /// <param name="zipFile">压缩包全路径，包含压缩包名称</param>
        /// <param name="password">压缩包密码</param>
        public FileAndPathCompress(ArrayList fileList, String zipFile, String password)
            : this(fileList, zipFile, password, null)
        { 
        }

        /// <summary>
        /// 构造函数：压缩文件
        /// </summary>
        /// <param name="fileList">待压缩文件列表</param>
        /// <param name="zipFile">压缩包全路径，包含压缩包名称</param>
        /// <param name="password">压缩包密码</param>
        /// <param name="comment">压缩包注释</param>
        public FileAndPathCompress(ArrayList fileList,String zipFile,String password,String comment)
        {
            _FileDic = new Dictionary<string, string>();

            // Each list item is cast to string, and Dictionary.Add throws ArgumentException on a
            // repeated key, so the list must not name the same path twice.
            foreach(string file in fileList)
            {
                _FileDic.Add(file, String.Empty);
            }

            this._ZipFile = zipFile;
            this._Pwd = password;
            this._Comment = comment;
        }

        /// <summary>
        /// 构造函数：压缩文件
        /// </summary>
        /// <param name="fileDic">待压缩文件和路径</param>
        /// <param name="zipFile">压缩包全路径，包含压缩包名称</param>
        /// <param name="password">压缩包密码</param>
        /// <param name="comment">压缩包注释</param>
        public FileAndPathCompress(Dictionary<String, String> fileDic, String zipFile, String password, String comment)
        {
            // The caller's dictionary is kept by reference, so any changes the caller makes to it
            // before Compress runs are seen by Compress.
            this._FileDic = fileDic;
            this._ZipFile = zipFile;
            this._Pwd = password;
            this._Comment = comment;
        }

        #endregion 构造函数

        #region 压缩处理

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <returns>是否压缩成功，成功true,失败false</returns>
        public bool Compress()
        {
            //压缩输出流
            ZipOutputStream s = new ZipOutputStream(File.Create(_ZipFile));

            //压缩级别，其中0为不压缩，9为最大压缩
            s.SetLevel(9);

            //压缩加密
            if (!String.IsNullOrEmpty(_Pwd))
            {
                // The password is set before any entry is written, so every entry added afterwards
                // is encrypted; a null or empty password leaves the archive unencrypted.
                s.Password = _Pwd;
            }

            //压缩注释
            if (!String.IsNullOrEmpty(_Comment))
            {
                s.SetComment(_Comment);
            }

            // Prefix normalization example: "\docs\img" becomes "docs/img/", and "a/" stays "a/".
            // Archive paths use forward slashes and must not start with a slash.
            string targetRoot;

            foreach (var item in _FileDic)
            {
                targetRoot = item.Value;

                //压缩文件根目录(压缩包中的目录以"/"分隔)
                if (!String.IsNullOrEmpty(targetRoot))
                {
                    targetRoot = targetRoot.Replace('\\', '/');
                    if (targetRoot.StartsWith("/"))
                    {
                        targetRoot = targetRoot.Substring(1);
                    }

                    if (!targetRoot.EndsWith("/"))
                    {
                        targetRoot = targetRoot + "/";
                    }
                }

                // The source's parent folder is recorded so that DirectoryCompress can strip it
                // and keep the source folder's own name. Example: source C:\data\reports has
                // parent C:\data, and file C:\data\reports\q1\x.txt becomes entry
                // "reports/q1/x.txt".
                _CurrentSourceDirectory = Directory.GetParent(item.Key).ToString();

                //压缩文件
                if (File.Exists(item.Key))
                {
                    FileCompress(s, item.Key, targetRoot);
                }

                //压缩目录及其子目录
                else if (Directory.Exists(item.Key))
                {
                    // A path that is neither an existing file nor an existing directory matches
                    // neither branch and is skipped without error.
                    DirectoryCompress(s, item.Key, targetRoot);
                }
            }

            // Finish writes the zip directory that ends the archive, and Close then releases the
            // output file. The method returns true whenever it gets this far; any failure before
            // this point surfaces as an exception, not as false.
            s.Finish();

            s.Close();

            return true;
        }

        /// <summary>
        /// 递归压缩文件，为避免过多的资源占用，每次压缩一个文件后都关闭对应的输入流
        /// </summary>
        /// <param name="s">压缩输出流</param>
        /// <param name="path">当前要操作的目录</param>
        /// <param name="targetRoot">压缩文件的根目录</param>
        private void DirectoryCompress(ZipOutputStream s, string path, string targetRoot)
        {
            //压缩文件
            foreach (string file in Directory.GetFiles(path))
            {
                //不压缩压缩包自己
                if (file.Equals(this._ZipFile))
                {
                    // The comparison is an exact string match, so the archive being written is
                    // skipped when it sits inside a source directory and its path is spelled the
                    // same way.
                    continue;
                }

                // Removes the recorded source parent from the file's folder path, leaving a
                // relative folder with forward slashes. Example: "C:\data\reports\q1" minus
                // "C:\data" gives "\reports\q1", and then "/reports/q1".
                var sourceParent = Directory.GetParent(file).ToString().Replace(_CurrentSourceDirectory,"").Replace('\\', '/');

                if (sourceParent.StartsWith("/"))
                {
                    sourceParent = sourceParent.Substring(1);
                }
                //目录名与文件名之间的分隔符
                sourceParent = sourceParent + "/";

                if (!string.IsNullOrEmpty(targetRoot))
                {
                    // With the prefix "backup/", the folder "reports/q1/" becomes
                    // "backup/reports/q1/".
                    sourceParent = targetRoot+sourceParent;
                }

                FileCompress(s, file, sourceParent);
            }

            //压缩子目录
            foreach (string subDir in Directory.GetDirectories(path))
            {
                // Subdirectories get the same targetRoot, because their relative folder comes from
                // _CurrentSourceDirectory and not from the depth of the recursion.
                DirectoryCompress(s, subDir, targetRoot);
            }
        }

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="zos">压缩输出流</param>
        /// <param name="path">单个文件相对路径</param>
        /// <param name="zipEntry">压缩包中文件名称完整名称</param>
        private void FileCompress(ZipOutputStream zos, string path, string zipEntry)
        {
            //文件名
            var fileName = System.IO.Path.GetFileName(path);

            //压缩包中的文件名称
            if (!String.IsNullOrEmpty(zipEntry))
            {
                // zipEntry is expected to end in "/". With "docs/", the file a.txt becomes
                // "docs/a.txt"; with no prefix it becomes "a.txt" at the root.
                fileName = zipEntry + fileName;
            }

            //全路径
            var sourceFile = System.IO.Path.GetFullPath(path);

            //此处using语句的使用是为了避免队压缩文件的占用问题
            using (FileStream fs = File.OpenRead(sourceFile))
            {
                // The entry size is taken from the file length before any data is written, and the
                // timestamp is the time of compression, not the file's modification time.
                ZipEntry entry = new ZipEntry(fileName);
                entry.Size = fs.Length;
                entry.DateTime = DateTime.Now;

                zos.PutNextEntry(entry);

                // The file is copied in 4096-byte chunks until Read returns 0; only the bytes
                // actually read are written.
                byte[] buffer = new byte[4096];

                int read = 0;
                do
                {
                    //从文件流读数据
                    read = fs.Read(buffer, 0, buffer.Length);

                    //将数据写到压缩包流
                    if (read > 0)
                    {
                        zos.Write(buffer, 0, read);
                    }
                } while (read > 0);

                //关闭当前压缩项
                zos.CloseEntry();
            }
        }

        #endregion 压缩处理
    }
}
