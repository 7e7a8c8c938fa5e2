/*
 * Checks the hash, symmetric and RSA providers of Open.Framework.Security by comparison with the
 * platform and by round trips. Hash output is compared with the platform's SHA1 over the UTF-16
 * bytes of the text, encoded as Base64. Text and byte data are encrypted and decrypted with
 * TripleDES and Rijndael. RSA providers come from the AsymmetricCrypto and Signature factories,
 * which use ReflectionTests.ProviderConfig, so that fact runs through Isolated.Run.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Open.Framework.Security;
using Xunit;

namespace Open.Tests.P005B
{
    public class SecurityTests
    {
        [Fact]
        public void HashAndSymmetricRoundTrip()
        {
            // Encoding.Unicode is UTF-16LE, so the expected value matches only if
            // ComputeHash(string) hashes the UTF-16 bytes and returns them as Base64.
            byte[] sha1 = SHA1.Create().ComputeHash(Encoding.Unicode.GetBytes("考试abc"));
            Assert.Equal(Convert.ToBase64String(sha1), new HashProvider("SHA1").ComputeHash("考试abc"));
            // A provider built without an algorithm name throws HashAlgorithmNotSetException on
            // use.
            Assert.Throws<HashAlgorithmNotSetException>(() => new HashProvider().ComputeHash(new byte[1]));

            SymmetricCryptoProvider des = new SymmetricCryptoProvider(TripleDES.Create());
            // Key and IV are read back as strings so that a second provider built from them can
            // decrypt. The text spans several blocks, so padding and chaining are exercised.
            string key = des.GenerateKey(), iv = des.GenerateIV();
            string cipher = des.Encrypt("准考证 No.12345 — a longer text than one block");
            Assert.NotEqual("准考证 No.12345 — a longer text than one block", cipher);
            Assert.Equal("准考证 No.12345 — a longer text than one block", new SymmetricCryptoProvider(TripleDES.Create(), key, iv).Decrypt(cipher));

            SymmetricCryptoProvider aes = new SymmetricCryptoProvider(Rijndael.Create());
            // No key or IV is given here, and the same instance both encrypts and decrypts, so
            // whatever key it holds is used both ways.
            Assert.Equal(new byte[] { 10, 20, 30, 40, 50 }, aes.Decrypt(aes.Encrypt(new byte[] { 10, 20, 30, 40, 50 })));
        }

        [Fact]
        public void RsaFromFactoriesEncryptsAndSigns()
        {
            Isolated.Run(typeof(SecurityTests), "RsaFromFactoriesEncryptsAndSignsInDomain", ReflectionTests.ProviderConfig);
        }

        static void RsaFromFactoriesEncryptsAndSignsInDomain()
        {
            string publicKey, bothKeys;
            // GenerateKey returns the public key alone and a string holding both keys. Encryption
            // needs only the first; decryption needs the second.
            AsymmetricCrypto.GetProvider().GenerateKey(out publicKey, out bothKeys);
            IAsymmetricCryptoProvider encrypter = AsymmetricCrypto.GetProvider("RSA");
            encrypter.Key = publicKey;
            string cipher = encrypter.Encrypt("成绩 95");
            // A provider holding only the public key refuses to decrypt and throws
            // DecryptWithoutPrivateKeyException.
            Assert.Throws<DecryptWithoutPrivateKeyException>(() => encrypter.Decrypt(cipher));
            IAsymmetricCryptoProvider decrypter = AsymmetricCrypto.GetProvider();
            decrypter.Key = bothKeys;
            Assert.Equal("成绩 95", decrypter.Decrypt(cipher));

            ISignatureProvider signer = Signature.GetProvider();
            // The default signature provider is the RSA entry, which uses SHA1, while MD5RSA uses
            // MD5, as its hashAlgorithmName in the config sets.
            Assert.Equal("SHA1", signer.HashAlgorithmName);
            Assert.Equal("MD5", Signature.GetProvider("MD5RSA").HashAlgorithmName);
            signer.Key = bothKeys;
            string hash = new HashProvider("SHA1").ComputeHash("record 1");
            // The signature is made over the Base64 hash string, not over the raw text, so
            // verification must be given that same hash.
            string signature = signer.Signature(hash);
            ISignatureProvider verifier = Signature.GetProvider("RSA");
            verifier.Key = publicKey;
            Assert.True(verifier.VerifySignature(hash, signature));
            byte[] tampered = Convert.FromBase64String(signature);
            // Flipping the low bit of the first signature byte must make verification fail, as
            // must pairing the original signature with the hash of other text.
            tampered[0] ^= 1;
            Assert.False(verifier.VerifySignature(hash, Convert.ToBase64String(tampered)));
            Assert.False(verifier.VerifySignature(new HashProvider("SHA1").ComputeHash("record 2"), signature));
            // With the public key alone the provider cannot sign.
            Assert.Throws<SignatureWithoutPrivateKeyException>(() => verifier.Signature(hash));
        }
    }
}
