/*
 * Hands out asymmetric crypto providers listed in the "asymmetricCrypto" configuration section.
 * The section is read on first use and kept in a static field. Each GetProvider call looks up the
 * named entry, or the section's default, and builds an instance of its configured type by
 * reflection, cast to IAsymmetricCryptoProvider.
 */
using System;
using Open.Framework.Providers;


namespace Open.Framework.Security
{
    public class AsymmetricCrypto
    {
        private static string SectionName = "asymmetricCrypto";
        private static ProviderConfiguration _ProviderConfiguration=null;
		private static ProviderConfiguration ProviderConfiguration
		{
			get
			{
				if (_ProviderConfiguration == null)
				{
					_ProviderConfiguration = ProviderConfiguration.GetProviderConfiguration(SectionName);
					
				}
				return _ProviderConfiguration;
			}
		}

        private static string DefaultProviderName
        {
			get { return ProviderConfiguration.DefaultProvider; }
        }


        public static IAsymmetricCryptoProvider GetProvider()
        {
            return AsymmetricCrypto.GetProvider(DefaultProviderName);
		}

        public static IAsymmetricCryptoProvider GetProvider(string providerName)
        {
            Open.Framework.Providers.Provider provider = AsymmetricCrypto.GetConfigProvider(providerName);
            // A new object is created on every call, so callers never share one provider instance
            // through this class.
            return (IAsymmetricCryptoProvider)ReflectionUtility.CreateInstance(provider.Type);
        }

        private static Provider GetConfigProvider(string providerName)
        {
            return (Provider)ProviderConfiguration.Providers[providerName];
        }

        public AsymmetricCrypto()
        {
        }
    }
}
