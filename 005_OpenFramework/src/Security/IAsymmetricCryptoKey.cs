namespace Open.Framework.Security
{
    /// <summary>
    /// 非对称密钥接口
    /// </summary>
    public interface IAsymmetricCryptoKey
    {
        /// <summary>
        /// 公钥
        /// </summary>
        string PublicKey { get; set; }
        /// <summary>
        /// 私钥
        /// </summary>
        string PrivateKey { get; set; }
        /// <summary>
        /// Writes the public and private keys to the two given file paths, one key per file.
        /// </summary>
        void Save(string publicKeyFile,string privateKeyFile);
    }
}
