/*
 * Signs and verifies hash values with RSA PKCS#1 signatures, in raw bytes or Base64 form. The
 * constructor creates an RSACryptoServiceProvider and loads the XML key if one is given. The hash
 * algorithm name must be set before any signing or verifying, or InitCheck throws. Signing also
 * requires a private key. Verifying works with a public key alone.
 */
using System;
using System.Security.Cryptography;

namespace Open.Framework.Security
{
    /// <summary>
    /// 基于RSA的签名及校验实现。
    /// </summary>
    public class RSASignatureProvider : ISignatureProvider
    {
        /// <summary>
        /// Created in the constructor. With no key loaded it holds its own key pair, which the
        /// provider generates itself.
        /// </summary>
        private RSACryptoServiceProvider _RSAProvider;
        private string _HashAlgorithmName;

        /// <summary>
        /// HASH算法的名。
        /// </summary>
        public string HashAlgorithmName
        {
            get { return _HashAlgorithmName; }
            set { _HashAlgorithmName = value; }
        }
        /// <summary>
        /// 设置密钥，是_RSAProvider.PublicOnly只
        /// 读属性生成的XML字符串，这样的字符只能
        /// 拥有公钥。
        /// </summary>
        public string Key
        {
            // Write-only. A null or empty value leaves the current key untouched, while any other
            // value replaces it through FromXmlString.
            set
            {
                if (!string.IsNullOrEmpty(value))
                    _RSAProvider.FromXmlString(value);
            }
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RSASignatureProvider()
            : this(null, null)
        {
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        /// <param name="hashAlgorithmName">HASH算法的名。</param>
        /// <param name="key">密钥。</param>
        public RSASignatureProvider(string hashAlgorithmName, string key)
        {
            _RSAProvider = new RSACryptoServiceProvider();
            _HashAlgorithmName = hashAlgorithmName;
            // Goes through the Key setter, so a null key from the parameterless constructor is
            // simply ignored.
            Key = key;
        }

        #region ISignatureProvider Members

        /// <summary>
        /// 签名。
        /// </summary>
        /// <param name="hash">用来签名的HASH值。</param>
        /// <returns>返回签名的结果。</returns>
        public byte[] Signature(byte[] hash)
        {
            // PublicOnly is true when the loaded XML held only the public parameters. It is
            // checked before the algorithm name, so a public-only provider reports the missing
            // private key first.
            if (_RSAProvider.PublicOnly)
            {
                throw new SignatureWithoutPrivateKeyException();
            }
            InitCheck();
            RSAPKCS1SignatureFormatter sf = new RSAPKCS1SignatureFormatter(_RSAProvider);
            // The hash bytes must come from the named algorithm. For example, with "SHA1" the
            // formatter expects a 20-byte hash.
            sf.SetHashAlgorithm(HashAlgorithmName);
            byte[] bResult = sf.CreateSignature(hash);
            return bResult;
        }

        /// <summary>
        /// 签名。
        /// </summary>
        /// <param name="hash">用来签名的采用Base64编码的HASH值。</param>
        /// <returns>返回签名的结果。采用Base64编码。</returns>
        public string Signature(string hash)
        {
            // Invalid Base64 input throws FormatException before any signing happens.
            byte[] bHash = Convert.FromBase64String(hash);
            byte[] bResult = Signature(bHash);
            return Convert.ToBase64String(bResult);
        }

        /// <summary>
        /// 校验签名的真实有效性。
        /// </summary>
        /// <param name="hash">用来签名的HASH值。</param>
        /// <param name="signature">采用Base64编码。</param>
        /// <returns>为true时，说明签名被验证，否则无法正真验证。</returns>
        public bool VerifySignature(byte[] hash, byte[] signature)
        {
            // No PublicOnly check here, since verification needs only the public key.
            InitCheck();
            RSAPKCS1SignatureDeformatter sf = new RSAPKCS1SignatureDeformatter(_RSAProvider);
            sf.SetHashAlgorithm(HashAlgorithmName);
            bool bResult = sf.VerifySignature(hash, signature);
            return bResult;
        }

        /// <summary>
        /// 校验签名的真实有效性。
        /// </summary>
        /// <param name="hash">用来签名的HASH值。采用Base64编码。</param>
        /// <param name="signature">采用Base64编码。</param>
        /// <returns>为true时，说明签名被验证，否则无法正真验证。</returns>
        public bool VerifySignature(string hash, string signature)
        {
            // Both strings are decoded up front, so bad Base64 in either one throws
            // FormatException.
            return VerifySignature(Convert.FromBase64String(hash), Convert.FromBase64String(signature));
        }

        #endregion

        private void InitCheck()
        {
            // Only null is rejected. Any other string is passed to SetHashAlgorithm as it is.
            if (null == HashAlgorithmName)
            {
                throw new HashAlgorithmNotSetException();
            }
        }
    }
}
