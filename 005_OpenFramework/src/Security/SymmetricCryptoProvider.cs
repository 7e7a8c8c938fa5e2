/*
 * Wraps a .NET SymmetricAlgorithm to encrypt and decrypt byte arrays and strings, and exposes its
 * key and IV as Base64 text. The algorithm must be supplied through a constructor or the Algorithm
 * property before any other member is used. The key and IV are stored on that algorithm object, so
 * every provider sharing it sees the same values. String methods encode text as UTF-16 and carry
 * ciphertext as Base64, while Encrypt and Decrypt run the bytes through a CryptoStream over a
 * MemoryStream.
 */
using System;
using System.Security.Cryptography;
using System.IO;

namespace Open.Framework.Security
{
	/// <summary>
	/// Description: 对称加密算法提供了各种方式的加密解密算法
	/// </summary>
	public class SymmetricCryptoProvider : ISymmetricCryptoProvider
	{
		/// <summary>
		/// Null until a constructor with an algorithm or the Algorithm setter assigns it; Key, IV,
		/// GenerateKey and GenerateIV read it without a null check.
		/// </summary>
		private SymmetricAlgorithm _Algorithm = null;
		/// <summary>
		/// 使用指定的加密算法
		/// </summary>
		public SymmetricAlgorithm Algorithm
		{
			get
			{
				return this._Algorithm;
			}
			set
			{
				this._Algorithm = value;
			}
		}

		/// <summary>
		/// 算法的密钥
		/// </summary>
		public string Key
		{
			get
			{
				if (this._Algorithm.Key == null || this._Algorithm.Key.Length <= 0)
                {
                    throw new Exception("请首先设置加密算法的Key!");
                }

                return Convert.ToBase64String(this._Algorithm.Key);
			}
			set
			{
                // The value must be Base64, e.g. a 16-byte key is 24 Base64 characters; the
                // algorithm itself decides which decoded lengths it accepts.
                this._Algorithm.Key = Convert.FromBase64String(value);
			}


		}


		/// <summary>
		/// 算法的初始化向量
		/// </summary>
		public string IV
		{
			get
			{
				if (this._Algorithm.IV == null ||this._Algorithm.IV.Length <= 0)
                {
                    throw new Exception("请首先设置加密算法的IV!");
                }

                return Convert.ToBase64String(this._Algorithm.IV);
			}
			set
			{
                this._Algorithm.IV = Convert.FromBase64String(value);
			}


		}

		/// <summary>
		/// 构造实例
		/// </summary>
		public SymmetricCryptoProvider()
		{
		}

		/// <summary>
		/// 构造实例
		/// </summary>
		public SymmetricCryptoProvider(SymmetricAlgorithm algorithm)
			: this(algorithm, (byte[])null, (byte[])null)
		{
		}

		/// <summary>
		/// 使用指定的算法、Key和IV构造实例
		/// </summary>
		/// <param name="algorithm">对称算法</param>
		/// <param name="key">Base64编码的char[]</param>
		/// <param name="iv">Base64编码的char[]</param>
		public SymmetricCryptoProvider(SymmetricAlgorithm algorithm, string key, string iv)
			: this(algorithm, Convert.FromBase64String(key), Convert.FromBase64String(iv))
		{
		}

		/// <summary>
		/// 使用指定的算法、Key和IV构造实例
		/// </summary>
		/// <param name="algorithm">对称算法</param>
		/// <param name="key">byte[]</param>
		/// <param name="iv">byte[]</param>
		public SymmetricCryptoProvider(SymmetricAlgorithm algorithm, byte[] key, byte[] iv)
		{
			this._Algorithm = algorithm;
			// A null key or IV leaves whatever the algorithm already holds, which is how the
			// one-argument constructor keeps the algorithm's own values.
			if (key!=null)
			{
                this._Algorithm.Key = key;
			}
            if (iv != null)
            {
                this._Algorithm.IV = iv;
            }
		}

		/// <summary>
		/// 加密
		/// </summary>
		/// <remarks>
		/// 加密算法必须指定Key和IV,此调用<code>this.Key(byte[])</code><code>this.IV(byte[])</code>
		/// </remarks>
		public byte[] Encrypt(byte[] data)
		{
			if (this._Algorithm == null)
            {
                throw new ArgumentException("请首先设置加密算法");
            }
			if (0>=this._Algorithm.Key.Length)
            {
                throw new ArgumentException("请首先设置加密算法的Key");
            }
			if (0>=this._Algorithm.IV.Length)
            {
                throw new ArgumentException("请首先设置加密算法的IV");
            }

			//使用内存流接收加密的数据
			using (MemoryStream ms = new MemoryStream())
			{
				//使用加密流来写数据到内存流中
				using (CryptoStream cs = new CryptoStream(ms, this._Algorithm.CreateEncryptor(), CryptoStreamMode.Write))
				{
					cs.Write(data, 0, data.Length);
					// FlushFinalBlock encrypts the last partial block with padding; without it the
					// final bytes would be missing from ms. With an 8-byte block and PKCS7
					// padding, 10 input bytes give 16 output bytes.
					cs.FlushFinalBlock();

					byte[] cryptByte = ms.ToArray();
					return cryptByte;
				}    
			}
		}

		/// <summary>
		/// 使用字符串加密
		/// </summary>
		/// <remarks>
		/// 加密算法必须指定Key和IV,此调用<code>this.Key(string)</code><code>this.IV(string)</code>
		/// </remarks>
		public string Encrypt(string data)
		{
			//unicode编码是双字节编码,加密解密必须一致
			byte[] dataByte = System.Text.Encoding.Unicode.GetBytes(data);

			// Encoding.Unicode is UTF-16LE, so "ab" becomes 4 bytes before encryption;
			// Decrypt(string) must undo it with Base64 and the same encoding.
			byte[] cryptByte = this.Encrypt(dataByte);

			return Convert.ToBase64String(cryptByte);
		}

		/// <summary>
		/// Same encoding as Encrypt(string), but the raw ciphertext is returned without Base64.
		/// </summary>
		public byte[] EncryptToBytes(string data)
		{
			//unicode编码是双字节编码,加密解密必须一致
			byte[] dataByte = System.Text.Encoding.Unicode.GetBytes(data);

			byte[] cryptByte = this.Encrypt(dataByte);

			return cryptByte;
		}

		/// <summary>
		/// 解密已加密数据
		/// </summary>
		/// <param name="data"></param>
		/// <returns></returns>
		public byte[] Decrypt(byte[] data)
		{
			if (this._Algorithm == null)
            {
                throw new ArgumentException("请首先设置加密算法");
            }
			if (0>=this._Algorithm.Key.Length)
            {
                throw new ArgumentException("请首先设置加密算法的Key");
            }
			if (0>=this._Algorithm.IV.Length)
            {
                throw new ArgumentException("请首先设置加密算法的IV");
            }

			//使用内存流接收加密的数据
			using (MemoryStream ms = new MemoryStream(data))
			{
				//使用加密流来写数据到内存流中
				using (CryptoStream cs = new CryptoStream(ms, this._Algorithm.CreateDecryptor(), CryptoStreamMode.Read))
				{
					using (MemoryStream plainStream = new MemoryStream())
					{
						// CopyTo reads the decryptor to its end, which removes the padding; a
						// wrong key or IV usually surfaces here as a CryptographicException.
						cs.CopyTo(plainStream);
						return plainStream.ToArray();
					}
				}    
			}
		}

		/// <summary>
		/// 解密string,返回解密后的string
		/// </summary>
		/// <remarks>
		/// 加密算法必须指定Key和IV,此调用<code>this.Key(string)</code><code>this.IV(string)</code>
		/// </remarks>
		public string Decrypt(string data)
		{
			//unicode编码是双字节编码,加密解密必须一致
			
			byte[] dataByte = Convert.FromBase64String(data);

			byte[] plainByte = this.Decrypt(dataByte);
			//DES默认填充位为PKCS7，.net之外的程序，例如Java 无法识别，会以为乱码，这里返回前要trim掉\0  百度"解密返回的字符串结尾被塞进N个乱码"
			string plainString=System.Text.Encoding.Unicode.GetString(plainByte).TrimEnd('\0');
			
			return plainString;
		}
		/// <summary>
		/// 解密string,返回解密后的byte[]
		/// </summary>
		/// <remarks>
		/// 加密算法必须指定Key和IV,此调用<code>this.Key(string)</code><code>this.IV(string)</code>
		/// </remarks>
		public byte[] DecryptToBytes(string data)
		{
			//unicode编码是双字节编码,加密解密必须一致
			
			byte[] dataByte = Convert.FromBase64String(data);

			// No text decoding and no NUL trimming, so the bytes are exactly what the decryptor
			// produced.
			byte[] plainByte = this.Decrypt(dataByte);
			
			return plainByte;
		}


		/// <summary>
		/// 生成对称算法的密钥
		/// </summary>
		public string GenerateKey()
		{
			// The new key replaces the one on the algorithm, so data encrypted before can no
			// longer be decrypted with it; the Key getter returns it as Base64.
			this._Algorithm.GenerateKey();
			return this.Key;
		}

		/// <summary>
		/// 生成对称算法的初始化向量
		/// </summary>
		public string GenerateIV()
		{
			// Replaces the IV in the same way that GenerateKey replaces the key.
			this._Algorithm.GenerateIV();
			return this.IV;
		}
	}
}
