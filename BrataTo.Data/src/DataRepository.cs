#region Using Directives
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Configuration.Provider;
using System.Web.Configuration;
using System.ComponentModel;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion


namespace BrataTo.Data
{
	///<summary>
	/// This class is the main client API to the DAL.
	///</summary>
	[CLSCompliant(true)]
	public sealed class DataRepository
	{
		#region Provider implementation

		// Provider (the NetTiersProvider instance property)
		private static volatile NetTiersProvider _provider = null;

		// Provider collection (the NetTiersProviderCollection instance property)
		private static volatile NetTiersProviderCollection _providers = null;

		// NetTiersProvider section (the NetTiersServiceSection instance property)
		private static volatile NetTiersServiceSection _section = null;

		// Description: Configuration object for file section
		private static volatile Configuration _config = null;

		// Sync object for provider loading
		private static Object SyncRoot = new Object();

		/// <summary>
		/// Dictionary that stores a reference to all of the Connection Providers.
		/// </summary>
		private static Dictionary<string, ConnectionProvider> _connections;

		#endregion

		#region Constructors
		// This class only consists of static members and should therefore
		// not be constructed.
		private DataRepository() {}
		#endregion

		#region Static loader methods

		/// <summary>
		/// Loads a new provider into the DataRepository instance. The new provider becomes the
		/// default provider an is added to the NetTiersProviderCollection.
		/// </summary>
		/// <param name="provider">An instance of an NetTiersProvider.</param>
		/// <exception cref="ArgumentNullException">
		///  <para><paramref name="provider"/> is a null reference.</para>
		/// </exception>
		public static void LoadProvider(NetTiersProvider provider)
		{
			// Delegates with setAsDefault false, so the provider only becomes the default when
			// none has been set yet; an existing default is kept.
			LoadProvider(provider, false);
		}

		/// <summary>
		/// Loads a new provider into the DataRepository instance. The new provider becomes the
		/// NetTiersProvider of the DataRepository instance if you pass true for setAsDefault.
		/// </summary>
		/// <param name="provider">An instance of an NetTiersProvider.</param>
		/// <param name="setAsDefault">If true, sets the current instance NetTiersProvider to the new provider.</param>
		/// <exception cref="ArgumentNullException">
		///  <para><paramref name="provider"/> is a null reference.</para>
		/// </exception>
		public static void LoadProvider(NetTiersProvider provider, bool setAsDefault)
		{
			// Validate
			if ( provider == null )
				throw new ArgumentNullException("provider");

			// Lock
			if ( DataRepository._providers == null )
			{
				// Double-checked creation of the collection: the outer test skips the lock once it
				// exists, and the inner test stops two threads that both saw null from each
				// creating a collection and losing the other's providers.
				lock ( SyncRoot )
				{
					if ( DataRepository._providers == null )
					{
						// This collection starts empty and is not filled from configuration, so
						// only providers passed to LoadProvider are in it.
						DataRepository._providers = new NetTiersProviderCollection();
					}
				}
			}
			
			// Lookup is by the provider's Name; a second provider with a name already present is
			// not added again, but it can still become the default below.
			if (DataRepository._providers[provider.Name] == null)
			{
				// Adds are serialized on the collection's own lock rather than SyncRoot, so they
				// do not wait on configuration loading.
				lock (DataRepository._providers.SyncRoot)
				{
					DataRepository._providers.Add(provider);
				}
			}
			
			// The first loaded provider becomes the default even when setAsDefault is false; later
			// calls replace it only when setAsDefault is true.
			if ( DataRepository._provider == null || setAsDefault )
			{
				lock ( SyncRoot )
				{
					// Re-tested under the lock so that two concurrent first loads leave exactly
					// one of them as the default.
					if ( DataRepository._provider == null || setAsDefault )
					{
						DataRepository._provider = provider;
					}
				}
			}
		}

		/// <summary>
		/// Initializes the Provider collection
		/// </summary>
		static void LoadProviders()
		{
			// Avoid claiming lock if providers are already loaded
			if (_provider == null)
			{
				// Double-checked on _provider, not _providers: after LoadProvider has set a
				// default by hand this block is skipped and the configured providers are never
				// read.
				lock (SyncRoot)
				{
					// Do this again to make sure _provider is still null
					if (_provider == null)
					{
						// Load registered providers and point _provider to the default provider
						_providers = new NetTiersProviderCollection();
						// Builds every provider listed in the configuration section, using the
						// section's parameters as they stand at this moment.
						ProvidersHelper.InstantiateProviders(NetTiersSection.Providers, _providers, typeof(NetTiersProvider));
						// The section's DefaultProvider name must match one of the configured
						// provider names; if it does not, the indexer yields null and the check
						// below throws.
						_provider = _providers[NetTiersSection.DefaultProvider];

						// Fails loudly here rather than letting each layer property throw a null
						// reference later.
						if (_provider == null)
						{
							// Thrown inside the lock with _providers already replaced, so the next
							// access sees _provider still null and attempts the whole load again.
							throw new ProviderException("Unable to load default NetTiersProvider");
						}
					}
				}
			}
		}
		#endregion

		#region Provider Properties

		/// <summary>
		/// The data provider for the DataRepository.
		/// </summary>
		public static NetTiersProvider Provider
		{
			// Every read triggers LoadProviders, so the first access to this property may read
			// configuration and throw ProviderException.
			get
			{
				// After the first successful load this call only tests _provider and returns
				// without taking the lock.
				LoadProviders();
				return _provider;
			}
		}

		/// <summary>
		/// The data provider collection for the DataRepository.
		/// </summary>
		public static NetTiersProviderCollection Providers
		{
			// Calling LoadProviders first ensures the collection returned is filled; it may still
			// be the collection built by LoadProvider instead of the configured one.
			get
			{
				LoadProviders();
				return _providers;
			}
		}
		#endregion

		/// <summary>
		/// Creates a <see cref="TransactionManager"/> for the current <see cref="Provider"/>
		/// </summary>
		/// <returns>The created <see cref="TransactionManager"/></returns>
		public TransactionManager CreateTransaction()
		{
			// Uses the default provider as it stands and does not call LoadProviders, so _provider
			// must already have been loaded through another member.
			return _provider.CreateTransaction();
		}

		/// <summary>
		/// Returns a reference to the Configuration Section for this Data Tier.
		/// </summary>
		public static NetTiersServiceSection NetTiersSection
		{
			// The section is looked up again on every read and _section is overwritten each time;
			// nothing here returns the earlier result without a lookup.
			get
			{
				// Attempt to locate the appropriate configuration section
				_section = WebConfigurationManager.GetSection("netTiersService") as NetTiersServiceSection;
				
				// If necessary, attempt to read the deprecated 2005 data section
				if (_section == null)
				{
					// Second name tried for the same section type; the cast with as leaves
					// _section null when a section with that name has another type.
					_section = WebConfigurationManager.GetSection("BrataTo.Data") as NetTiersServiceSection;
				}
				
				// If necessary, attempt to locate the appropriate configuration section within Config
				if (_section == null)
				{
					// Last resort: scans every section of the opened configuration and takes the
					// first one of the right type, whatever name it is registered under.
					foreach (ConfigurationSection tempSection in Configuration.Sections)
					{
						if (tempSection is NetTiersServiceSection)
						{
							_section = tempSection as NetTiersServiceSection;
							// Stops at the first match, so with several sections of this type the
							// order of Configuration.Sections decides which one is used.
							break;
						}
					}
				}
				
				// Get a reference to the section
				if (_section == null)
				{
					// All three lookups failed; callers such as LoadProviders cannot go on without
					// provider settings.
					throw new ProviderException("Unable to load NetTiersServiceSection");
				}

				// Returned as the live object; ConnectionProvider writes into its Providers
				// parameters, and other readers see those changes.
				return _section;
			}
		}

		/// <summary>
		/// Returns a reference to the main .NET configuration for the application.
		/// </summary>
		public static Configuration Configuration
		{
			// Opened once and cached in _config; after the first read, the branch chosen here
			// holds for the rest of the process.
			get
			{
				if (_config == null)
				{
					// A live HttpContext means this is a web request, so the site's root
					// web.config is opened; outside a request the application's own config file is
					// used.
					if (System.Web.HttpContext.Current != null)
					{
						// Get the configuration for a web application
						_config = WebConfigurationManager.OpenWebConfiguration("~");
					}
					else
					{
						// Map the web config file
						string executablePath = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile.Replace(".config", "").Replace(".temp", "");
						
						// Check for design-time
						if(executablePath.ToLower().Contains("devenv.exe"))
						{
							// Design-time
							_config = GetDesignTimeConfig();
						}
						else
						{
							// Runtime					
							_config = ConfigurationManager.OpenExeConfiguration(executablePath);
						}
					}
				}
				return _config;
			}
		}

		/// <summary>
		/// Opens the web.config of the solution currently open in the IDE, so design-time tools
		/// read the same settings the site will use.
		/// </summary>
		private static Configuration GetDesignTimeConfig()
		{
			ExeConfigurationFileMap configFileMap = null;
			string configFileName = null;
			// Attaches to the running IDE instance registered under this ProgID; when no such
			// instance is running, GetActiveObject throws rather than returning null.
			EnvDTE80.DTE2 dte2 = (EnvDTE80.DTE2)System.Runtime.InteropServices.Marshal.GetActiveObject("VisualStudio.DTE.14.0");
			if(dte2 != null)
			{
				// Suppresses IDE dialogs while the solution is searched.
				dte2.SuppressUI = true;
				// Takes the first item named web.config found anywhere in the solution.
				EnvDTE.ProjectItem projItem = dte2.Solution.FindProjectItem("web.config");
				if(projItem != null)
				{
					// if it is a local project
					if(!projItem.ContainingProject.FullName.ToLower().StartsWith("http:"))
					{
						// The config is assumed to sit in the folder of the project file that
						// contains it.
						System.IO.FileInfo projInfo = new System.IO.FileInfo(projItem.ContainingProject.FullName);
						// Example: a project file at C:\Site\Site.csproj and an item named
						// web.config give C:\Site\web.config.
						configFileName = String.Format(@"{0}\{1}", projInfo.Directory.FullName, projItem.Name);
						configFileMap = new ExeConfigurationFileMap();
						configFileMap.ExeConfigFilename = configFileName;
					}
					else
					{
						configFileMap = new ExeConfigurationFileMap();
						// A project opened over http has no local folder, so the item's own file
						// name (index 1) is used instead.
						configFileMap.ExeConfigFilename = projItem.get_FileNames(1);
					}
				}
			}
			// When no IDE or web.config was found, configFileMap is still null here and is passed
			// on unchanged.
			return ConfigurationManager.OpenMappedExeConfiguration(configFileMap, ConfigurationUserLevel.None);
		}

		/// <summary>
		/// Gets the connection strings.
		/// </summary>
		/// <value>The connection strings.</value>
		/// <remarks>
		/// This is here because we cannot add the System.Configuration namespace to the
		/// DataAccess class, because the DataAccess class has already a member named Configuration.
		/// </remarks>
		public static ConnectionStringSettingsCollection ConnectionStrings
		{
			// Reads straight from _config and _section without calling Configuration or
			// NetTiersSection first, so the answer depends on which of them has already been read.
			get
			{
				// Use the web configuration if it is loaded
				if (_config == null && _section != null)
				{
					// The section was found through the web configuration and no Configuration
					// object has been opened, so the web connection strings are used without
					// opening one.
					return WebConfigurationManager.ConnectionStrings;
				}
				else
				{
					// Otherwise the cached or newly opened Configuration is used, which may open
					// it as a side effect.
					return DataRepository.Configuration.ConnectionStrings.ConnectionStrings;
				}
			}
		}

		/// <summary>
		/// Provides access to the Connection Providers.
		/// </summary>
		public static Dictionary<string, ConnectionProvider> Connections
		{
			// Built once from the connection strings visible at first access; strings added to the
			// config file later are not picked up.
			get
			{
				if (_connections == null)
				{
					// Uses the same SyncRoot as provider loading, so building this dictionary and
					// loading providers never run at the same time.
					lock (SyncRoot)
					{
						if (_connections == null)
						{
							_connections = new Dictionary<string, ConnectionProvider>();
							
							// Every connection string is included, including any inherited from
							// machine-level configuration.
							foreach (ConnectionStringSettings connectionString in ConnectionStrings)
							{
								// Add throws if two entries share a name, which would leave
								// _connections set but only partly filled.
								_connections.Add(connectionString.Name, new ConnectionProvider(connectionString.Name, connectionString.ConnectionString));
							}
						}
					}
				}
				
				// The dictionary itself is returned with no lock; callers that change it outside
				// AddConnection are not serialized.
				return _connections;
			}
		}
		
		/// <summary>
		/// Adds the connection.
		/// </summary>
		/// <param name="connectionStringName">Name of the connection string.</param>
		/// <param name="connectionString">The connection string.</param>
		public static void AddConnection (string connectionStringName, string connectionString)
		{
			// Remove and Add run as one step under the lock, so no reader can see the name missing
			// between them.
			lock (SyncRoot)
			{
				// Remove any existing connection with the same connection string name
				Connections.Remove(connectionStringName);
				
				// Create a new connection
				ConnectionProvider connection = new ConnectionProvider(connectionStringName, connectionString);
				
				// Add the connection
				Connections.Add(connectionStringName, connection);
			}
		}

		/// <summary>
		/// Provides access to the provider methods using a specific connection string or name.
		/// </summary>
		public sealed class ConnectionProvider
		{
			#region Private Members
			
			/// <summary>
			/// These fields shadow the static fields of the same names in DataRepository; inside
			/// this class they refer to this connection's own providers.
			/// </summary>
			private NetTiersProvider _provider = null;
			private NetTiersProviderCollection _providers = null;
			private string _connectionStringName;
			private string _connectionString;
			
			#endregion
			
			#region Constructors
			
			/// <summary>
			/// Nothing is loaded here; providers are built on first use of Provider or Providers.
			/// </summary>
			public ConnectionProvider(string connectionStringName, string connectionString)
			{
				_connectionString = connectionString;
				_connectionStringName = connectionStringName;
			}
			#endregion
			
			#region Provider Properties
			
			/// <summary>
			/// The data provider for the DataRepository.
			/// </summary>
			public NetTiersProvider Provider
			{
				// Returns the default provider built for this connection, not the shared
				// DataRepository default.
				get
				{
					// Load Providers
					LoadProviders();		
					// Null if the section's DefaultProvider names no provider in the set built for
					// this connection; unlike the static loader, nothing throws here.
					return _provider;
				}
			}
			
			/// <summary>
			/// The data provider collection for the DataRepository.
			/// </summary>
			public NetTiersProviderCollection Providers
			{
				// Holds providers built with this connection's connection string; it is a separate
				// set from DataRepository.Providers.
				get
				{
					// Load Providers
					LoadProviders();
					
					// Built once per ConnectionProvider and kept for its lifetime.
					return _providers;
				}
			}
			
			/// <summary>
			/// Initializes the Provider collection
			/// </summary>
			void LoadProviders()
			{
				// we call this just to ensure things are initialized
				DataRepository.LoadProviders();

				// Avoid claiming lock if providers are already loaded
				// they could be already loaded by DataServices, instead of being loaded separately
				if (_providers == null)
				{
					// Takes the shared SyncRoot because the loop below writes into the shared
					// configuration section.
					lock (DataRepository.SyncRoot)
					{
						// Do this again to make sure _provider is still null
						if (_providers == null)
						{
							// Override the connection string of each configured provider for this specific connection
							for (int i = 0; i < DataRepository.NetTiersSection.Providers.Count; i++)
							{
								// Writes into the shared section, so the values stay there after
								// this method returns; providers built later from that section see
								// this connection's name.
								DataRepository.NetTiersSection.Providers[i].Parameters["connectionStringName"] = _connectionStringName;
								
								// The explicit string from an earlier connection is removed first,
								// so that one connection's string cannot carry over to the next.
								DataRepository.NetTiersSection.Providers[i].Parameters.Remove("connectionString");
								
								// With an empty or null string only the name is set, and each
								// provider is expected to resolve the string from that name.
								if (!String.IsNullOrEmpty(_connectionString))
								{
									// A non-empty explicit string is set alongside the name for
									// each provider.
									DataRepository.NetTiersSection.Providers[i].Parameters["connectionString"] = _connectionString;
								}
							}
							
							// Load registered providers and point _provider to the default provider
							_providers = new NetTiersProviderCollection();
							// Instantiated while the section holds this connection's parameters;
							// the order matters because InstantiateProviders reads those
							// parameters.
							ProvidersHelper.InstantiateProviders(DataRepository.NetTiersSection.Providers, _providers, typeof(NetTiersProvider));
							// The DefaultProvider name is the same one the static loader uses, so
							// each connection gets the counterpart of the shared default.
							_provider = _providers[DataRepository.NetTiersSection.DefaultProvider];
						}
					}
				}
			}
			#endregion
		}
		#region Layer properties
		/// <summary>
		/// Gets the current _provider.ProspectProvider
		/// </summary>
		public static ProspectProviderBase ProspectProvider
		{
			// This and every layer property below follow the same rule: load the configured
			// providers if needed, then return the sub-provider held by the current default
			// provider.
			get
			{
				DataRepository.LoadProviders();
				// Reads _provider after loading, so a default set later through LoadProvider with
				// setAsDefault true changes what these properties return.
				return _provider.ProspectProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvPaymentProvider
		/// </summary>
		public static PostedSalesInvPaymentProviderBase PostedSalesInvPaymentProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvPaymentProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PrepaymentApplicationProvider
		/// </summary>
		public static PrepaymentApplicationProviderBase PrepaymentApplicationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PrepaymentApplicationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RefundProvider
		/// </summary>
		public static RefundProviderBase RefundProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RefundProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchaseHeaderProvider
		/// </summary>
		public static PurchaseHeaderProviderBase PurchaseHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchaseHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchaseDesignLineProvider
		/// </summary>
		public static PurchaseDesignLineProviderBase PurchaseDesignLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchaseDesignLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchInvoiceHeaderProvider
		/// </summary>
		public static PurchInvoiceHeaderProviderBase PurchInvoiceHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchInvoiceHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TermsProvider
		/// </summary>
		public static TermsProviderBase TermsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TermsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TaxCodeProvider
		/// </summary>
		public static TaxCodeProviderBase TaxCodeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TaxCodeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchInvoiceDesignLineProvider
		/// </summary>
		public static PurchInvoiceDesignLineProviderBase PurchInvoiceDesignLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchInvoiceDesignLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PrePaymentProvider
		/// </summary>
		public static PrePaymentProviderBase PrePaymentProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PrePaymentProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchOrderHistoryHeaderProvider
		/// </summary>
		public static PurchOrderHistoryHeaderProviderBase PurchOrderHistoryHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchOrderHistoryHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchReceiptHeaderProvider
		/// </summary>
		public static PurchReceiptHeaderProviderBase PurchReceiptHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchReceiptHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuickbooksAccountProvider
		/// </summary>
		public static QuickbooksAccountProviderBase QuickbooksAccountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuickbooksAccountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchOrderHistoryDesignLineProvider
		/// </summary>
		public static PurchOrderHistoryDesignLineProviderBase PurchOrderHistoryDesignLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchOrderHistoryDesignLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuickbooksItemDiscountProvider
		/// </summary>
		public static QuickbooksItemDiscountProviderBase QuickbooksItemDiscountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuickbooksItemDiscountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuickbooksNonInventoryPartProvider
		/// </summary>
		public static QuickbooksNonInventoryPartProviderBase QuickbooksNonInventoryPartProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuickbooksNonInventoryPartProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuickbooksServiceItemProvider
		/// </summary>
		public static QuickbooksServiceItemProviderBase QuickbooksServiceItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuickbooksServiceItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuickbooksTemplateProvider
		/// </summary>
		public static QuickbooksTemplateProviderBase QuickbooksTemplateProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuickbooksTemplateProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuoteHistoryHeaderProvider
		/// </summary>
		public static QuoteHistoryHeaderProviderBase QuoteHistoryHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuoteHistoryHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuoteHistoryDecProvider
		/// </summary>
		public static QuoteHistoryDecProviderBase QuoteHistoryDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuoteHistoryDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RecordTrackingProvider
		/// </summary>
		public static RecordTrackingProviderBase RecordTrackingProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RecordTrackingProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RequisitionHeaderProvider
		/// </summary>
		public static RequisitionHeaderProviderBase RequisitionHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RequisitionHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchReceiptDesignLineProvider
		/// </summary>
		public static PurchReceiptDesignLineProviderBase PurchReceiptDesignLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchReceiptDesignLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ReminderProvider
		/// </summary>
		public static ReminderProviderBase ReminderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ReminderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.UnitOfMeasureProvider
		/// </summary>
		public static UnitOfMeasureProviderBase UnitOfMeasureProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.UnitOfMeasureProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorProvider
		/// </summary>
		public static VendorProviderBase VendorProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostCodeProvider
		/// </summary>
		public static PostCodeProviderBase PostCodeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostCodeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PosPrintingSetupProvider
		/// </summary>
		public static PosPrintingSetupProviderBase PosPrintingSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PosPrintingSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PosPrintingLineProvider
		/// </summary>
		public static PosPrintingLineProviderBase PosPrintingLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PosPrintingLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PosPrinterSetupProvider
		/// </summary>
		public static PosPrinterSetupProviderBase PosPrinterSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PosPrinterSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PickupHeaderProvider
		/// </summary>
		public static PickupHeaderProviderBase PickupHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PickupHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SizetProvider
		/// </summary>
		public static SizetProviderBase SizetProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SizetProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PaymentHistoryDetailProvider
		/// </summary>
		public static PaymentHistoryDetailProviderBase PaymentHistoryDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PaymentHistoryDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchOrderHistoryLineProvider
		/// </summary>
		public static PurchOrderHistoryLineProviderBase PurchOrderHistoryLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchOrderHistoryLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PickupLineProvider
		/// </summary>
		public static PickupLineProviderBase PickupLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PickupLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuoteHistoryItemProvider
		/// </summary>
		public static QuoteHistoryItemProviderBase QuoteHistoryItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuoteHistoryItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuoteHistoryItemDecProvider
		/// </summary>
		public static QuoteHistoryItemDecProviderBase QuoteHistoryItemDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuoteHistoryItemDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PaymentHistoryProvider
		/// </summary>
		public static PaymentHistoryProviderBase PaymentHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PaymentHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchReceiptLineProvider
		/// </summary>
		public static PurchReceiptLineProviderBase PurchReceiptLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchReceiptLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PartiallyUploadedItemProvider
		/// </summary>
		public static PartiallyUploadedItemProviderBase PartiallyUploadedItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PartiallyUploadedItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PaymentMethodProvider
		/// </summary>
		public static PaymentMethodProviderBase PaymentMethodProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PaymentMethodProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchRcptLineDisbursementProvider
		/// </summary>
		public static PurchRcptLineDisbursementProviderBase PurchRcptLineDisbursementProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchRcptLineDisbursementProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.OrderReservationProvider
		/// </summary>
		public static OrderReservationProviderBase OrderReservationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.OrderReservationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnHeaderProvider
		/// </summary>
		public static PostedJobReturnHeaderProviderBase PostedJobReturnHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderProvider
		/// </summary>
		public static PostedSalesInvHeaderProviderBase PostedSalesInvHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemProvider
		/// </summary>
		public static PostedSalesInvItemProviderBase PostedSalesInvItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvDecProvider
		/// </summary>
		public static PostedSalesInvDecProviderBase PostedSalesInvDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.UnitOfMeasureSetProvider
		/// </summary>
		public static UnitOfMeasureSetProviderBase UnitOfMeasureSetProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.UnitOfMeasureSetProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemDecProvider
		/// </summary>
		public static PostedSalesInvItemDecProviderBase PostedSalesInvItemDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedRefundProvider
		/// </summary>
		public static PostedRefundProviderBase PostedRefundProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedRefundProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedPurchReturnHeaderProvider
		/// </summary>
		public static PostedPurchReturnHeaderProviderBase PostedPurchReturnHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedPurchReturnHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebIndexDataProvider
		/// </summary>
		public static WebIndexDataProviderBase WebIndexDataProvider
		{
			get
			{
				// A ProviderException from configuration loading surfaces on whichever of these
				// properties is read first.
				DataRepository.LoadProviders();
				return _provider.WebIndexDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedPurchReturnLineProvider
		/// </summary>
		public static PostedPurchReturnLineProviderBase PostedPurchReturnLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedPurchReturnLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedPurchReturnDesignLineProvider
		/// </summary>
		public static PostedPurchReturnDesignLineProviderBase PostedPurchReturnDesignLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedPurchReturnDesignLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedPickupHeaderProvider
		/// </summary>
		public static PostedPickupHeaderProviderBase PostedPickupHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedPickupHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedPickupLineProvider
		/// </summary>
		public static PostedPickupLineProviderBase PostedPickupLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedPickupLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchInvoiceLineProvider
		/// </summary>
		public static PurchInvoiceLineProviderBase PurchInvoiceLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchInvoiceLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnItemDecProvider
		/// </summary>
		public static PostedJobReturnItemDecProviderBase PostedJobReturnItemDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnItemDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchLineReqLineProvider
		/// </summary>
		public static PurchLineReqLineProviderBase PurchLineReqLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchLineReqLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnDecProvider
		/// </summary>
		public static PostedJobReturnDecProviderBase PostedJobReturnDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchOrderHistLineReqLineProvider
		/// </summary>
		public static PurchOrderHistLineReqLineProviderBase PurchOrderHistLineReqLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchOrderHistLineReqLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchaseLineProvider
		/// </summary>
		public static PurchaseLineProviderBase PurchaseLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchaseLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnItemProvider
		/// </summary>
		public static PostedJobReturnItemProviderBase PostedJobReturnItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RequisitionLineProvider
		/// </summary>
		public static RequisitionLineProviderBase RequisitionLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RequisitionLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ReportSettingProvider
		/// </summary>
		public static ReportSettingProviderBase ReportSettingProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ReportSettingProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.UserSetupProvider
		/// </summary>
		public static UserSetupProviderBase UserSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.UserSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ValueEntryProvider
		/// </summary>
		public static ValueEntryProviderBase ValueEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ValueEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorBrandDiscountProvider
		/// </summary>
		public static VendorBrandDiscountProviderBase VendorBrandDiscountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorBrandDiscountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorLedgerEntryProvider
		/// </summary>
		public static VendorLedgerEntryProviderBase VendorLedgerEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorLedgerEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorLedgerApplicationProvider
		/// </summary>
		public static VendorLedgerApplicationProviderBase VendorLedgerApplicationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorLedgerApplicationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorPaymentProvider
		/// </summary>
		public static VendorPaymentProviderBase VendorPaymentProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorPaymentProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorPaymentApplicationProvider
		/// </summary>
		public static VendorPaymentApplicationProviderBase VendorPaymentApplicationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorPaymentApplicationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebAttributeSetupProvider
		/// </summary>
		public static WebAttributeSetupProviderBase WebAttributeSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebAttributeSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebAttributeValueProvider
		/// </summary>
		public static WebAttributeValueProviderBase WebAttributeValueProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebAttributeValueProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebColourAttributeProvider
		/// </summary>
		public static WebColourAttributeProviderBase WebColourAttributeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebColourAttributeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebColourAttributeMappingProvider
		/// </summary>
		public static WebColourAttributeMappingProviderBase WebColourAttributeMappingProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebColourAttributeMappingProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebCustMatchExcludeProvider
		/// </summary>
		public static WebCustMatchExcludeProviderBase WebCustMatchExcludeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebCustMatchExcludeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebImageSynchDetailProvider
		/// </summary>
		public static WebImageSynchDetailProviderBase WebImageSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebImageSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebItemPriceBreakProvider
		/// </summary>
		public static WebItemPriceBreakProviderBase WebItemPriceBreakProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebItemPriceBreakProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebMenuProvider
		/// </summary>
		public static WebMenuProviderBase WebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebOrderDownloadedProvider
		/// </summary>
		public static WebOrderDownloadedProviderBase WebOrderDownloadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebOrderDownloadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebPriceBreakMarkupProvider
		/// </summary>
		public static WebPriceBreakMarkupProviderBase WebPriceBreakMarkupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebPriceBreakMarkupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebRelatedItemProvider
		/// </summary>
		public static WebRelatedItemProviderBase WebRelatedItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebRelatedItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebSetupProvider
		/// </summary>
		public static WebSetupProviderBase WebSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebsiteSynchDetailProvider
		/// </summary>
		public static WebsiteSynchDetailProviderBase WebsiteSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebsiteSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebsiteSynchDetailTwoKeyProvider
		/// </summary>
		public static WebsiteSynchDetailTwoKeyProviderBase WebsiteSynchDetailTwoKeyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebsiteSynchDetailTwoKeyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebstoreSynchDetailProvider
		/// </summary>
		public static WebstoreSynchDetailProviderBase WebstoreSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebstoreSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebSynchDetailProvider
		/// </summary>
		public static WebSynchDetailProviderBase WebSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebSynchDetailTwoKeyProvider
		/// </summary>
		public static WebSynchDetailTwoKeyProviderBase WebSynchDetailTwoKeyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebSynchDetailTwoKeyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebSynchLogProvider
		/// </summary>
		public static WebSynchLogProviderBase WebSynchLogProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebSynchLogProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.UserMetadataProvider
		/// </summary>
		public static UserMetadataProviderBase UserMetadataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.UserMetadataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.XtraReportTemplateProvider
		/// </summary>
		public static XtraReportTemplateProviderBase XtraReportTemplateProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.XtraReportTemplateProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.UserInfoProvider
		/// </summary>
		public static UserInfoProviderBase UserInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.UserInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ReportSetupProvider
		/// </summary>
		public static ReportSetupProviderBase ReportSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ReportSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RequisitionDesignLineProvider
		/// </summary>
		public static RequisitionDesignLineProviderBase RequisitionDesignLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RequisitionDesignLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.OrderReservationBreakProvider
		/// </summary>
		public static OrderReservationBreakProviderBase OrderReservationBreakProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.OrderReservationBreakProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ScheduleBlockProvider
		/// </summary>
		public static ScheduleBlockProviderBase ScheduleBlockProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ScheduleBlockProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ScheduleDateSettingProvider
		/// </summary>
		public static ScheduleDateSettingProviderBase ScheduleDateSettingProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ScheduleDateSettingProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ScheduleWorkUnitProvider
		/// </summary>
		public static ScheduleWorkUnitProviderBase ScheduleWorkUnitProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ScheduleWorkUnitProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SchedulingSetupProvider
		/// </summary>
		public static SchedulingSetupProviderBase SchedulingSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SchedulingSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SizeSortOrderProvider
		/// </summary>
		public static SizeSortOrderProviderBase SizeSortOrderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SizeSortOrderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SmtpMailSetupProvider
		/// </summary>
		public static SmtpMailSetupProviderBase SmtpMailSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SmtpMailSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemProvider
		/// </summary>
		public static StandardItemProviderBase StandardItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemDesignProvider
		/// </summary>
		public static StandardItemDesignProviderBase StandardItemDesignProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemDesignProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemPriceBreakProvider
		/// </summary>
		public static StandardItemPriceBreakProviderBase StandardItemPriceBreakProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemPriceBreakProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWebMenuProvider
		/// </summary>
		public static StandardItemWebMenuProviderBase StandardItemWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StateProvider
		/// </summary>
		public static StateProviderBase StateProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StateProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StockkeepingUnitProvider
		/// </summary>
		public static StockkeepingUnitProviderBase StockkeepingUnitProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StockkeepingUnitProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StocktakeDataProvider
		/// </summary>
		public static StocktakeDataProviderBase StocktakeDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StocktakeDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StocktakeHeaderProvider
		/// </summary>
		public static StocktakeHeaderProviderBase StocktakeHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StocktakeHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StocktakeItemProvider
		/// </summary>
		public static StocktakeItemProviderBase StocktakeItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StocktakeItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StocktakeLineProvider
		/// </summary>
		public static StocktakeLineProviderBase StocktakeLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StocktakeLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TaxCodeChildProvider
		/// </summary>
		public static TaxCodeChildProviderBase TaxCodeChildProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TaxCodeChildProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TaxLedgerProvider
		/// </summary>
		public static TaxLedgerProviderBase TaxLedgerProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TaxLedgerProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ToNameMappingProvider
		/// </summary>
		public static ToNameMappingProviderBase ToNameMappingProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ToNameMappingProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TransactionRecProvider
		/// </summary>
		public static TransactionRecProviderBase TransactionRecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TransactionRecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TransactionGlEntryProvider
		/// </summary>
		public static TransactionGlEntryProviderBase TransactionGlEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TransactionGlEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TransactionTaxProvider
		/// </summary>
		public static TransactionTaxProviderBase TransactionTaxProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TransactionTaxProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TransactionTaxLedgerProvider
		/// </summary>
		public static TransactionTaxLedgerProviderBase TransactionTaxLedgerProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TransactionTaxLedgerProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.UnitCostMarkupSetupProvider
		/// </summary>
		public static UnitCostMarkupSetupProviderBase UnitCostMarkupSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.UnitCostMarkupSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.UnitProvider
		/// </summary>
		public static UnitProviderBase UnitProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.UnitProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.NavSetupProvider
		/// </summary>
		public static NavSetupProviderBase NavSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.NavSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerLevelProvider
		/// </summary>
		public static CustomerLevelProviderBase CustomerLevelProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerLevelProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomFieldDefProvider
		/// </summary>
		public static CustomFieldDefProviderBase CustomFieldDefProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomFieldDefProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BankAccountProvider
		/// </summary>
		public static BankAccountProviderBase BankAccountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BankAccountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerProvider
		/// </summary>
		public static CustomerProviderBase CustomerProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerBranchProvider
		/// </summary>
		public static CustomerBranchProviderBase CustomerBranchProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerBranchProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecBrandProvider
		/// </summary>
		public static DecBrandProviderBase DecBrandProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecBrandProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CompanyEmployeeProvider
		/// </summary>
		public static CompanyEmployeeProviderBase CompanyEmployeeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CompanyEmployeeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecColourSchemaProvider
		/// </summary>
		public static DecColourSchemaProviderBase DecColourSchemaProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecColourSchemaProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecColourSchemaLineProvider
		/// </summary>
		public static DecColourSchemaLineProviderBase DecColourSchemaLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecColourSchemaLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecFileProvider
		/// </summary>
		public static DecFileProviderBase DecFileProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecFileProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecLineNoteProvider
		/// </summary>
		public static DecLineNoteProviderBase DecLineNoteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecLineNoteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecorationProvider
		/// </summary>
		public static DecorationProviderBase DecorationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecorationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecPositionProvider
		/// </summary>
		public static DecPositionProviderBase DecPositionProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecPositionProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecTypeProvider
		/// </summary>
		public static DecTypeProviderBase DecTypeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecTypeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecTypeWebColourProvider
		/// </summary>
		public static DecTypeWebColourProviderBase DecTypeWebColourProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecTypeWebColourProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecWebColourProvider
		/// </summary>
		public static DecWebColourProviderBase DecWebColourProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecWebColourProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DelSynchDocHeaderProvider
		/// </summary>
		public static DelSynchDocHeaderProviderBase DelSynchDocHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DelSynchDocHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DelSynchDocDecProvider
		/// </summary>
		public static DelSynchDocDecProviderBase DelSynchDocDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DelSynchDocDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DelSynchDocItemProvider
		/// </summary>
		public static DelSynchDocItemProviderBase DelSynchDocItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DelSynchDocItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DespatchMethodProvider
		/// </summary>
		public static DespatchMethodProviderBase DespatchMethodProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DespatchMethodProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DocSynchDetailProvider
		/// </summary>
		public static DocSynchDetailProviderBase DocSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DocSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.EmailLogProvider
		/// </summary>
		public static EmailLogProviderBase EmailLogProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.EmailLogProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.EmailAttachmentLogProvider
		/// </summary>
		public static EmailAttachmentLogProviderBase EmailAttachmentLogProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.EmailAttachmentLogProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.EmailSetupProvider
		/// </summary>
		public static EmailSetupProviderBase EmailSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.EmailSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.EmailTextProvider
		/// </summary>
		public static EmailTextProviderBase EmailTextProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.EmailTextProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.FromNameMappingProvider
		/// </summary>
		public static FromNameMappingProviderBase FromNameMappingProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.FromNameMappingProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlAccountProvider
		/// </summary>
		public static GlAccountProviderBase GlAccountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlAccountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryProvider
		/// </summary>
		public static GlEntryProviderBase GlEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GridExportSchemaProvider
		/// </summary>
		public static GridExportSchemaProviderBase GridExportSchemaProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GridExportSchemaProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomFieldDataProvider
		/// </summary>
		public static CustomFieldDataProviderBase CustomFieldDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomFieldDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.XtraReportDataProvider
		/// </summary>
		public static XtraReportDataProviderBase XtraReportDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.XtraReportDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerEmployeeProvider
		/// </summary>
		public static CustomerEmployeeProviderBase CustomerEmployeeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerEmployeeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.AccountsSetupProvider
		/// </summary>
		public static AccountsSetupProviderBase AccountsSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.AccountsSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.AccountsSynchMngtProvider
		/// </summary>
		public static AccountsSynchMngtProviderBase AccountsSynchMngtProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.AccountsSynchMngtProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BankAccRecProvider
		/// </summary>
		public static BankAccRecProviderBase BankAccRecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BankAccRecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BankLedgerEntryProvider
		/// </summary>
		public static BankLedgerEntryProviderBase BankLedgerEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BankLedgerEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BankTransferProvider
		/// </summary>
		public static BankTransferProviderBase BankTransferProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BankTransferProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BarcodeScannerProvider
		/// </summary>
		public static BarcodeScannerProviderBase BarcodeScannerProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BarcodeScannerProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BigTextDataProvider
		/// </summary>
		public static BigTextDataProviderBase BigTextDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BigTextDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BigTextStoreProvider
		/// </summary>
		public static BigTextStoreProviderBase BigTextStoreProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BigTextStoreProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BrandProvider
		/// </summary>
		public static BrandProviderBase BrandProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BrandProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DocumentCommentProvider
		/// </summary>
		public static DocumentCommentProviderBase DocumentCommentProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DocumentCommentProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignTypeProvider
		/// </summary>
		public static CampaignTypeProviderBase CampaignTypeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignTypeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CallstackLogHeaderProvider
		/// </summary>
		public static CallstackLogHeaderProviderBase CallstackLogHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CallstackLogHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CallstackLogLineProvider
		/// </summary>
		public static CallstackLogLineProviderBase CallstackLogLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CallstackLogLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignProvider
		/// </summary>
		public static CampaignProviderBase CampaignProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignBrandProvider
		/// </summary>
		public static CampaignBrandProviderBase CampaignBrandProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignBrandProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignItemProvider
		/// </summary>
		public static CampaignItemProviderBase CampaignItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignResultProvider
		/// </summary>
		public static CampaignResultProviderBase CampaignResultProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignResultProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignLineProvider
		/// </summary>
		public static CampaignLineProviderBase CampaignLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CashGlEntryProvider
		/// </summary>
		public static CashGlEntryProviderBase CashGlEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CashGlEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CatalogueProvider
		/// </summary>
		public static CatalogueProviderBase CatalogueProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CatalogueProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ColourProvider
		/// </summary>
		public static ColourProviderBase ColourProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ColourProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CompanySetupProvider
		/// </summary>
		public static CompanySetupProviderBase CompanySetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CompanySetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustLedgerEntryProvider
		/// </summary>
		public static CustLedgerEntryProviderBase CustLedgerEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustLedgerEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustLedgerApplicationProvider
		/// </summary>
		public static CustLedgerApplicationProviderBase CustLedgerApplicationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustLedgerApplicationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustNotCurrentItemProvider
		/// </summary>
		public static CustNotCurrentItemProviderBase CustNotCurrentItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustNotCurrentItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerCommentProvider
		/// </summary>
		public static CustomerCommentProviderBase CustomerCommentProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerCommentProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerDecProvider
		/// </summary>
		public static CustomerDecProviderBase CustomerDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerItemProvider
		/// </summary>
		public static CustomerItemProviderBase CustomerItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GridExportSchemaColProvider
		/// </summary>
		public static GridExportSchemaColProviderBase GridExportSchemaColProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GridExportSchemaColProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ImageFileProvider
		/// </summary>
		public static ImageFileProviderBase ImageFileProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ImageFileProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobProcessingLineHistoryProvider
		/// </summary>
		public static JobProcessingLineHistoryProviderBase JobProcessingLineHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobProcessingLineHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobTargetMarginProvider
		/// </summary>
		public static JobTargetMarginProviderBase JobTargetMarginProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobTargetMarginProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.KeyMngtProvider
		/// </summary>
		public static KeyMngtProviderBase KeyMngtProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.KeyMngtProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.LineCostMarkupProvider
		/// </summary>
		public static LineCostMarkupProviderBase LineCostMarkupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.LineCostMarkupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobHistoryProvider
		/// </summary>
		public static JobHistoryProviderBase JobHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecHistoryProvider
		/// </summary>
		public static JobDecHistoryProviderBase JobDecHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebsiteSetupProvider
		/// </summary>
		public static MultiWebsiteSetupProviderBase MultiWebsiteSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebsiteSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MachineModelProvider
		/// </summary>
		public static MachineModelProviderBase MachineModelProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MachineModelProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MarketingGroupProvider
		/// </summary>
		public static MarketingGroupProviderBase MarketingGroupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MarketingGroupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MergeHistoryProvider
		/// </summary>
		public static MergeHistoryProviderBase MergeHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MergeHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MessagetProvider
		/// </summary>
		public static MessagetProviderBase MessagetProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MessagetProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiItemWebMenuProvider
		/// </summary>
		public static MultiItemWebMenuProviderBase MultiItemWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiItemWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiStandardItemWebMenuProvider
		/// </summary>
		public static MultiStandardItemWebMenuProviderBase MultiStandardItemWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiStandardItemWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebAttributeSetupProvider
		/// </summary>
		public static MultiWebAttributeSetupProviderBase MultiWebAttributeSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebAttributeSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebAttributeValueProvider
		/// </summary>
		public static MultiWebAttributeValueProviderBase MultiWebAttributeValueProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebAttributeValueProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebCustomerProvider
		/// </summary>
		public static MultiWebCustomerProviderBase MultiWebCustomerProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebCustomerProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebCustomerBranchProvider
		/// </summary>
		public static MultiWebCustomerBranchProviderBase MultiWebCustomerBranchProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebCustomerBranchProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebImageSynchDetailProvider
		/// </summary>
		public static MultiWebImageSynchDetailProviderBase MultiWebImageSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebImageSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemPriceGroupProvider
		/// </summary>
		public static ItemPriceGroupProviderBase ItemPriceGroupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemPriceGroupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebItemProvider
		/// </summary>
		public static MultiWebItemProviderBase MultiWebItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebItemPriceBreakProvider
		/// </summary>
		public static MultiWebItemPriceBreakProviderBase MultiWebItemPriceBreakProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebItemPriceBreakProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebMenuProvider
		/// </summary>
		public static MultiWebMenuProviderBase MultiWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebOrderDownloadedProvider
		/// </summary>
		public static MultiWebOrderDownloadedProviderBase MultiWebOrderDownloadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebOrderDownloadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebPartiallyUploadedItemProvider
		/// </summary>
		public static MultiWebPartiallyUploadedItemProviderBase MultiWebPartiallyUploadedItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebPartiallyUploadedItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebPaymentMethodProvider
		/// </summary>
		public static MultiWebPaymentMethodProviderBase MultiWebPaymentMethodProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebPaymentMethodProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemCategoryProvider
		/// </summary>
		public static ItemCategoryProviderBase ItemCategoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemCategoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemProvider
		/// </summary>
		public static ItemProviderBase ItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebRelatedItemProvider
		/// </summary>
		public static MultiWebRelatedItemProviderBase MultiWebRelatedItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebRelatedItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebstoreSetupProvider
		/// </summary>
		public static MultiWebstoreSetupProviderBase MultiWebstoreSetupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebstoreSetupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebStandardItemProvider
		/// </summary>
		public static MultiWebStandardItemProviderBase MultiWebStandardItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebStandardItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebSynchLogProvider
		/// </summary>
		public static MultiWebSynchLogProviderBase MultiWebSynchLogProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebSynchLogProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemHistoryProvider
		/// </summary>
		public static JobItemHistoryProviderBase JobItemHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebVariantProvider
		/// </summary>
		public static MultiWebVariantProviderBase MultiWebVariantProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebVariantProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemDecHistoryProvider
		/// </summary>
		public static JobItemDecHistoryProviderBase JobItemDecHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemDecHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.IndustryProvider
		/// </summary>
		public static IndustryProviderBase IndustryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.IndustryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.InventoryRequestProvider
		/// </summary>
		public static InventoryRequestProviderBase InventoryRequestProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.InventoryRequestProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.InventoryReservationProvider
		/// </summary>
		public static InventoryReservationProviderBase InventoryReservationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.InventoryReservationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemBarcodeProvider
		/// </summary>
		public static ItemBarcodeProviderBase ItemBarcodeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemBarcodeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemCategoryPositionsProvider
		/// </summary>
		public static ItemCategoryPositionsProviderBase ItemCategoryPositionsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemCategoryPositionsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemCostMatrixProvider
		/// </summary>
		public static ItemCostMatrixProviderBase ItemCostMatrixProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemCostMatrixProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerProvider
		/// </summary>
		public static ItemLedgerProviderBase ItemLedgerProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerApplicationProvider
		/// </summary>
		public static ItemLedgerApplicationProviderBase ItemLedgerApplicationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerApplicationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLocationProvider
		/// </summary>
		public static ItemLocationProviderBase ItemLocationProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLocationProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemMultiWebAttributeValueProvider
		/// </summary>
		public static ItemMultiWebAttributeValueProviderBase ItemMultiWebAttributeValueProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemMultiWebAttributeValueProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemPriceBreakProvider
		/// </summary>
		public static ItemPriceBreakProviderBase ItemPriceBreakProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemPriceBreakProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemPriceGroupBulkDiscountProvider
		/// </summary>
		public static ItemPriceGroupBulkDiscountProviderBase ItemPriceGroupBulkDiscountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemPriceGroupBulkDiscountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobProcessingLineProvider
		/// </summary>
		public static JobProcessingLineProviderBase JobProcessingLineProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobProcessingLineProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemPriceLookupProvider
		/// </summary>
		public static ItemPriceLookupProviderBase ItemPriceLookupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemPriceLookupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemReorderPointProvider
		/// </summary>
		public static ItemReorderPointProviderBase ItemReorderPointProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemReorderPointProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemValueEntryProvider
		/// </summary>
		public static ItemValueEntryProviderBase ItemValueEntryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemValueEntryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebAttributeValueProvider
		/// </summary>
		public static ItemWebAttributeValueProviderBase ItemWebAttributeValueProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebAttributeValueProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebIndexDataProvider
		/// </summary>
		public static ItemWebIndexDataProviderBase ItemWebIndexDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebIndexDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebInfoProvider
		/// </summary>
		public static ItemWebInfoProviderBase ItemWebInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebMenuProvider
		/// </summary>
		public static ItemWebMenuProviderBase ItemWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobProvider
		/// </summary>
		public static JobProviderBase JobProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobCostDiscountProvider
		/// </summary>
		public static JobCostDiscountProviderBase JobCostDiscountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobCostDiscountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecProvider
		/// </summary>
		public static JobDecProviderBase JobDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemProvider
		/// </summary>
		public static JobItemProviderBase JobItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemDecProvider
		/// </summary>
		public static JobItemDecProviderBase JobItemDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemPriceTempProvider
		/// </summary>
		public static ItemPriceTempProviderBase ItemPriceTempProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemPriceTempProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ImportMapProvider
		/// </summary>
		public static ImportMapProviderBase ImportMapProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ImportMapProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ActiveItemBarcodeProvider
		/// </summary>
		public static ActiveItemBarcodeProviderBase ActiveItemBarcodeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ActiveItemBarcodeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BankAccountBalanceProvider
		/// </summary>
		public static BankAccountBalanceProviderBase BankAccountBalanceProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BankAccountBalanceProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BankAccReconciledAmountvProvider
		/// </summary>
		public static BankAccReconciledAmountvProviderBase BankAccReconciledAmountvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BankAccReconciledAmountvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BankAccRecTotalsvProvider
		/// </summary>
		public static BankAccRecTotalsvProviderBase BankAccRecTotalsvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BankAccRecTotalsvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BrandBarcodevProvider
		/// </summary>
		public static BrandBarcodevProviderBase BrandBarcodevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BrandBarcodevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BrandCostBreaksProvider
		/// </summary>
		public static BrandCostBreaksProviderBase BrandCostBreaksProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BrandCostBreaksProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BrandForMultiWebProvider
		/// </summary>
		public static BrandForMultiWebProviderBase BrandForMultiWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BrandForMultiWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BrandForWebProvider
		/// </summary>
		public static BrandForWebProviderBase BrandForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BrandForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BrandItemColourvProvider
		/// </summary>
		public static BrandItemColourvProviderBase BrandItemColourvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BrandItemColourvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.BrandVendorCostBreakProvider
		/// </summary>
		public static BrandVendorCostBreakProviderBase BrandVendorCostBreakProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.BrandVendorCostBreakProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignHeaderAndBrandvProvider
		/// </summary>
		public static CampaignHeaderAndBrandvProviderBase CampaignHeaderAndBrandvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignHeaderAndBrandvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignHeaderAndItemvProvider
		/// </summary>
		public static CampaignHeaderAndItemvProviderBase CampaignHeaderAndItemvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignHeaderAndItemvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignHeaderAndLinevProvider
		/// </summary>
		public static CampaignHeaderAndLinevProviderBase CampaignHeaderAndLinevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignHeaderAndLinevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignLineAndBrandvProvider
		/// </summary>
		public static CampaignLineAndBrandvProviderBase CampaignLineAndBrandvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignLineAndBrandvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CampaignLineAndItemvProvider
		/// </summary>
		public static CampaignLineAndItemvProviderBase CampaignLineAndItemvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CampaignLineAndItemvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ColourForMultiWebProvider
		/// </summary>
		public static ColourForMultiWebProviderBase ColourForMultiWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ColourForMultiWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ColourForWebProvider
		/// </summary>
		public static ColourForWebProviderBase ColourForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ColourForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ColourImageFileViewProvider
		/// </summary>
		public static ColourImageFileViewProviderBase ColourImageFileViewProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ColourImageFileViewProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ColourMultiWebImageSynchDetailProvider
		/// </summary>
		public static ColourMultiWebImageSynchDetailProviderBase ColourMultiWebImageSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ColourMultiWebImageSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ColourWebImageSynchDetailProvider
		/// </summary>
		public static ColourWebImageSynchDetailProviderBase ColourWebImageSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ColourWebImageSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ColourWithImageModifyInfoProvider
		/// </summary>
		public static ColourWithImageModifyInfoProviderBase ColourWithImageModifyInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ColourWithImageModifyInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustLedgAppWithDetv2Provider
		/// </summary>
		public static CustLedgAppWithDetv2ProviderBase CustLedgAppWithDetv2Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustLedgAppWithDetv2Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustLedgerEntryDocSynchDetailProvider
		/// </summary>
		public static CustLedgerEntryDocSynchDetailProviderBase CustLedgerEntryDocSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustLedgerEntryDocSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustLedgerEntryWithAgingDateProvider
		/// </summary>
		public static CustLedgerEntryWithAgingDateProviderBase CustLedgerEntryWithAgingDateProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustLedgerEntryWithAgingDateProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustLedgerEntryWithAppAmountProvider
		/// </summary>
		public static CustLedgerEntryWithAppAmountProviderBase CustLedgerEntryWithAppAmountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustLedgerEntryWithAppAmountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerBranchOnMultiWebsiteProvider
		/// </summary>
		public static CustomerBranchOnMultiWebsiteProviderBase CustomerBranchOnMultiWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerBranchOnMultiWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerBranchWithMultiWebStandardItemsProvider
		/// </summary>
		public static CustomerBranchWithMultiWebStandardItemsProviderBase CustomerBranchWithMultiWebStandardItemsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerBranchWithMultiWebStandardItemsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerBranchWithMultiWebValidProvider
		/// </summary>
		public static CustomerBranchWithMultiWebValidProviderBase CustomerBranchWithMultiWebValidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerBranchWithMultiWebValidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerBranchWithWebStandardItemsProvider
		/// </summary>
		public static CustomerBranchWithWebStandardItemsProviderBase CustomerBranchWithWebStandardItemsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerBranchWithWebStandardItemsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerDateSalesTotalProvider
		/// </summary>
		public static CustomerDateSalesTotalProviderBase CustomerDateSalesTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerDateSalesTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerForCombovProvider
		/// </summary>
		public static CustomerForCombovProviderBase CustomerForCombovProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerForCombovProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerItemForWebProvider
		/// </summary>
		public static CustomerItemForWebProviderBase CustomerItemForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerItemForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerNameFromJobProvider
		/// </summary>
		public static CustomerNameFromJobProviderBase CustomerNameFromJobProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerNameFromJobProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerOnMultiWebsiteProvider
		/// </summary>
		public static CustomerOnMultiWebsiteProviderBase CustomerOnMultiWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerOnMultiWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerSalesTotalProvider
		/// </summary>
		public static CustomerSalesTotalProviderBase CustomerSalesTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerSalesTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomersWithMultiWebStandardItemsProvider
		/// </summary>
		public static CustomersWithMultiWebStandardItemsProviderBase CustomersWithMultiWebStandardItemsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomersWithMultiWebStandardItemsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomersWithWebStandardItemsProvider
		/// </summary>
		public static CustomersWithWebStandardItemsProviderBase CustomersWithWebStandardItemsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomersWithWebStandardItemsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerWithForeignDataProvider
		/// </summary>
		public static CustomerWithForeignDataProviderBase CustomerWithForeignDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerWithForeignDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.CustomerWithMultiWebValidProvider
		/// </summary>
		public static CustomerWithMultiWebValidProviderBase CustomerWithMultiWebValidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.CustomerWithMultiWebValidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecColourSchemaForWebProvider
		/// </summary>
		public static DecColourSchemaForWebProviderBase DecColourSchemaForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecColourSchemaForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecColoursForReportProvider
		/// </summary>
		public static DecColoursForReportProviderBase DecColoursForReportProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecColoursForReportProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecFileHistoryOutsourceInfoProvider
		/// </summary>
		public static DecFileHistoryOutsourceInfoProviderBase DecFileHistoryOutsourceInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecFileHistoryOutsourceInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecorationForCombovProvider
		/// </summary>
		public static DecorationForCombovProviderBase DecorationForCombovProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecorationForCombovProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecorationProdMinsvProvider
		/// </summary>
		public static DecorationProdMinsvProviderBase DecorationProdMinsvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecorationProdMinsvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecorationsForWebProvider
		/// </summary>
		public static DecorationsForWebProviderBase DecorationsForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecorationsForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecTypeForWebProvider
		/// </summary>
		public static DecTypeForWebProviderBase DecTypeForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecTypeForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecTypeWebColourForWebProvider
		/// </summary>
		public static DecTypeWebColourForWebProviderBase DecTypeWebColourForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecTypeWebColourForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.DecTypeWithCountsProvider
		/// </summary>
		public static DecTypeWithCountsProviderBase DecTypeWithCountsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.DecTypeWithCountsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.EmailAttachmentLogWithSentDatetimeProvider
		/// </summary>
		public static EmailAttachmentLogWithSentDatetimeProviderBase EmailAttachmentLogWithSentDatetimeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.EmailAttachmentLogWithSentDatetimeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.EmailLogFileBytesProvider
		/// </summary>
		public static EmailLogFileBytesProviderBase EmailLogFileBytesProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.EmailLogFileBytesProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlAccountDimCountProvider
		/// </summary>
		public static GlAccountDimCountProviderBase GlAccountDimCountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlAccountDimCountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidProvider
		/// </summary>
		public static GlEntryAidProviderBase GlEntryAidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidBidProvider
		/// </summary>
		public static GlEntryAidBidProviderBase GlEntryAidBidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidBidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidBidPdProvider
		/// </summary>
		public static GlEntryAidBidPdProviderBase GlEntryAidBidPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidBidPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidClidProvider
		/// </summary>
		public static GlEntryAidClidProviderBase GlEntryAidClidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidClidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidClidPdProvider
		/// </summary>
		public static GlEntryAidClidPdProviderBase GlEntryAidClidPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidClidPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidDtidProvider
		/// </summary>
		public static GlEntryAidDtidProviderBase GlEntryAidDtidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidDtidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidDtidPdProvider
		/// </summary>
		public static GlEntryAidDtidPdProviderBase GlEntryAidDtidPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidDtidPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf1IdProvider
		/// </summary>
		public static GlEntryAidIcf1IdProviderBase GlEntryAidIcf1IdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf1IdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf1IdPdProvider
		/// </summary>
		public static GlEntryAidIcf1IdPdProviderBase GlEntryAidIcf1IdPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf1IdPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf2IdProvider
		/// </summary>
		public static GlEntryAidIcf2IdProviderBase GlEntryAidIcf2IdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf2IdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf2IdPdProvider
		/// </summary>
		public static GlEntryAidIcf2IdPdProviderBase GlEntryAidIcf2IdPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf2IdPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf3IdProvider
		/// </summary>
		public static GlEntryAidIcf3IdProviderBase GlEntryAidIcf3IdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf3IdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf3IdPdProvider
		/// </summary>
		public static GlEntryAidIcf3IdPdProviderBase GlEntryAidIcf3IdPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf3IdPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf4IdProvider
		/// </summary>
		public static GlEntryAidIcf4IdProviderBase GlEntryAidIcf4IdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf4IdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidIcf4IdPdProvider
		/// </summary>
		public static GlEntryAidIcf4IdPdProviderBase GlEntryAidIcf4IdPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidIcf4IdPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidPdProvider
		/// </summary>
		public static GlEntryAidPdProviderBase GlEntryAidPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidSpidProvider
		/// </summary>
		public static GlEntryAidSpidProviderBase GlEntryAidSpidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidSpidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryAidSpidPdProvider
		/// </summary>
		public static GlEntryAidSpidPdProviderBase GlEntryAidSpidPdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryAidSpidPdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.GlEntryTotalsByCashGlEntryIdProvider
		/// </summary>
		public static GlEntryTotalsByCashGlEntryIdProviderBase GlEntryTotalsByCashGlEntryIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.GlEntryTotalsByCashGlEntryIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ImageTableMinusImageProvider
		/// </summary>
		public static ImageTableMinusImageProviderBase ImageTableMinusImageProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ImageTableMinusImageProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.InventoryItemsProvider
		/// </summary>
		public static InventoryItemsProviderBase InventoryItemsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.InventoryItemsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.InventoryLevelProvider
		/// </summary>
		public static InventoryLevelProviderBase InventoryLevelProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.InventoryLevelProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.InventoryReservationTotalProvider
		/// </summary>
		public static InventoryReservationTotalProviderBase InventoryReservationTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.InventoryReservationTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemAndForeignDataProvider
		/// </summary>
		public static ItemAndForeignDataProviderBase ItemAndForeignDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemAndForeignDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemActiveWebColourCountProvider
		/// </summary>
		public static ItemActiveWebColourCountProviderBase ItemActiveWebColourCountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemActiveWebColourCountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemActiveWebSizeAndColourCountProvider
		/// </summary>
		public static ItemActiveWebSizeAndColourCountProviderBase ItemActiveWebSizeAndColourCountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemActiveWebSizeAndColourCountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemActiveWebSizeCountProvider
		/// </summary>
		public static ItemActiveWebSizeCountProviderBase ItemActiveWebSizeCountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemActiveWebSizeCountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemBarcodeForMultiWebProvider
		/// </summary>
		public static ItemBarcodeForMultiWebProviderBase ItemBarcodeForMultiWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemBarcodeForMultiWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemBarcodeWithItemFieldsProvider
		/// </summary>
		public static ItemBarcodeWithItemFieldsProviderBase ItemBarcodeWithItemFieldsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemBarcodeWithItemFieldsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemColourNamevProvider
		/// </summary>
		public static ItemColourNamevProviderBase ItemColourNamevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemColourNamevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemColourvProvider
		/// </summary>
		public static ItemColourvProviderBase ItemColourvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemColourvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemCostMatrixItemProvider
		/// </summary>
		public static ItemCostMatrixItemProviderBase ItemCostMatrixItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemCostMatrixItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemForCombovProvider
		/// </summary>
		public static ItemForCombovProviderBase ItemForCombovProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemForCombovProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemForMultiSelectProvider
		/// </summary>
		public static ItemForMultiSelectProviderBase ItemForMultiSelectProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemForMultiSelectProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemImageFileViewProvider
		/// </summary>
		public static ItemImageFileViewProviderBase ItemImageFileViewProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemImageFileViewProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerAppMatchupProvider
		/// </summary>
		public static ItemLedgerAppMatchupProviderBase ItemLedgerAppMatchupProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerAppMatchupProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerForPurchReceiptProvider
		/// </summary>
		public static ItemLedgerForPurchReceiptProviderBase ItemLedgerForPurchReceiptProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerForPurchReceiptProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerTotalProvider
		/// </summary>
		public static ItemLedgerTotalProviderBase ItemLedgerTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerTotalsProvider
		/// </summary>
		public static ItemLedgerTotalsProviderBase ItemLedgerTotalsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerTotalsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerTotalsByFromIleProvider
		/// </summary>
		public static ItemLedgerTotalsByFromIleProviderBase ItemLedgerTotalsByFromIleProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerTotalsByFromIleProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemLedgerTotalsvProvider
		/// </summary>
		public static ItemLedgerTotalsvProviderBase ItemLedgerTotalsvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemLedgerTotalsvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemMergeHistoryProvider
		/// </summary>
		public static ItemMergeHistoryProviderBase ItemMergeHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemMergeHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemMultiWebAttributeValueForWebProvider
		/// </summary>
		public static ItemMultiWebAttributeValueForWebProviderBase ItemMultiWebAttributeValueForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemMultiWebAttributeValueForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemMultiWebMenuForWebProvider
		/// </summary>
		public static ItemMultiWebMenuForWebProviderBase ItemMultiWebMenuForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemMultiWebMenuForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemNullColourvProvider
		/// </summary>
		public static ItemNullColourvProviderBase ItemNullColourvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemNullColourvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemNullSizevProvider
		/// </summary>
		public static ItemNullSizevProviderBase ItemNullSizevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemNullSizevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemPriceBreakIdWithItemInactiveProvider
		/// </summary>
		public static ItemPriceBreakIdWithItemInactiveProviderBase ItemPriceBreakIdWithItemInactiveProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemPriceBreakIdWithItemInactiveProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemPricesProvider
		/// </summary>
		public static ItemPricesProviderBase ItemPricesProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemPricesProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemQtyOnSalesDocvProvider
		/// </summary>
		public static ItemQtyOnSalesDocvProviderBase ItemQtyOnSalesDocvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemQtyOnSalesDocvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemSaleDetailsProvider
		/// </summary>
		public static ItemSaleDetailsProviderBase ItemSaleDetailsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemSaleDetailsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemSizeNamevProvider
		/// </summary>
		public static ItemSizeNamevProviderBase ItemSizeNamevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemSizeNamevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemSizevProvider
		/// </summary>
		public static ItemSizevProviderBase ItemSizevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemSizevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemValueEntryIleTotalProvider
		/// </summary>
		public static ItemValueEntryIleTotalProviderBase ItemValueEntryIleTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemValueEntryIleTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemValueEntryItemTotalProvider
		/// </summary>
		public static ItemValueEntryItemTotalProviderBase ItemValueEntryItemTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemValueEntryItemTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemValueEntryItemColourSizeTotalProvider
		/// </summary>
		public static ItemValueEntryItemColourSizeTotalProviderBase ItemValueEntryItemColourSizeTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemValueEntryItemColourSizeTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemValueEntryPostingDateItemTotalProvider
		/// </summary>
		public static ItemValueEntryPostingDateItemTotalProviderBase ItemValueEntryPostingDateItemTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemValueEntryPostingDateItemTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemValueEntryPostingDateItemColourSizeTotalProvider
		/// </summary>
		public static ItemValueEntryPostingDateItemColourSizeTotalProviderBase ItemValueEntryPostingDateItemColourSizeTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemValueEntryPostingDateItemColourSizeTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebAttributeValueForWebProvider
		/// </summary>
		public static ItemWebAttributeValueForWebProviderBase ItemWebAttributeValueForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebAttributeValueForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebIndexDataForWebProvider
		/// </summary>
		public static ItemWebIndexDataForWebProviderBase ItemWebIndexDataForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebIndexDataForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebIndexDataValidProvider
		/// </summary>
		public static ItemWebIndexDataValidProviderBase ItemWebIndexDataValidProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebIndexDataValidProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebIndexDataWithItemProvider
		/// </summary>
		public static ItemWebIndexDataWithItemProviderBase ItemWebIndexDataWithItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebIndexDataWithItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebMenuForWebProvider
		/// </summary>
		public static ItemWebMenuForWebProviderBase ItemWebMenuForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebMenuForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebMenuWithItemProvider
		/// </summary>
		public static ItemWebMenuWithItemProviderBase ItemWebMenuWithItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebMenuWithItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWebMenuWithWebMenuProvider
		/// </summary>
		public static ItemWebMenuWithWebMenuProviderBase ItemWebMenuWithWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWebMenuWithWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWithMultiWebFieldsProvider
		/// </summary>
		public static ItemWithMultiWebFieldsProviderBase ItemWithMultiWebFieldsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWithMultiWebFieldsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWithMultiWebInfoProvider
		/// </summary>
		public static ItemWithMultiWebInfoProviderBase ItemWithMultiWebInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWithMultiWebInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ItemWithWebInfoProvider
		/// </summary>
		public static ItemWithWebInfoProviderBase ItemWithWebInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ItemWithWebInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecJobItemProvider
		/// </summary>
		public static JobDecJobItemProviderBase JobDecJobItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecJobItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecJobItemDecvProvider
		/// </summary>
		public static JobDecJobItemDecvProviderBase JobDecJobItemDecvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecJobItemDecvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecWithForeignDataProvider
		/// </summary>
		public static JobDecWithForeignDataProviderBase JobDecWithForeignDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecWithForeignDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecForReports1Provider
		/// </summary>
		public static JobDecForReports1ProviderBase JobDecForReports1Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecForReports1Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecForSchedulervProvider
		/// </summary>
		public static JobDecForSchedulervProviderBase JobDecForSchedulervProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecForSchedulervProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecHistoryJobItemDecHistoryProvider
		/// </summary>
		public static JobDecHistoryJobItemDecHistoryProviderBase JobDecHistoryJobItemDecHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecHistoryJobItemDecHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecNotLinkedForReportProvider
		/// </summary>
		public static JobDecNotLinkedForReportProviderBase JobDecNotLinkedForReportProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecNotLinkedForReportProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecOutsourcedOrderedProvider
		/// </summary>
		public static JobDecOutsourcedOrderedProviderBase JobDecOutsourcedOrderedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecOutsourcedOrderedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecScheduleDataProvider
		/// </summary>
		public static JobDecScheduleDataProviderBase JobDecScheduleDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecScheduleDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecsNotReleasedForReportsProvider
		/// </summary>
		public static JobDecsNotReleasedForReportsProviderBase JobDecsNotReleasedForReportsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecsNotReleasedForReportsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecWithCustIdProvider
		/// </summary>
		public static JobDecWithCustIdProviderBase JobDecWithCustIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecWithCustIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecWithHeaderDetailsProvider
		/// </summary>
		public static JobDecWithHeaderDetailsProviderBase JobDecWithHeaderDetailsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecWithHeaderDetailsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobDecWithJobProcProvider
		/// </summary>
		public static JobDecWithJobProcProviderBase JobDecWithJobProcProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobDecWithJobProcProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobForReports1Provider
		/// </summary>
		public static JobForReports1ProviderBase JobForReports1Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobForReports1Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobForReports2Provider
		/// </summary>
		public static JobForReports2ProviderBase JobForReports2Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobForReports2Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobForReportsTestLinkedProvider
		/// </summary>
		public static JobForReportsTestLinkedProviderBase JobForReportsTestLinkedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobForReportsTestLinkedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobForReportsWithLinksProvider
		/// </summary>
		public static JobForReportsWithLinksProviderBase JobForReportsWithLinksProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobForReportsWithLinksProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobForSchedulerReleasedOnlyvProvider
		/// </summary>
		public static JobForSchedulerReleasedOnlyvProviderBase JobForSchedulerReleasedOnlyvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobForSchedulerReleasedOnlyvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobForSchedulervProvider
		/// </summary>
		public static JobForSchedulervProviderBase JobForSchedulervProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobForSchedulervProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobIdNumberProvider
		/// </summary>
		public static JobIdNumberProviderBase JobIdNumberProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobIdNumberProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemDetail20080914Provider
		/// </summary>
		public static JobItemDetail20080914ProviderBase JobItemDetail20080914Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemDetail20080914Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemForReports1Provider
		/// </summary>
		public static JobItemForReports1ProviderBase JobItemForReports1Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemForReports1Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemNotLinkedForReport1Provider
		/// </summary>
		public static JobItemNotLinkedForReport1ProviderBase JobItemNotLinkedForReport1Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemNotLinkedForReport1Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemsDecLinkedForReportsProvider
		/// </summary>
		public static JobItemsDecLinkedForReportsProviderBase JobItemsDecLinkedForReportsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemsDecLinkedForReportsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemSumForReportsProvider
		/// </summary>
		public static JobItemSumForReportsProviderBase JobItemSumForReportsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemSumForReportsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemWithCustIdProvider
		/// </summary>
		public static JobItemWithCustIdProviderBase JobItemWithCustIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemWithCustIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobItemWithForeignDataProvider
		/// </summary>
		public static JobItemWithForeignDataProviderBase JobItemWithForeignDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobItemWithForeignDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobPrintDetailProvider
		/// </summary>
		public static JobPrintDetailProviderBase JobPrintDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobPrintDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobProcessingLineForSchedulervProvider
		/// </summary>
		public static JobProcessingLineForSchedulervProviderBase JobProcessingLineForSchedulervProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobProcessingLineForSchedulervProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobProcessingLineScheduleDataProvider
		/// </summary>
		public static JobProcessingLineScheduleDataProviderBase JobProcessingLineScheduleDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobProcessingLineScheduleDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobProcessingLinesForReportsProvider
		/// </summary>
		public static JobProcessingLinesForReportsProviderBase JobProcessingLinesForReportsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobProcessingLinesForReportsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.JobWithForeignDataProvider
		/// </summary>
		public static JobWithForeignDataProviderBase JobWithForeignDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.JobWithForeignDataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiItemWebMenuWithItemProvider
		/// </summary>
		public static MultiItemWebMenuWithItemProviderBase MultiItemWebMenuWithItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiItemWebMenuWithItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiItemWebMenuWithWebMenuProvider
		/// </summary>
		public static MultiItemWebMenuWithWebMenuProviderBase MultiItemWebMenuWithWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiItemWebMenuWithWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiItemWebMenuWithWebstoreProvider
		/// </summary>
		public static MultiItemWebMenuWithWebstoreProviderBase MultiItemWebMenuWithWebstoreProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiItemWebMenuWithWebstoreProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiItemWebMenuWithWebstoreIdProvider
		/// </summary>
		public static MultiItemWebMenuWithWebstoreIdProviderBase MultiItemWebMenuWithWebstoreIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiItemWebMenuWithWebstoreIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiStandardItemWebMenuWithWebMenuProvider
		/// </summary>
		public static MultiStandardItemWebMenuWithWebMenuProviderBase MultiStandardItemWebMenuWithWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiStandardItemWebMenuWithWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiStandardItemWebMenuWithWebsiteProvider
		/// </summary>
		public static MultiStandardItemWebMenuWithWebsiteProviderBase MultiStandardItemWebMenuWithWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiStandardItemWebMenuWithWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiStandardItemWebMenuWithWebstoreProvider
		/// </summary>
		public static MultiStandardItemWebMenuWithWebstoreProviderBase MultiStandardItemWebMenuWithWebstoreProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiStandardItemWebMenuWithWebstoreProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebCustomervProvider
		/// </summary>
		public static MultiWebCustomervProviderBase MultiWebCustomervProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebCustomervProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebItemWithItemAndColourDetailsProvider
		/// </summary>
		public static MultiWebItemWithItemAndColourDetailsProviderBase MultiWebItemWithItemAndColourDetailsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebItemWithItemAndColourDetailsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebItemWithItemDetailsProvider
		/// </summary>
		public static MultiWebItemWithItemDetailsProviderBase MultiWebItemWithItemDetailsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebItemWithItemDetailsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebMenuWithItemProvider
		/// </summary>
		public static MultiWebMenuWithItemProviderBase MultiWebMenuWithItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebMenuWithItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebMenuWithParentsParentIdProvider
		/// </summary>
		public static MultiWebMenuWithParentsParentIdProviderBase MultiWebMenuWithParentsParentIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebMenuWithParentsParentIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebMenuWithParentsParentIdAndItemIdProvider
		/// </summary>
		public static MultiWebMenuWithParentsParentIdAndItemIdProviderBase MultiWebMenuWithParentsParentIdAndItemIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebMenuWithParentsParentIdAndItemIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebMenuWithParentsParentIdAndStandardItemIdProvider
		/// </summary>
		public static MultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase MultiWebMenuWithParentsParentIdAndStandardItemIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebMenuWithParentsParentIdAndStandardItemIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebMenuWithStandardItemProvider
		/// </summary>
		public static MultiWebMenuWithStandardItemProviderBase MultiWebMenuWithStandardItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebMenuWithStandardItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebPaymentMethodForWebProvider
		/// </summary>
		public static MultiWebPaymentMethodForWebProviderBase MultiWebPaymentMethodForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebPaymentMethodForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebRelatedItemForWebProvider
		/// </summary>
		public static MultiWebRelatedItemForWebProviderBase MultiWebRelatedItemForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebRelatedItemForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebRelatedItemWithSynchDetailProvider
		/// </summary>
		public static MultiWebRelatedItemWithSynchDetailProviderBase MultiWebRelatedItemWithSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebRelatedItemWithSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebsiteSetupNameProvider
		/// </summary>
		public static MultiWebsiteSetupNameProviderBase MultiWebsiteSetupNameProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebsiteSetupNameProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebstoreSetupNameProvider
		/// </summary>
		public static MultiWebstoreSetupNameProviderBase MultiWebstoreSetupNameProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebstoreSetupNameProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.MultiWebstoreSiteProvider
		/// </summary>
		public static MultiWebstoreSiteProviderBase MultiWebstoreSiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.MultiWebstoreSiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PaymentHistoryDetailWithHeaderProvider
		/// </summary>
		public static PaymentHistoryDetailWithHeaderProviderBase PaymentHistoryDetailWithHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PaymentHistoryDetailWithHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PaymentMethodsAllWithMultiWebInfoProvider
		/// </summary>
		public static PaymentMethodsAllWithMultiWebInfoProviderBase PaymentMethodsAllWithMultiWebInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PaymentMethodsAllWithMultiWebInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostCodevProvider
		/// </summary>
		public static PostCodevProviderBase PostCodevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostCodevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnDecSummaryProvider
		/// </summary>
		public static PostedJobReturnDecSummaryProviderBase PostedJobReturnDecSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnDecSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnHeaderSummaryProvider
		/// </summary>
		public static PostedJobReturnHeaderSummaryProviderBase PostedJobReturnHeaderSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnHeaderSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnItemSummaryProvider
		/// </summary>
		public static PostedJobReturnItemSummaryProviderBase PostedJobReturnItemSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnItemSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedJobReturnItemWithHeaderProvider
		/// </summary>
		public static PostedJobReturnItemWithHeaderProviderBase PostedJobReturnItemWithHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedJobReturnItemWithHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedPurchReturnLineWithHeaderProvider
		/// </summary>
		public static PostedPurchReturnLineWithHeaderProviderBase PostedPurchReturnLineWithHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedPurchReturnLineWithHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvDecLinkedItemSummaryProvider
		/// </summary>
		public static PostedSalesInvDecLinkedItemSummaryProviderBase PostedSalesInvDecLinkedItemSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvDecLinkedItemSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvDecPostedSalesInvItemDecvProvider
		/// </summary>
		public static PostedSalesInvDecPostedSalesInvItemDecvProviderBase PostedSalesInvDecPostedSalesInvItemDecvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvDecPostedSalesInvItemDecvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvDecUnlinkedProvider
		/// </summary>
		public static PostedSalesInvDecUnlinkedProviderBase PostedSalesInvDecUnlinkedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvDecUnlinkedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvDecsNotLinkedProvider
		/// </summary>
		public static PostedSalesInvDecsNotLinkedProviderBase PostedSalesInvDecsNotLinkedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvDecsNotLinkedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvDecWithHeaderProvider
		/// </summary>
		public static PostedSalesInvDecWithHeaderProviderBase PostedSalesInvDecWithHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvDecWithHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderDecSummaryProvider
		/// </summary>
		public static PostedSalesInvHeaderDecSummaryProviderBase PostedSalesInvHeaderDecSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderDecSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderItemSummaryProvider
		/// </summary>
		public static PostedSalesInvHeaderItemSummaryProviderBase PostedSalesInvHeaderItemSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderItemSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderDecSummary2Provider
		/// </summary>
		public static PostedSalesInvHeaderDecSummary2ProviderBase PostedSalesInvHeaderDecSummary2Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderDecSummary2Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderDetail1Provider
		/// </summary>
		public static PostedSalesInvHeaderDetail1ProviderBase PostedSalesInvHeaderDetail1Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderDetail1Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderIdNumberProvider
		/// </summary>
		public static PostedSalesInvHeaderIdNumberProviderBase PostedSalesInvHeaderIdNumberProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderIdNumberProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderItemSummary2Provider
		/// </summary>
		public static PostedSalesInvHeaderItemSummary2ProviderBase PostedSalesInvHeaderItemSummary2Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderItemSummary2Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderSummaryProvider
		/// </summary>
		public static PostedSalesInvHeaderSummaryProviderBase PostedSalesInvHeaderSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderWithBranchOnWebProvider
		/// </summary>
		public static PostedSalesInvHeaderWithBranchOnWebProviderBase PostedSalesInvHeaderWithBranchOnWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderWithBranchOnWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvHeaderWithCustOnWebProvider
		/// </summary>
		public static PostedSalesInvHeaderWithCustOnWebProviderBase PostedSalesInvHeaderWithCustOnWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvHeaderWithCustOnWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemDecIdsAsArrayProvider
		/// </summary>
		public static PostedSalesInvItemDecIdsAsArrayProviderBase PostedSalesInvItemDecIdsAsArrayProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemDecIdsAsArrayProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemLinkedDecSummaryProvider
		/// </summary>
		public static PostedSalesInvItemLinkedDecSummaryProviderBase PostedSalesInvItemLinkedDecSummaryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemLinkedDecSummaryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemDecLinkedProvider
		/// </summary>
		public static PostedSalesInvItemDecLinkedProviderBase PostedSalesInvItemDecLinkedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemDecLinkedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemsAllProvider
		/// </summary>
		public static PostedSalesInvItemsAllProviderBase PostedSalesInvItemsAllProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemsAllProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedsalesInvItemsGroupByProvider
		/// </summary>
		public static PostedsalesInvItemsGroupByProviderBase PostedsalesInvItemsGroupByProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedsalesInvItemsGroupByProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemsNotLinkedProvider
		/// </summary>
		public static PostedSalesInvItemsNotLinkedProviderBase PostedSalesInvItemsNotLinkedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemsNotLinkedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvItemWithHeaderProvider
		/// </summary>
		public static PostedSalesInvItemWithHeaderProviderBase PostedSalesInvItemWithHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvItemWithHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvPaymentWithJobIdvProvider
		/// </summary>
		public static PostedSalesInvPaymentWithJobIdvProviderBase PostedSalesInvPaymentWithJobIdvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvPaymentWithJobIdvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvSummaryViewProvider
		/// </summary>
		public static PostedSalesInvSummaryViewProviderBase PostedSalesInvSummaryViewProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvSummaryViewProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PostedSalesInvSummaryViewPosProvider
		/// </summary>
		public static PostedSalesInvSummaryViewPosProviderBase PostedSalesInvSummaryViewPosProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PostedSalesInvSummaryViewPosProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PrepaymentPostedAmountProvider
		/// </summary>
		public static PrepaymentPostedAmountProviderBase PrepaymentPostedAmountProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PrepaymentPostedAmountProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ProspectNamevProvider
		/// </summary>
		public static ProspectNamevProviderBase ProspectNamevProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ProspectNamevProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchaseDocForReportProvider
		/// </summary>
		public static PurchaseDocForReportProviderBase PurchaseDocForReportProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchaseDocForReportProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchaseHeaderDocSynchDetailProvider
		/// </summary>
		public static PurchaseHeaderDocSynchDetailProviderBase PurchaseHeaderDocSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchaseHeaderDocSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchaseHeaderForReportProvider
		/// </summary>
		public static PurchaseHeaderForReportProviderBase PurchaseHeaderForReportProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchaseHeaderForReportProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchaseInvoicePaymentTotalProvider
		/// </summary>
		public static PurchaseInvoicePaymentTotalProviderBase PurchaseInvoicePaymentTotalProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchaseInvoicePaymentTotalProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchDocWithResProvider
		/// </summary>
		public static PurchDocWithResProviderBase PurchDocWithResProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchDocWithResProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchDocWithResDetailsProvider
		/// </summary>
		public static PurchDocWithResDetailsProviderBase PurchDocWithResDetailsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchDocWithResDetailsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchInvLineWithInvDateProvider
		/// </summary>
		public static PurchInvLineWithInvDateProviderBase PurchInvLineWithInvDateProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchInvLineWithInvDateProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchLineValidForSynchProvider
		/// </summary>
		public static PurchLineValidForSynchProviderBase PurchLineValidForSynchProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchLineValidForSynchProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchOrderHistoryHeaderDocSynchDetailProvider
		/// </summary>
		public static PurchOrderHistoryHeaderDocSynchDetailProviderBase PurchOrderHistoryHeaderDocSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchOrderHistoryHeaderDocSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchReceiptForReport1Provider
		/// </summary>
		public static PurchReceiptForReport1ProviderBase PurchReceiptForReport1Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchReceiptForReport1Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchReceiptLineWithHeaderProvider
		/// </summary>
		public static PurchReceiptLineWithHeaderProviderBase PurchReceiptLineWithHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchReceiptLineWithHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.PurchReceiptWithDispProvider
		/// </summary>
		public static PurchReceiptWithDispProviderBase PurchReceiptWithDispProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.PurchReceiptWithDispProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QuoteHistoryDecQuoteHistoryItemDecvProvider
		/// </summary>
		public static QuoteHistoryDecQuoteHistoryItemDecvProviderBase QuoteHistoryDecQuoteHistoryItemDecvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QuoteHistoryDecQuoteHistoryItemDecvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwColourForWebWithEachWebsiteProvider
		/// </summary>
		public static QwColourForWebWithEachWebsiteProviderBase QwColourForWebWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwColourForWebWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwColourImageFileToUploadProvider
		/// </summary>
		public static QwColourImageFileToUploadProviderBase QwColourImageFileToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwColourImageFileToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwColourImageToDeleteProvider
		/// </summary>
		public static QwColourImageToDeleteProviderBase QwColourImageToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwColourImageToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwColourToBeUploadedProvider
		/// </summary>
		public static QwColourToBeUploadedProviderBase QwColourToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwColourToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwColourToDeleteProvider
		/// </summary>
		public static QwColourToDeleteProviderBase QwColourToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwColourToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwColourWithEachWebsiteProvider
		/// </summary>
		public static QwColourWithEachWebsiteProviderBase QwColourWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwColourWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwColourWithEachWebsiteWithImageFileTsProvider
		/// </summary>
		public static QwColourWithEachWebsiteWithImageFileTsProviderBase QwColourWithEachWebsiteWithImageFileTsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwColourWithEachWebsiteWithImageFileTsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwCustomerItemProvider
		/// </summary>
		public static QwCustomerItemProviderBase QwCustomerItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwCustomerItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwCustomerItemsToBeUploadedProvider
		/// </summary>
		public static QwCustomerItemsToBeUploadedProviderBase QwCustomerItemsToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwCustomerItemsToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwCustomerItemToBeUploadedProvider
		/// </summary>
		public static QwCustomerItemToBeUploadedProviderBase QwCustomerItemToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwCustomerItemToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwCustomerItemToDeleteProvider
		/// </summary>
		public static QwCustomerItemToDeleteProviderBase QwCustomerItemToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwCustomerItemToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwCustomerItemWithEachWebsiteProvider
		/// </summary>
		public static QwCustomerItemWithEachWebsiteProviderBase QwCustomerItemWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwCustomerItemWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwImageFileToDeleteProvider
		/// </summary>
		public static QwImageFileToDeleteProviderBase QwImageFileToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwImageFileToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwImageFileToUploadProvider
		/// </summary>
		public static QwImageFileToUploadProviderBase QwImageFileToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwImageFileToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwImageFileWithEachWebsiteProvider
		/// </summary>
		public static QwImageFileWithEachWebsiteProviderBase QwImageFileWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwImageFileWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemAttributesToBeUploadedProvider
		/// </summary>
		public static QwItemAttributesToBeUploadedProviderBase QwItemAttributesToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemAttributesToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemAttributeToBeUploadedProvider
		/// </summary>
		public static QwItemAttributeToBeUploadedProviderBase QwItemAttributeToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemAttributeToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemBarcodeForWebProvider
		/// </summary>
		public static QwItemBarcodeForWebProviderBase QwItemBarcodeForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemBarcodeForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemBarcodeForWebWithEachWebsiteProvider
		/// </summary>
		public static QwItemBarcodeForWebWithEachWebsiteProviderBase QwItemBarcodeForWebWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemBarcodeForWebWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemBarcodesToDeleteProvider
		/// </summary>
		public static QwItemBarcodesToDeleteProviderBase QwItemBarcodesToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemBarcodesToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemBarcodesToUploadProvider
		/// </summary>
		public static QwItemBarcodesToUploadProviderBase QwItemBarcodesToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemBarcodesToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemBarcodeToBeUploadedProvider
		/// </summary>
		public static QwItemBarcodeToBeUploadedProviderBase QwItemBarcodeToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemBarcodeToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemBarcodeToDeleteProvider
		/// </summary>
		public static QwItemBarcodeToDeleteProviderBase QwItemBarcodeToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemBarcodeToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemColourImagesToBeUploadedProvider
		/// </summary>
		public static QwItemColourImagesToBeUploadedProviderBase QwItemColourImagesToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemColourImagesToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemColourImagesToDeleteProvider
		/// </summary>
		public static QwItemColourImagesToDeleteProviderBase QwItemColourImagesToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemColourImagesToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemColoursToBeUploadedProvider
		/// </summary>
		public static QwItemColoursToBeUploadedProviderBase QwItemColoursToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemColoursToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemColoursToDeleteProvider
		/// </summary>
		public static QwItemColoursToDeleteProviderBase QwItemColoursToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemColoursToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemCustomerItemsToDeleteProvider
		/// </summary>
		public static QwItemCustomerItemsToDeleteProviderBase QwItemCustomerItemsToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemCustomerItemsToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemPriceBreaksToDeleteProvider
		/// </summary>
		public static QwItemPriceBreaksToDeleteProviderBase QwItemPriceBreaksToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemPriceBreaksToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemPriceBreaksToUploadProvider
		/// </summary>
		public static QwItemPriceBreaksToUploadProviderBase QwItemPriceBreaksToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemPriceBreaksToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemPriceBreakToUploadProvider
		/// </summary>
		public static QwItemPriceBreakToUploadProviderBase QwItemPriceBreakToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemPriceBreakToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemSizesToBeUploadedProvider
		/// </summary>
		public static QwItemSizesToBeUploadedProviderBase QwItemSizesToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemSizesToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemSizesToDeleteProvider
		/// </summary>
		public static QwItemSizesToDeleteProviderBase QwItemSizesToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemSizesToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemToDeleteProvider
		/// </summary>
		public static QwItemToDeleteProviderBase QwItemToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebAttributeValuesToDeleteProvider
		/// </summary>
		public static QwItemWebAttributeValuesToDeleteProviderBase QwItemWebAttributeValuesToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebAttributeValuesToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebAttributeValueToDeleteProvider
		/// </summary>
		public static QwItemWebAttributeValueToDeleteProviderBase QwItemWebAttributeValueToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebAttributeValueToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebAttributeValueWithEachWebsiteProvider
		/// </summary>
		public static QwItemWebAttributeValueWithEachWebsiteProviderBase QwItemWebAttributeValueWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebAttributeValueWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenusToBeDeletedForWebsiteProvider
		/// </summary>
		public static QwItemWebMenusToBeDeletedForWebsiteProviderBase QwItemWebMenusToBeDeletedForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenusToBeDeletedForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenusToBeUploadedForWebsiteProvider
		/// </summary>
		public static QwItemWebMenusToBeUploadedForWebsiteProviderBase QwItemWebMenusToBeUploadedForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenusToBeUploadedForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenusToDeleteProvider
		/// </summary>
		public static QwItemWebMenusToDeleteProviderBase QwItemWebMenusToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenusToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenusToUploadProvider
		/// </summary>
		public static QwItemWebMenusToUploadProviderBase QwItemWebMenusToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenusToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenuToBeDeletedForWebsiteProvider
		/// </summary>
		public static QwItemWebMenuToBeDeletedForWebsiteProviderBase QwItemWebMenuToBeDeletedForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenuToBeDeletedForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenuToBeUploadedProvider
		/// </summary>
		public static QwItemWebMenuToBeUploadedProviderBase QwItemWebMenuToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenuToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenuToBeUploadedForWebsiteProvider
		/// </summary>
		public static QwItemWebMenuToBeUploadedForWebsiteProviderBase QwItemWebMenuToBeUploadedForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenuToBeUploadedForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwItemWebMenuWithWebsiteIdProvider
		/// </summary>
		public static QwItemWebMenuWithWebsiteIdProviderBase QwItemWebMenuWithWebsiteIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwItemWebMenuWithWebsiteIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebCustomerBranchToModifyProvider
		/// </summary>
		public static QwMultiWebCustomerBranchToModifyProviderBase QwMultiWebCustomerBranchToModifyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebCustomerBranchToModifyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebCustomerToModifyProvider
		/// </summary>
		public static QwMultiWebCustomerToModifyProviderBase QwMultiWebCustomerToModifyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebCustomerToModifyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebInvoiceForBranchToModifyProvider
		/// </summary>
		public static QwMultiWebInvoiceForBranchToModifyProviderBase QwMultiWebInvoiceForBranchToModifyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebInvoiceForBranchToModifyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebInvoiceForCustToModifyProvider
		/// </summary>
		public static QwMultiWebInvoiceForCustToModifyProviderBase QwMultiWebInvoiceForCustToModifyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebInvoiceForCustToModifyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebItemPriceBreakToDeleteProvider
		/// </summary>
		public static QwMultiWebItemPriceBreakToDeleteProviderBase QwMultiWebItemPriceBreakToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebItemPriceBreakToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebItemToModifyProvider
		/// </summary>
		public static QwMultiWebItemToModifyProviderBase QwMultiWebItemToModifyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebItemToModifyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebItemToModifyWithChildInfoProvider
		/// </summary>
		public static QwMultiWebItemToModifyWithChildInfoProviderBase QwMultiWebItemToModifyWithChildInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebItemToModifyWithChildInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebMenuToDeleteProvider
		/// </summary>
		public static QwMultiWebMenuToDeleteProviderBase QwMultiWebMenuToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebMenuToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebStandardItemToModifyProvider
		/// </summary>
		public static QwMultiWebStandardItemToModifyProviderBase QwMultiWebStandardItemToModifyProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebStandardItemToModifyProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwMultiWebStandardItemToModifyWithChildInfoProvider
		/// </summary>
		public static QwMultiWebStandardItemToModifyWithChildInfoProviderBase QwMultiWebStandardItemToModifyWithChildInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwMultiWebStandardItemToModifyWithChildInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwSizeForWebWithEachWebsiteProvider
		/// </summary>
		public static QwSizeForWebWithEachWebsiteProviderBase QwSizeForWebWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwSizeForWebWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwSizeToBeUploadedProvider
		/// </summary>
		public static QwSizeToBeUploadedProviderBase QwSizeToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwSizeToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwSizeToDeleteProvider
		/// </summary>
		public static QwSizeToDeleteProviderBase QwSizeToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwSizeToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwSizeWithEachWebsiteProvider
		/// </summary>
		public static QwSizeWithEachWebsiteProviderBase QwSizeWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwSizeWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemSizesToBeUploadedProvider
		/// </summary>
		public static QwStandardItemSizesToBeUploadedProviderBase QwStandardItemSizesToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemSizesToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemSizesToDeleteProvider
		/// </summary>
		public static QwStandardItemSizesToDeleteProviderBase QwStandardItemSizesToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemSizesToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemSizeToBeUploadedProvider
		/// </summary>
		public static QwStandardItemSizeToBeUploadedProviderBase QwStandardItemSizeToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemSizeToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemSizeToDeleteProvider
		/// </summary>
		public static QwStandardItemSizeToDeleteProviderBase QwStandardItemSizeToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemSizeToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebAttributesToUploadProvider
		/// </summary>
		public static QwStandardItemWebAttributesToUploadProviderBase QwStandardItemWebAttributesToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebAttributesToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebAttributeToUploadProvider
		/// </summary>
		public static QwStandardItemWebAttributeToUploadProviderBase QwStandardItemWebAttributeToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebAttributeToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebAttributeValuesToDeleteProvider
		/// </summary>
		public static QwStandardItemWebAttributeValuesToDeleteProviderBase QwStandardItemWebAttributeValuesToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebAttributeValuesToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebAttributeValueToDeleteProvider
		/// </summary>
		public static QwStandardItemWebAttributeValueToDeleteProviderBase QwStandardItemWebAttributeValueToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebAttributeValueToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebAttributeValueWithEachWebsiteProvider
		/// </summary>
		public static QwStandardItemWebAttributeValueWithEachWebsiteProviderBase QwStandardItemWebAttributeValueWithEachWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebAttributeValueWithEachWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenusToDeleteProvider
		/// </summary>
		public static QwStandardItemWebMenusToDeleteProviderBase QwStandardItemWebMenusToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenusToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenusToDeleteForWebsiteProvider
		/// </summary>
		public static QwStandardItemWebMenusToDeleteForWebsiteProviderBase QwStandardItemWebMenusToDeleteForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenusToDeleteForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenusToUploadProvider
		/// </summary>
		public static QwStandardItemWebMenusToUploadProviderBase QwStandardItemWebMenusToUploadProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenusToUploadProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenusToUploadForWebsiteProvider
		/// </summary>
		public static QwStandardItemWebMenusToUploadForWebsiteProviderBase QwStandardItemWebMenusToUploadForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenusToUploadForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenuToBeUploadedProvider
		/// </summary>
		public static QwStandardItemWebMenuToBeUploadedProviderBase QwStandardItemWebMenuToBeUploadedProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenuToBeUploadedProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenuToDeleteProvider
		/// </summary>
		public static QwStandardItemWebMenuToDeleteProviderBase QwStandardItemWebMenuToDeleteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenuToDeleteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenuToDeleteForWebsiteProvider
		/// </summary>
		public static QwStandardItemWebMenuToDeleteForWebsiteProviderBase QwStandardItemWebMenuToDeleteForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenuToDeleteForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.QwStandardItemWebMenuToUploadForWebsiteProvider
		/// </summary>
		public static QwStandardItemWebMenuToUploadForWebsiteProviderBase QwStandardItemWebMenuToUploadForWebsiteProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.QwStandardItemWebMenuToUploadForWebsiteProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RptJobItemLinesSummariseByColourProvider
		/// </summary>
		public static RptJobItemLinesSummariseByColourProviderBase RptJobItemLinesSummariseByColourProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RptJobItemLinesSummariseByColourProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RptJobItemLinesSummariseBySizeRangeProvider
		/// </summary>
		public static RptJobItemLinesSummariseBySizeRangeProviderBase RptJobItemLinesSummariseBySizeRangeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RptJobItemLinesSummariseBySizeRangeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RptJobsByEmployeeItemLinesProvider
		/// </summary>
		public static RptJobsByEmployeeItemLinesProviderBase RptJobsByEmployeeItemLinesProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RptJobsByEmployeeItemLinesProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RptJobsByItemDecLinesProvider
		/// </summary>
		public static RptJobsByItemDecLinesProviderBase RptJobsByItemDecLinesProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RptJobsByItemDecLinesProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RptJobsByItemDecsLinkedItemsProvider
		/// </summary>
		public static RptJobsByItemDecsLinkedItemsProviderBase RptJobsByItemDecsLinkedItemsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RptJobsByItemDecsLinkedItemsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RptJobsByItemLinesProvider
		/// </summary>
		public static RptJobsByItemLinesProviderBase RptJobsByItemLinesProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RptJobsByItemLinesProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.RptJobsByItemMainProvider
		/// </summary>
		public static RptJobsByItemMainProviderBase RptJobsByItemMainProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.RptJobsByItemMainProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SalesDetailProvider
		/// </summary>
		public static SalesDetailProviderBase SalesDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SalesDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SalesInvHeaderWithWrittenOffDetailsProvider
		/// </summary>
		public static SalesInvHeaderWithWrittenOffDetailsProviderBase SalesInvHeaderWithWrittenOffDetailsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SalesInvHeaderWithWrittenOffDetailsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ScheduleBlockWithDetailsProvider
		/// </summary>
		public static ScheduleBlockWithDetailsProviderBase ScheduleBlockWithDetailsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ScheduleBlockWithDetailsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SizeForMultiWebProvider
		/// </summary>
		public static SizeForMultiWebProviderBase SizeForMultiWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SizeForMultiWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SizeForWebProvider
		/// </summary>
		public static SizeForWebProviderBase SizeForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SizeForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.SizeWithRangeInfovProvider
		/// </summary>
		public static SizeWithRangeInfovProviderBase SizeWithRangeInfovProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.SizeWithRangeInfovProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemStandardItemDesignvProvider
		/// </summary>
		public static StandardItemStandardItemDesignvProviderBase StandardItemStandardItemDesignvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemStandardItemDesignvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemDesignWithNullPriceProvider
		/// </summary>
		public static StandardItemDesignWithNullPriceProviderBase StandardItemDesignWithNullPriceProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemDesignWithNullPriceProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemFileViewProvider
		/// </summary>
		public static StandardItemFileViewProviderBase StandardItemFileViewProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemFileViewProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemMultiWebAttributeValueForWebProvider
		/// </summary>
		public static StandardItemMultiWebAttributeValueForWebProviderBase StandardItemMultiWebAttributeValueForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemMultiWebAttributeValueForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemMultiWebMenuForWebProvider
		/// </summary>
		public static StandardItemMultiWebMenuForWebProviderBase StandardItemMultiWebMenuForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemMultiWebMenuForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemSizeForMultiWebProvider
		/// </summary>
		public static StandardItemSizeForMultiWebProviderBase StandardItemSizeForMultiWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemSizeForMultiWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemSizeForWebProvider
		/// </summary>
		public static StandardItemSizeForWebProviderBase StandardItemSizeForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemSizeForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWebAttributeValueForWebProvider
		/// </summary>
		public static StandardItemWebAttributeValueForWebProviderBase StandardItemWebAttributeValueForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWebAttributeValueForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWebMenuForWebProvider
		/// </summary>
		public static StandardItemWebMenuForWebProviderBase StandardItemWebMenuForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWebMenuForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWebMenuWithWebMenuProvider
		/// </summary>
		public static StandardItemWebMenuWithWebMenuProviderBase StandardItemWebMenuWithWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWebMenuWithWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWithMultiWebFieldsProvider
		/// </summary>
		public static StandardItemWithMultiWebFieldsProviderBase StandardItemWithMultiWebFieldsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWithMultiWebFieldsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWithMultiWebInfoProvider
		/// </summary>
		public static StandardItemWithMultiWebInfoProviderBase StandardItemWithMultiWebInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWithMultiWebInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWithNonNullPricePricesProvider
		/// </summary>
		public static StandardItemWithNonNullPricePricesProviderBase StandardItemWithNonNullPricePricesProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWithNonNullPricePricesProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWithNonNullPricesProvider
		/// </summary>
		public static StandardItemWithNonNullPricesProviderBase StandardItemWithNonNullPricesProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWithNonNullPricesProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StandardItemWithWebInfoProvider
		/// </summary>
		public static StandardItemWithWebInfoProviderBase StandardItemWithWebInfoProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StandardItemWithWebInfoProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StocktakeForSelectedItemsBrandProvider
		/// </summary>
		public static StocktakeForSelectedItemsBrandProviderBase StocktakeForSelectedItemsBrandProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StocktakeForSelectedItemsBrandProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StocktakeItemDetailProvider
		/// </summary>
		public static StocktakeItemDetailProviderBase StocktakeItemDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StocktakeItemDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.StocktakeItemWithStatusProvider
		/// </summary>
		public static StocktakeItemWithStatusProviderBase StocktakeItemWithStatusProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.StocktakeItemWithStatusProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TaxLedgerSummaryvProvider
		/// </summary>
		public static TaxLedgerSummaryvProviderBase TaxLedgerSummaryvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TaxLedgerSummaryvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TaxLedgerWithTaxReturnLineIdProvider
		/// </summary>
		public static TaxLedgerWithTaxReturnLineIdProviderBase TaxLedgerWithTaxReturnLineIdProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TaxLedgerWithTaxReturnLineIdProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TopCustCrDecProvider
		/// </summary>
		public static TopCustCrDecProviderBase TopCustCrDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TopCustCrDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TopCustCrItemProvider
		/// </summary>
		public static TopCustCrItemProviderBase TopCustCrItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TopCustCrItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TopCustInvDecProvider
		/// </summary>
		public static TopCustInvDecProviderBase TopCustInvDecProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TopCustInvDecProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TopCustInvItemProvider
		/// </summary>
		public static TopCustInvItemProviderBase TopCustInvItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TopCustInvItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TopItemCrProvider
		/// </summary>
		public static TopItemCrProviderBase TopItemCrProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TopItemCrProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.TopItemInvProvider
		/// </summary>
		public static TopItemInvProviderBase TopItemInvProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.TopItemInvProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ValidItemMultiWebMenuProvider
		/// </summary>
		public static ValidItemMultiWebMenuProviderBase ValidItemMultiWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ValidItemMultiWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ValidItemWebMenuProvider
		/// </summary>
		public static ValidItemWebMenuProviderBase ValidItemWebMenuProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ValidItemWebMenuProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.ValueEntryInvQtyByFromVeProvider
		/// </summary>
		public static ValueEntryInvQtyByFromVeProviderBase ValueEntryInvQtyByFromVeProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.ValueEntryInvQtyByFromVeProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VBrandCustomField1DataProvider
		/// </summary>
		public static VBrandCustomField1DataProviderBase VBrandCustomField1DataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VBrandCustomField1DataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VBrandCustomField2DataProvider
		/// </summary>
		public static VBrandCustomField2DataProviderBase VBrandCustomField2DataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VBrandCustomField2DataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VBrandCustomField3DataProvider
		/// </summary>
		public static VBrandCustomField3DataProviderBase VBrandCustomField3DataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VBrandCustomField3DataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VBrandCustomField4DataProvider
		/// </summary>
		public static VBrandCustomField4DataProviderBase VBrandCustomField4DataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VBrandCustomField4DataProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VCustLedgerAppWithDetailProvider
		/// </summary>
		public static VCustLedgerAppWithDetailProviderBase VCustLedgerAppWithDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VCustLedgerAppWithDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorLedgerEntryCreditProvider
		/// </summary>
		public static VendorLedgerEntryCreditProviderBase VendorLedgerEntryCreditProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorLedgerEntryCreditProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorLedgerEntryPaymentProvider
		/// </summary>
		public static VendorLedgerEntryPaymentProviderBase VendorLedgerEntryPaymentProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorLedgerEntryPaymentProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorLedgerEntryInvWithAppsProvider
		/// </summary>
		public static VendorLedgerEntryInvWithAppsProviderBase VendorLedgerEntryInvWithAppsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorLedgerEntryInvWithAppsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VendorNameFromPurchaseHeaderProvider
		/// </summary>
		public static VendorNameFromPurchaseHeaderProviderBase VendorNameFromPurchaseHeaderProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VendorNameFromPurchaseHeaderProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VInvDecIdsCsVbyInvItemProvider
		/// </summary>
		public static VInvDecIdsCsVbyInvItemProviderBase VInvDecIdsCsVbyInvItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VInvDecIdsCsVbyInvItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VItemHistoryReportProvider
		/// </summary>
		public static VItemHistoryReportProviderBase VItemHistoryReportProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VItemHistoryReportProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VJobDecIdsCsVbyJobItemProvider
		/// </summary>
		public static VJobDecIdsCsVbyJobItemProviderBase VJobDecIdsCsVbyJobItemProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VJobDecIdsCsVbyJobItemProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.VJobDecIdsCsVbyJobItemHistoryProvider
		/// </summary>
		public static VJobDecIdsCsVbyJobItemHistoryProviderBase VJobDecIdsCsVbyJobItemHistoryProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.VJobDecIdsCsVbyJobItemHistoryProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebColourAttributeMappingCountsProvider
		/// </summary>
		public static WebColourAttributeMappingCountsProviderBase WebColourAttributeMappingCountsProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebColourAttributeMappingCountsProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebIndexDataForWebProvider
		/// </summary>
		public static WebIndexDataForWebProviderBase WebIndexDataForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebIndexDataForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebItemPriceBreakForMultiWebProvider
		/// </summary>
		public static WebItemPriceBreakForMultiWebProviderBase WebItemPriceBreakForMultiWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebItemPriceBreakForMultiWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebItemPriceBreakForWebProvider
		/// </summary>
		public static WebItemPriceBreakForWebProviderBase WebItemPriceBreakForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebItemPriceBreakForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebRelatedItemForWebProvider
		/// </summary>
		public static WebRelatedItemForWebProviderBase WebRelatedItemForWebProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebRelatedItemForWebProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebRelatedItemWithSynchDetailProvider
		/// </summary>
		public static WebRelatedItemWithSynchDetailProviderBase WebRelatedItemWithSynchDetailProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebRelatedItemWithSynchDetailProvider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebsiteSynchDetailt21Provider
		/// </summary>
		public static WebsiteSynchDetailt21ProviderBase WebsiteSynchDetailt21Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebsiteSynchDetailt21Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.WebSynchDetailt21Provider
		/// </summary>
		public static WebSynchDetailt21ProviderBase WebSynchDetailt21Provider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.WebSynchDetailt21Provider;
			}
		}

		/// <summary>
		/// Gets the current _provider.XtraReportTemplateNoReportDataProvider
		/// </summary>
		public static XtraReportTemplateNoReportDataProviderBase XtraReportTemplateNoReportDataProvider
		{
			get
			{
				DataRepository.LoadProviders();
				return _provider.XtraReportTemplateNoReportDataProvider;
			}
		}
		#endregion
	}
}
