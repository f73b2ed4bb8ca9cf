using System.Configuration;

namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// The <c>RalmeFen.Data</c> configuration section: the providers and the one to use.
	/// </summary>
	public class NetTiersServiceSection : ConfigurationSection
	{
		/// <summary>
		/// Gets the name of the provider to use.
		/// </summary>
		[ConfigurationProperty("defaultProvider", IsRequired = true)]
		public string DefaultProvider
		{
			get { return (string)base["defaultProvider"]; }
		}

		/// <summary>
		/// Gets the providers of the section.
		/// </summary>
		[ConfigurationProperty("providers")]
		public ProviderSettingsCollection Providers
		{
			get { return (ProviderSettingsCollection)base["providers"]; }
		}
	}
}
