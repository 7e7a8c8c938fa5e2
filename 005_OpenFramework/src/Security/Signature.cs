/*
 * Creates signature providers from the "signature" configuration section. It looks up a provider
 * entry by name, or takes the section's default, creates an instance of that entry's configured
 * type by reflection, and sets its HashAlgorithmName property from the entry's hashAlgorithmName
 * attribute.
 */
using System;

using Open.Framework.Providers;

namespace Open.Framework.Security
{
    /// <summary>
    /// 密码加密工厂
    /// </summary>
    public class Signature
    {
        private const string HASH_ALGORITHM_NAME = "hashAlgorithmName";
        private const string HASH_ALGORITHM_PROPERTY_NAME = "HashAlgorithmName";

        private static string SectionName = "signature";

        private static ProviderConfiguration _ProviderConfiguration;
        private static ProviderConfiguration ProviderConfiguration
        {
            get
            {
                // The configuration is loaded on first access and then kept in a static field, so
                // later calls reuse it and do not read the section again.
                if (_ProviderConfiguration == null)
                {
                    _ProviderConfiguration = ProviderConfiguration.GetProviderConfiguration(SectionName);
                }

                return _ProviderConfiguration;
            }
        }

        private static string DefaultProviderName
        {
            get
            {
                return ProviderConfiguration.DefaultProvider;
            }
        }

        /// <summary>
        /// Uses the DefaultProvider named by the section, so the result depends on what that entry
        /// configures.
        /// </summary>
        public static ISignatureProvider GetProvider()
        {
            return GetProvider(DefaultProviderName);
        }

        /// <summary>
        /// 获取配置文件中签名方式
        /// </summary>
        /// <param name="providerName"></param>
        /// <returns></returns>
        public static ISignatureProvider GetProvider(string providerName) 
        {
            Provider provider = GetConfigProvider(providerName);
            // The cast fails if the configured type does not implement ISignatureProvider.
            ISignatureProvider signProvider = (ISignatureProvider)ReflectionUtility.CreateInstance(provider.Type);

            // The attribute key (hashAlgorithmName) and the property name set below
            // (HashAlgorithmName) are separate constants that differ only in case.
            string hashAlgorithmName = provider.Attributes[HASH_ALGORITHM_NAME];

            ReflectionUtility.SetProperty(signProvider, HASH_ALGORITHM_PROPERTY_NAME, hashAlgorithmName);

            return signProvider;
        }

        /// <summary>
        /// 获取某类型的签名对象
        /// </summary>
        /// <param name="providerName"></param>
        /// <returns></returns>
        private static Provider GetConfigProvider(string providerName)
        {
            return (Provider)ProviderConfiguration.Providers[providerName];
        }
    }
}
