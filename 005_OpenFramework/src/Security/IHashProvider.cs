namespace Open.Framework.Security
{
    using System.IO;
    /// <summary>
    /// 摘要算法接口
    /// </summary>
    public interface IHashProvider
    {
        /// <summary>
        /// 摘要算法名称
        /// </summary>
        string HashAlgorithmName { set; }
        /// <summary>
        /// 计算数据摘要
        /// <example>
        /// 例
        ///    计算字节[]数据摘要:      hash = ComputeHash(byte[] data) 
        /// </example>
        /// </summary>
        /// <param name="data">要计算摘要的数据，字节[]</param>
        /// <returns>摘要</returns>
        byte[] ComputeHash(byte[] data);
        /// <summary>
        /// 计算数据摘要
        /// <example>
        /// 例
        ///    计算字符串数据摘要:      hash = ComputeHash(string data) 
        /// </example>
        /// </summary>
        /// <param name="data">要计算摘要的数据，字符串</param>
        /// <returns>摘要</returns>
        string ComputeHash(string data);
        /// <summary>
        /// 计算数据摘要
        /// <example>
        ///	  例
        ///    计算文件摘要:     hash = ComputeHash(FileStream filetoHash)	 
        /// </example>
        /// </summary>
        /// <param name="fileStream">文件</param>
        /// <returns>摘要</returns>
        byte[] ComputeHash(FileStream fileStream);
    }
}
