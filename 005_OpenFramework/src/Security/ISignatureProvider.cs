namespace Open.Framework.Security
{
    using System.Security.Cryptography;
    /// <summary>
    /// 签名接口
    /// </summary>
    public interface ISignatureProvider
    {
        /// <summary>
        /// 签名算法
        /// </summary>
        string HashAlgorithmName { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        string Key { set; }
        /// <summary>
        /// 生成签名
        /// <example>
        /// 例
        ///	生成字节[]签名: signature = Signature(hash);	
        /// </example>
        /// </summary>
        /// <param name="hash">摘要</param>
        /// <returns>签名</returns>
        byte[] Signature(byte[] hash);
        /// <summary>
        /// 生成签名
        /// <example>
        /// 例
        ///	生成字符串签名: signature = Signature(hash);	
        /// </example>
        /// </summary>
        /// <param name="hash">摘要</param>
        /// <returns>签名</returns>
        string Signature(string hash);
        /// <summary>
        /// 验证字节[]数据签名
        /// <example>
        /// 例
        ///	验证字节[]签名:   VerifyResult = VerifySignature(byte[] hash, byte[] signature);	
        /// </example>
        /// </summary>
        /// <param name="hash">摘要</param>
        /// <param name="signature">签名</param>
        bool VerifySignature(byte[] hash,byte[] signature);
        /// <summary>
        /// 验证字符串数据签名
        /// <example>
        /// 例
        ///	验证字符串签名:   VerifyResult = VerifySignature(string hash, string signature);	
        /// </example>
        /// </summary>
        /// <param name="hash">摘要</param>
        /// <param name="signature">签名</param>
        bool VerifySignature(string hash,string signature);
    }
}
