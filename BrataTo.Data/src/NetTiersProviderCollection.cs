#region Using Directives
using System;
using System.Configuration.Provider;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>The loaded <see cref="NetTiersProvider"/>s, by name.</summary>
	public class NetTiersProviderCollection : ProviderCollection
	{
		/// <summary>The provider of that name, or null.</summary>
		public new NetTiersProvider this[string name]
		{
			get { return (NetTiersProvider)base[name]; }
		}

		/// <summary>Adds a provider; only NetTiersProviders are taken.</summary>
		public override void Add(ProviderBase provider)
		{
			if (provider == null)
				throw new ArgumentNullException("provider");
			if (!(provider is NetTiersProvider))
				throw new ArgumentException("Invalid provider type", "provider");
			base.Add(provider);
		}
	}
}
