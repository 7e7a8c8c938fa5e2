/*
 * Static helpers that create, copy and delete directories. Creating and deleting check for
 * existence first, so repeating either call does no harm.
 */
using System.IO;

namespace Open.Framework.IO
{
    /// <summary>
    /// 目录操作类。
    /// </summary>
    public class DirectoryUtility
    {
        /// <summary>
        /// 创建文件所在的目录
        /// </summary>
        /// <param name="fileName">文件名</param>
        public static void CreateDirectoryFromFileName(string fileName)
        {
            string directory = Path.GetDirectoryName(fileName);
            // A bare name such as "a.txt" gives an empty directory and a root such as "C:\" gives
            // null, so nothing is created in either case.
            if (!string.IsNullOrEmpty(directory))
                CreateDirectory(directory);
        }

        /// <summary>
        /// 创建目录（已存在时不做处理）
        /// </summary>
        /// <param name="path">目录</param>
        public static void CreateDirectory(string path)
        {
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
        }

        /// <summary>
        /// 把源目录下的文件和子目录拷贝到目标目录，已有的文件被覆盖
        /// </summary>
        /// <param name="sourcePath">源目录</param>
        /// <param name="destPath">目标目录</param>
        public static void CopyDirectory(string sourcePath, string destPath)
        {
            CreateDirectory(destPath);
            // Copies the top-level files first, overwriting same-named ones, then recurses into
            // each subdirectory under the same name; files found only in destPath are kept.
            foreach (string file in Directory.GetFiles(sourcePath))
                File.Copy(file, Path.Combine(destPath, Path.GetFileName(file)), true);
            foreach (string directory in Directory.GetDirectories(sourcePath))
                CopyDirectory(directory, Path.Combine(destPath, Path.GetFileName(directory)));
        }

        /// <summary>
        /// 删除目录及其下的全部内容（不存在时不做处理）
        /// </summary>
        /// <param name="path">目录</param>
        public static void DeleteDirectory(string path)
        {
            // The recursive delete removes all contents and throws if a file inside is read-only
            // or in use.
            if (Directory.Exists(path))
                Directory.Delete(path, true);
        }
    }
}
