/*
 * Wraps Zip.ZipDirectory behind IFileCompress so a whole folder can be zipped through the same
 * call as other file compressors; the folder, target and password are fixed at construction.
 */
namespace Open.Framework.Package
{
    /// <summary>
    /// 目录结构压缩：将整个文件夹(含子文件夹)压缩为一个Zip包
    /// </summary>
    public class PathCompress : IFileCompress
    {
        private string _Path;
        private string _ZipFile;
        private string _Pwd;

        /// <summary>
        /// Leaves all three fields null, and Compress passes them on unchanged.
        /// </summary>
        public PathCompress()
        {
        }

        /// <summary>
        /// 构造函数：压缩目录
        /// </summary>
        /// <param name="path">待压缩的文件夹</param>
        /// <param name="zipFile">压缩包全路径(为空时在文件夹旁生成同名zip)</param>
        /// <param name="password">压缩包密码</param>
        public PathCompress(string path, string zipFile, string password)
        {
            _Path = path;
            _ZipFile = zipFile;
            _Pwd = password;
        }

        #region IFileCompress 成员

        public bool Compress()
        {
            // Returns true once ZipDirectory returns; no path here returns false.
            Zip.ZipDirectory(_Path, _ZipFile, _Pwd);
            return true;
        }

        #endregion
    }
}
