namespace Open.Framework.Security
{
    using System.Security.Cryptography;

    /// <summary>
    /// 对称算法服务接口
    /// </summary>
    public interface ISymmetricCryptoProvider
    {
        /// <summary>
        /// 对称算法
        /// </summary>
        SymmetricAlgorithm Algorithm { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        string Key { get; set; }
        /// <summary>
        /// 初始化向量
        /// </summary>
        string IV { get; set; }
        /// <summary>
        /// 加密数据
        /// <example>
        /// 例
        ///	加密字节[]数据: byte[] chpher = Encrypt(byte[] data);
        /// </example>
        /// </summary>
        /// <param name="data">要加密的数据</param>
        /// <returns>加密后的数据</returns>
        byte[] Encrypt(byte[] data);
        /// <summary>
        /// 加密数据
        /// <example>
        /// 例
        ///	加密字符串数据:     string chpher = Encrypt(string data);
        /// </example>
        /// </summary>
        /// <param name="data">要加密的数据</param>
        /// <returns>加密后的数据</returns>
        string Encrypt(string data);
        /// <summary>
        /// 加密数据
        /// <example>
        /// 例
        ///	加密字符串数据转换为字节[]:     byte[] chpher = EncryptToBytes(string data);
        /// </example>
        /// </summary>
        /// <param name="data">要加密的数据</param>
        /// <returns>加密后的数据</returns>
        byte[] EncryptToBytes(string data);
        /// <summary>
        /// 解密数据
        /// <example>
        /// 例
        ///	从字节[]解密数据:  byte[] cleartext = Decrypt(byte[] data);
        /// </example>
        /// </summary>
        /// <param name="data">要解密的数据</param>
        /// <returns>解密后的数据</returns>
        byte[] Decrypt(byte[] data);
        /// <summary>
        /// 解密数据
        /// <example>
        /// 例
        ///	从字符串解密数据:  string cleartext=Decrypt(string data);
        /// </example>
        /// </summary>
        /// <param name="data">要解密的数据</param>
        /// <returns>解密后的数据</returns>
        string Decrypt(string data);
        /// <summary>
        /// 解密数据
        /// <example>
        /// 例
        ///	将字符串解密为字节[]数据: byte[] cleartext = DecryptToBytes(string data);
        /// </example>
        /// </summary>
        /// <param name="data">要解密的数据</param>
        /// <returns>解密后的数据</returns>
        byte[] DecryptToBytes(string data);
        /// <summary>
        /// 根据当前算法生成密钥
        /// <example>
        /// 例
        ///	生成密钥:  string s=GenerateKey();
        /// </example>
        /// </summary>
        /// <returns>生成的密钥</returns>
        string GenerateKey();
        /// <summary>
        /// 根据当前算法生成初始化向量
        /// <example>
        /// 例
        ///	生成初始化向量:  string s=GenerateIV();
        /// </example>
        /// </summary>
        /// <returns>生成的初始化向量</returns>
        string GenerateIV();
    }
}
