/*
 * Wraps RSACryptoServiceProvider for string and byte encryption. Strings are encoded as UTF-16 and
 * the ciphertext is carried as Base64, so Decrypt(string) expects the output of Encrypt(string).
 * Without a key, the provider uses its own generated key pair, which GenerateKey exports as XML.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Open.Framework.Security
{
    public class RSACryptoProvider:IAsymmetricCryptoProvider
    {
        private RSACryptoServiceProvider _RSAProvider;

        public string Key
        {
            set
            {
                // A null or empty key leaves the current key in place. Otherwise FromXmlString
                // replaces it with either a public-only key or a full key pair.
                if (!string.IsNullOrEmpty(value))
                {
                    _RSAProvider.FromXmlString(value);
                }
            }
        }

        public RSACryptoProvider()
            : this(null)
        {
        }

        public RSACryptoProvider(string key)
        {
            _RSAProvider = new RSACryptoServiceProvider();
            this.Key = key;
        }

        #region IAsymmetricCryptoProvider 成员

        public string Encrypt(string data)
        {
            byte[] bytesData = Encoding.Unicode.GetBytes(data);

            byte[] encryptBytes = Encrypt(bytesData);

            return Convert.ToBase64String(encryptBytes);
        }

        public byte[] Encrypt(byte[] data)
        {
            // False selects PKCS#1 v1.5 padding, and the input length is limited by the key size.
            byte[] encryptData = _RSAProvider.Encrypt(data,false);

            return encryptData;
        }

        public string Decrypt(string data)
        {
            byte[] dataBytes = Convert.FromBase64String(data);

            byte[] resultBytes = Decrypt(dataBytes);

            return Encoding.Unicode.GetString(resultBytes);
        }

        public byte[] Decrypt(byte[] data)
        {
            // Fails early with a dedicated exception when only a public key was loaded.
            if (_RSAProvider.PublicOnly)
            {
                throw new DecryptWithoutPrivateKeyException();
            }

            byte[] decryptData = _RSAProvider.Decrypt(data,false);

            return decryptData;
        }

        public void GenerateKey(out string publicKey, out string publicAndPrivateKeys)
        {
            publicKey = _RSAProvider.ToXmlString(false);

            publicAndPrivateKeys = _RSAProvider.ToXmlString(true);
        }

        #endregion
    }
}
