namespace Open.Framework.Package
{
    /// <summary>
    /// 压缩接口
    /// </summary>
    public interface ICompress
    {
        /// <summary>
        /// 压缩数据
        /// </summary>
        object Compress(object _object);
    }

    /// <summary>
    /// 解压缩接口
    /// </summary>
    public interface IUnCompress
    {
        /// <summary>
        /// 解压缩数据
        /// </summary>
        object UnCompress(object _object);
    }

    /// <summary>
    /// 文件压缩接口
    /// </summary>
    public interface IFileCompress
    {
        /// <summary>
        /// 压缩文件，成功返回true
        /// </summary>
        bool Compress();
    }

    /// <summary>
    /// 打包接口
    /// </summary>
    public interface IPackage
    {
        /// <summary>
        /// 对象型打包
        /// </summary>
        bool Pack(object _object);

        /// <summary>
        /// 对象型解包
        /// </summary>
        object UnPack(object _object);
    }
}
