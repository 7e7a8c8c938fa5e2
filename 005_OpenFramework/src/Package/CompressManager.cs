/*
 * Hands out compression, decompression and file-compression objects chosen by enum value. A shared
 * instance is created lazily through GetInstance. Each Get method switches on its enum and returns
 * a new object of the matching class. Callers hold it through the ICompress, IUnCompress or
 * IFileCompress interface. The three enums are separate types, so a CompressType value cannot be
 * passed where an UnCompressType is expected, even though both share member names. A value outside
 * an enum's declared members yields null rather than an exception.
 */
namespace Open.Framework.Package
{
    /// <summary>
    /// 压缩、解压缩工厂类，通过枚举类型获取相应的压缩、解压缩对象。
    /// </summary>
    public class CompressManager
    {
        #region 压缩、解压缩枚举
        /// <summary>
        /// 压缩类型
        /// </summary>
        public enum CompressType
        {
            /// <summary>
            /// 数组
            /// </summary>
            ByteCompress,
            /// <summary>
            /// 对象压缩
            /// </summary>
            ObjectCompress,
            /// <summary>
            /// 数据流压缩
            /// </summary>
            StreamCompress,
            /// <summary>
            /// 字符压缩
            /// </summary>
            StringCompress,
            
        }
        /// <summary>
        /// 文件压缩类型
        /// </summary>
        public enum FileCompressType
        {
            /// <summary>
            /// 文件压缩
            /// </summary>
            FileCompress,
            /// <summary>
            /// 目录结构压缩
            /// </summary>
            PathCompress,
            /// <summary>
            /// 文件夹和目录结构压缩
            /// </summary>
            FileAndPathCompress
        }

        /// <summary>
        /// 解压缩类型
        /// </summary>
        public enum UnCompressType
        {
            /// <summary>
            /// 数组压缩
            /// </summary>
            ByteCompress,
            /// <summary>
            /// 对象压缩
            /// </summary>
            ObjectCompress,
            /// <summary>
            /// 数据流压缩
            /// </summary>
            StreamCompress,
            /// <summary>
            /// 字符串压缩
            /// </summary>
            StringCompress
        }
        #endregion

        #region 域属性
        /// <summary>
        /// Holds the shared instance. It stays null until the first GetInstance call.
        /// </summary>
        private static CompressManager _CompressManager;
        #endregion

        #region 公共方法
        /// <summary>
        /// 生成单例对象
        /// </summary>
        /// <returns>CompressManager</returns>
        public static CompressManager GetInstance()
        {
            if (_CompressManager == null)
            {
                // The assignment expression both stores the new instance and returns it, so the
                // first caller receives the same object later callers get.
                return _CompressManager = new CompressManager();
            }
            return _CompressManager;
        }

        #region 生产压缩对象
        /// <summary>
        /// 获得压缩对象
        /// </summary>
        /// <param name="_CompressType">压缩类型</param>
        /// <returns>ICompress</returns>
        public ICompress GetCompress(CompressType _CompressType)
        {
            // Each call builds a fresh object, so no compressor state is shared between callers.
            switch (_CompressType)
            {
                //数组压缩
                case CompressType.ByteCompress:
                    return new ByteCompress();
                //对象压缩
                case CompressType.ObjectCompress:
                    return new ObjectCompress();
                //数据流压缩
                case CompressType.StreamCompress:
                    return new StreamCompress();
                //文本压缩
                case CompressType.StringCompress:
                    return new StringCompress();
                // Reached only by a value cast from an integer outside the enum, for example
                // (CompressType)4. Callers must check for null.
                default:
                    return null;
            }
        }
        /// <summary>
        /// 获得解压缩对象
        /// </summary>
        /// <param name="_UnCompressType">解压缩类型</param>
        /// <returns>IUnCompress</returns>
        public IUnCompress GetUnCompress(UnCompressType _UnCompressType)
        {
            // The cases are listed in a different order from GetCompress, but they are matched by
            // enum name, so each type pairs with its compression counterpart.
            switch (_UnCompressType)
            {
                //数组解压缩
                case UnCompressType.ByteCompress:
                    return new ByteUnCompress();
                //数据流解压缩
                case UnCompressType.StreamCompress:
                    return new Open.Framework.Package.StreamUnCompress();
                //字符串解压缩
                case UnCompressType.StringCompress:
                    return new Open.Framework.Package.StringUnCompress();
                //对象解压缩
                case UnCompressType.ObjectCompress:
                    return new Open.Framework.Package.ObjectUnCompress();
                // As in GetCompress, an undeclared value such as (UnCompressType)7 returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// 获得文件压缩对象
        /// </summary>
        /// <param name="_FileCompressType">文件压缩类型</param>
        /// <returns>IFileCompress</returns>
        public IFileCompress GetFileCompress(FileCompressType _FileCompressType)
        {
            // The three file modes map one-to-one onto FileCompress, PathCompress and
            // FileAndPathCompress.
            switch (_FileCompressType)
            {
                //文件压缩
                case FileCompressType.FileCompress:
                    return new Open.Framework.Package.FileCompress();
                //目录压缩
                case FileCompressType.PathCompress:
                    return new Open.Framework.Package.PathCompress();
                //文件、目录合并压缩
                case FileCompressType.FileAndPathCompress:
                    return new Open.Framework.Package.FileAndPathCompress();
                default:
                    // An undefined FileCompressType value yields null.
                    return null;
            }
        }
        #endregion





        #endregion
    }
}
