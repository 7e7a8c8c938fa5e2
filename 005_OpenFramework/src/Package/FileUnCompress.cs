/*
 * Extracts the entries of a zip stream into a target directory using SharpZipLib's ZipInputStream.
 * The constructors only store the input stream (opening the file first when given a path), the
 * target directory and an optional password. UnCompress then reads the entries in order, skips
 * names that IsOutsideTarget rejects, creates the folders it needs and copies each file entry's
 * bytes to disk, closing the zip stream at the end.
 */
using System;
using System.IO;

using ICSharpCode.SharpZipLib.Zip;

namespace Open.Framework.Package
{
    /// <summary>
    /// 文件解压缩
    /// </summary>
    public class FileUnCompress
    {
        #region 私有成员

        /// <summary>
        /// The read position of this stream moves forward as UnCompress reads entries, and
        /// UnCompress closes the ZipInputStream that wraps it, so one instance serves a single
        /// extraction.
        /// </summary>
        private Stream zipFileStream;
        private string directoryToUnCompress;
        private string pwd;

        #endregion 私有成员

        #region 构造函数

        /// <summary>
        /// 构造函数解压缩文件
        /// </summary>
        /// <param name="_zipFile">待解压文件流</param>
        /// <param name="_directoryToUnCompree">解压文件目录地址</param>
        /// <param name="_Password">解压密码</param>
        public FileUnCompress(Stream _zipFile, string _directoryToUnCompree, string _Password)
        {
            this.zipFileStream = _zipFile;
            this.directoryToUnCompress = _directoryToUnCompree;
            pwd = _Password;
        }

        /// <summary>
        /// 构造函数解压文件
        /// </summary>
        /// <param name="_zipFile">解压文件全路径，包含文件名称</param>
        /// <param name="_directoryToUnCompress">解压文件的路径</param>
        public FileUnCompress(string _zipFile, string _directoryToUnCompress)
        {
            // The file is opened here and stays open until UnCompress runs. This overload sets no
            // password, so encrypted entries cannot be read through it.
            zipFileStream = File.OpenRead(_zipFile);
            this.directoryToUnCompress = _directoryToUnCompress;
        }

        /// <summary>
        ///  构造函数解压文件
        /// </summary>
        /// <param name="_zipFile">解压缩的文件</param>
        /// <param name="_directoryToUnCompree">解压缩文件路径</param>
        /// <param name="_Password">解压密码</param>
        public FileUnCompress(string _zipFile, string _directoryToUnCompree, string _Password)
        {
            zipFileStream = File.OpenRead(_zipFile);
            this.directoryToUnCompress = _directoryToUnCompree;
            pwd = _Password;
        }

        #endregion 构造函数

        #region 解压处理

        /// <summary>
        /// 文件解压处理
        /// </summary>
        /// <returns>解压文件是否成功</returns>
        public bool UnCompress()
        {
            #region 获取输入文件流

            //获取待解压文件的流
            ZipInputStream s = new ZipInputStream(zipFileStream);

            // The password must be set before the first GetNextEntry, so that encrypted entries
            // can be decrypted as they are read.
            if (!String.IsNullOrEmpty(pwd))
            {
                s.Password = pwd;
            }
            
            #endregion

            #region 解压文件

            ZipEntry theEntry;

            //获取每一个entry
            while ((theEntry = s.GetNextEntry()) != null)
            {
                //跳过位于解压目录之外的项
                if (IsOutsideTarget(theEntry.Name))
                {
                    // A rejected entry is skipped without error, and the entries after it are
                    // still extracted.
                    continue;
                }

                //从文件全路径获取路径
                string directoryName = Path.GetDirectoryName(theEntry.Name);

                //从文件全路径获取文件名
                string fileName = Path.GetFileName(theEntry.Name);

                //目录长度大于0
                if (directoryName.Length > 0)
                {
                    // CreateDirectory creates every missing level and does nothing if the folder
                    // already exists. An entry for a folder alone, such as "img/", has an empty
                    // file name, so only its folder is created.
                    Directory.CreateDirectory(Path.Combine(directoryToUnCompress, directoryName));
                }
                //文件不为空
                if (fileName != String.Empty)
                {
                    //创建文件流
                    FileStream streamWriter = File.Create(Path.Combine(directoryToUnCompress, theEntry.Name));

                    //每次写2K
                    int size = 2048;
                    byte[] data = new byte[2048];

                    // Read returns the data of the current entry only and returns 0 at the end of
                    // that entry, which ends this loop.
                    while (true)
                    {
                        //读出流到数组
                        size = s.Read(data, 0, data.Length);
                        if (size > 0)
                        {
                            //写入文件流
                            streamWriter.Write(data, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }

                    //关闭文件流
                    streamWriter.Close();
                }
            }

            //关闭流
            s.Close();
            #endregion

            // The method returns true whenever it finishes; errors reach the caller as exceptions.
            return true;
        }

        /// <summary>
        /// 判断压缩项名称是否指向解压目录之外
        /// </summary>
        /// <param name="entryName">压缩项名称</param>
        /// <returns>指向解压目录之外返回true</returns>
        private static bool IsOutsideTarget(string entryName)
        {
            // Rooted names such as "/x/y" or "C:\x" would make Path.Combine ignore the target
            // directory, so they are rejected.
            if (Path.IsPathRooted(entryName))
            {
                return true;
            }

            // Names are split on both separators. "a/../b" contains a ".." segment and is
            // rejected, while "a..b/c" has no such segment and is allowed.
            foreach (string part in entryName.Split('/', '\\'))
            {
                if (part == "..")
                {
                    return true;
                }
            }

            return false;
        }

        #endregion 解压处理
    }
}
