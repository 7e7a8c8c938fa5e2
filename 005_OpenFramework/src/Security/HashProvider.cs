/*
 * Computes hashes with an algorithm chosen by name through HashAlgorithm.Create. The name can come
 * from the constructor or the write-only property. Each ComputeHash overload reaches InitCheck
 * first, which throws HashAlgorithmNotSetException when no algorithm is set.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Open.Framework.Security
{
    /// <summary>
    /// Hash 算法提供器
    /// </summary>
    public class HashProvider : IHashProvider
    {
        private HashAlgorithm _Algorithm;

        /// <summary>
        /// 属性：Hash 算法
        /// </summary>
        public string HashAlgorithmName
        {
            // HashAlgorithm.Create returns null for a name it does not know, so a bad name shows
            // up only at the first ComputeHash, as HashAlgorithmNotSetException.
            set { _Algorithm = HashAlgorithm.Create(value); }
        }

        /// <summary>
        /// Leaves no algorithm set; HashAlgorithmName must be assigned before any hashing.
        /// </summary>
        public HashProvider()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="hashAlgorithmName"></param>
        public HashProvider(string hashAlgorithmName)
        {
            HashAlgorithmName = hashAlgorithmName;
        }

        /// <summary>
        /// 计算哈希
        /// </summary>
        /// <param name="data">数据</param>
        /// <returns></returns>
        public byte[] ComputeHash(byte[] data)
        {
            InitCheck();
            byte[] newData = _Algorithm.ComputeHash(data);
            return (newData);
        }

        /// <summary>
        /// 计算哈希
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public string ComputeHash(string data)
        {
            // Text is encoded as UTF-16 little-endian, so the same text hashed as UTF-8 elsewhere
            // gives different bytes; the Base64 result of a 32-byte SHA-256 hash is 44 characters.
            byte[] bt = ComputeHash(Encoding.Unicode.GetBytes(data));
            return (Convert.ToBase64String(bt));
        }

        /// <summary>
        /// 计算哈希
        /// </summary>
        /// <param name="fileStream"></param>
        /// <returns></returns>
        public byte[] ComputeHash(FileStream fileStream)
        {
            InitCheck();
            // Reads from the stream's current position to its end and leaves the stream open.
            byte[] data = _Algorithm.ComputeHash(fileStream);
            return (data);
        }

        private void InitCheck()
        {
            if (_Algorithm == null)
            {
                throw new HashAlgorithmNotSetException();
            }
        }
    }
}
