#region Using Directives
using System;
using System.Collections.Specialized;
using System.Configuration.Provider;

using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// What every data provider (<see cref="NetTiersProvider"/>) has besides its entity providers:
	/// transactions and the settings that steer how the entity providers build entities from rows.
	/// Settings read from the provider's configuration entry (all optional):
	/// enableEntityTracking (default false), useEntityFactory (default false), entityFactoryType
	/// (an assembly-qualified type name) and loadPolicy (PreserveChanges or DiscardChanges, the default).
	/// </summary>
	public abstract class NetTiersProviderBase : ProviderBase
	{
		private bool _enableEntityTracking;
		private bool _useEntityFactory;
		private Type _entityCreationalFactoryType;
		private LoadPolicy _currentLoadPolicy = LoadPolicy.DiscardChanges;

		/// <summary>Reads the provider's common settings and removes them from config.</summary>
		public override void Initialize(string name, NameValueCollection config)
		{
			if (config == null) throw new ArgumentNullException("config");
			base.Initialize(name, config);

			string value = config["enableEntityTracking"];
			if (!string.IsNullOrEmpty(value))
				_enableEntityTracking = Convert.ToBoolean(value);
			config.Remove("enableEntityTracking");

			value = config["useEntityFactory"];
			if (!string.IsNullOrEmpty(value))
				_useEntityFactory = Convert.ToBoolean(value);
			config.Remove("useEntityFactory");

			value = config["entityFactoryType"];
			if (!string.IsNullOrEmpty(value))
			{
				_entityCreationalFactoryType = Type.GetType(value, false);
				if (_entityCreationalFactoryType == null)
					throw new ProviderException("Unable to load entityFactoryType " + value);
			}
			config.Remove("entityFactoryType");

			value = config["loadPolicy"];
			if (!string.IsNullOrEmpty(value))
				_currentLoadPolicy = (LoadPolicy)Enum.Parse(typeof(LoadPolicy), value, true);
			config.Remove("loadPolicy");
		}

		/// <summary>The provider's name as configured (used in its error messages).</summary>
		public string ProviderName
		{
			get { return Name; }
		}

		/// <summary>A new transaction manager on the provider's database (not yet begun).</summary>
		public abstract TransactionManager CreateTransaction();

		/// <summary>Whether CreateTransaction can be used; false unless a provider says so.</summary>
		public virtual bool IsTransactionSupported
		{
			get { return false; }
		}

		/// <summary>Whether loaded entities are kept in and shared through the EntityManager.</summary>
		public bool EnableEntityTracking
		{
			get { return _enableEntityTracking; }
			set { _enableEntityTracking = value; }
		}

		/// <summary>Whether entities are created through EntityCreationalFactoryType instead of new.</summary>
		public bool UseEntityFactory
		{
			get { return _useEntityFactory; }
			set { _useEntityFactory = value; }
		}

		/// <summary>The factory type the EntityManager creates entities with when UseEntityFactory is on.</summary>
		public Type EntityCreationalFactoryType
		{
			get { return _entityCreationalFactoryType; }
			set { _entityCreationalFactoryType = value; }
		}

		/// <summary>What a reload does to a tracked entity already in memory.</summary>
		public LoadPolicy CurrentLoadPolicy
		{
			get { return _currentLoadPolicy; }
			set { _currentLoadPolicy = value; }
		}
	}
}
