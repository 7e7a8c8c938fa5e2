/*
 * Checks the reflection helpers of ReflectionUtility: loading a type from an assembly-qualified
 * name, creating new instances, building providers from named configuration sections, invoking
 * methods by name and setting properties by name. The fact passes the name of its static method
 * and ProviderConfig to Isolated.Run, because the provider checks depend on the asymmetricCrypto
 * and signature sections that ProviderConfig declares. SecurityTests reuses ProviderConfig for its
 * RSA fact.
 */
using System;
using System.Text;
using Open.Framework;
using Open.Framework.Security;
using Xunit;

namespace Open.Tests.P005B
{
    public class ReflectionTests
    {
        /// <summary>The two provider sections of the security factories, as a host configures them.</summary>
        internal static readonly string ProviderConfig = Isolated.Config(
            "<section name=\"asymmetricCrypto\" type=\"Open.Framework.Providers.ProviderConfiguration, Open.Framework\"/>" +
            "<section name=\"signature\" type=\"Open.Framework.Providers.ProviderConfiguration, Open.Framework\"/>",
            "<asymmetricCrypto defaultProvider=\"RSA\"><providers>" +
            "<add name=\"RSA\" type=\"Open.Framework.Security.RSACryptoProvider, Open.Framework\"/></providers></asymmetricCrypto>" +
            "<signature defaultProvider=\"RSA\"><providers>" +
            "<add name=\"MD5RSA\" type=\"Open.Framework.Security.RSASignatureProvider, Open.Framework\" hashAlgorithmName=\"MD5\"/>" +
            "<add name=\"RSA\" type=\"Open.Framework.Security.RSASignatureProvider, Open.Framework\" hashAlgorithmName=\"SHA1\"/></providers></signature>");

        [Fact]
        public void CreatesTypesAndProvidersAndCallsByName()
        {
            // The method is named by a string, so it must match the static method below exactly;
            // the compiler does not check it.
            Isolated.Run(typeof(ReflectionTests), "CreatesTypesAndProvidersAndCallsByNameInDomain", ProviderConfig);
        }

        static void CreatesTypesAndProvidersAndCallsByNameInDomain()
        {
            const string hashType = "Open.Framework.Security.HashProvider, Open.Framework";
            Assert.Same(typeof(HashProvider), ReflectionUtility.CreateType(hashType));
            // Two calls with the same name must give two distinct objects, so CreateInstance
            // builds a new one on every call.
            Assert.NotSame(ReflectionUtility.CreateInstance(hashType), ReflectionUtility.CreateInstance(hashType));
            // With true as the second argument an unknown type yields null; without it the same
            // name throws, and any exception type passes.
            Assert.Null(ReflectionUtility.CreateType("No.Such.Type, No.Such.Assembly", true));
            Assert.ThrowsAny<Exception>(() => ReflectionUtility.CreateType("No.Such.Type, No.Such.Assembly"));

            // Default provider and a named one, from the config sections.
            Assert.IsType<RSACryptoProvider>(ReflectionUtility.CreateProvider("asymmetricCrypto"));
            // Both signature entries are RSASignatureProvider, so this type check alone cannot
            // tell MD5RSA from RSA; SecurityTests compares HashAlgorithmName for that.
            Assert.IsType<RSASignatureProvider>(ReflectionUtility.CreateProvider("signature", "MD5RSA", "", ""));

            // One argument through params; a static method with isStatic.
            Assert.Equal("abc", ReflectionUtility.InvokeMethod("System.Text.StringBuilder", "Append", "abc").ToString());
            // With true the method is treated as static, so no instance is created and the
            // arguments go in as an object array; 105 comes back in Chinese numerals.
            Assert.Equal("一百零五", ReflectionUtility.InvokeMethod("Open.Framework.StringUtility, Open.Framework", "GetGBNumberString", true, new object[] { 105 }));

            RSASignatureProvider signer = new RSASignatureProvider();
            // The property is set by its string name, and the public getter then shows the new
            // value.
            ReflectionUtility.SetProperty(signer, "HashAlgorithmName", "MD5");
            Assert.Equal("MD5", signer.HashAlgorithmName);
        }
    }
}
