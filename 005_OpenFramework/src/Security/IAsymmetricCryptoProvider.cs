namespace Open.Framework.Security
{
    /// <summary>
    /// 非对称加密算法服务接口
    /// </summary>
    public interface IAsymmetricCryptoProvider
    {
        /// <summary>
        /// 密钥（XML形式，只含公钥时只能加密）
        /// </summary>
        string Key { set; }
        /// <summary>
        /// 加密字符串数据
        /// </summary>
        string Encrypt(string data);
        /// <summary>
        /// 加密字节[]数据
        /// </summary>
        byte[] Encrypt(byte[] data);
        /// <summary>
        /// 解密字符串数据
        /// </summary>
        string Decrypt(string data);
        /// <summary>
        /// 解密字节[]数据
        /// </summary>
        byte[] Decrypt(byte[] data);
        /// <summary>
        /// 生成密钥
        /// </summary>
        /// <param name="publicKey">公钥</param>
        /// <param name="publicAndPrivateKeys">公钥和私钥</param>
        void GenerateKey(out string publicKey, out string publicAndPrivateKeys);
    }
}
