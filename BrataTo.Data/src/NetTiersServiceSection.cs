#region Using Directives
using System;
using System.Configuration;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// The configuration section DataRepository reads (registered as "netTiersService" or
	/// "BrataTo.Data"): the default provider's name and the list of providers with their settings,
	/// e.g.
	/// &lt;netTiersService defaultProvider="SqlNetTiersProvider"&gt;
	///   &lt;providers&gt;&lt;add name="SqlNetTiersProvider" type="..." connectionStringName="..." useStoredProcedure="false" providerInvariantName="System.Data.SqlClient" /&gt;&lt;/providers&gt;
	/// &lt;/netTiersService&gt;
	/// </summary>
	public class NetTiersServiceSection : ConfigurationSection
	{
		/// <summary>The providers listed under &lt;providers&gt;.</summary>
		[ConfigurationProperty("providers")]
		public ProviderSettingsCollection Providers
		{
			get { return (ProviderSettingsCollection)base["providers"]; }
		}

		/// <summary>The name of the provider DataRepository.Provider returns.</summary>
		[ConfigurationProperty("defaultProvider", DefaultValue = "SqlNetTiersProvider")]
		[StringValidator(MinLength = 1)]
		public string DefaultProvider
		{
			get { return (string)base["defaultProvider"]; }
			set { base["defaultProvider"] = value; }
		}
	}
}
