/*
 * Serves a set of database providers, each created on first request and then cached for reuse.
 * Every provider is built from the same three settings on this object: the connection string, the
 * stored-procedure flag and the provider invariant name. Each provider has a pair of properties.
 * The base-typed override does the creation: it checks its field, locks the shared syncRoot,
 * checks the field again, then constructs and stores the provider. The Sql-typed property reads
 * that override and casts the result, so it triggers creation too. The properties can be read in
 * any order, and later reads return the cached object.
 */
#region using


using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is the Sql implementation of the <see cref="NetTiersProvider"/> abstract class.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{

		#region Provider Properties

		/// <summary>
		/// 	Gets the current <see cref="SqlCustLedgAppWithDetv2Provider"/> instance.
		/// </summary>
		public override CustLedgAppWithDetv2ProviderBase CustLedgAppWithDetv2Provider
		{
			// The provider is built on the first read and kept in
			// innerSqlCustLedgAppWithDetv2Provider, so every later read returns that same object
			// instead of constructing a new one per call.
			get
			{
				// This first check runs without the lock. Once the field is set, reads skip the
				// lock entirely, so locking is paid for only while the provider does not yet
				// exist.
				if ( innerSqlCustLedgAppWithDetv2Provider == null )
				{
					// syncRoot is the one lock object used by every getter in this region. While
					// one thread builds this provider, a first-time build of any other provider
					// here has to wait as well.
					lock ( syncRoot )
					{
						// A second check under the lock is needed because two threads can both
						// pass the first check. For example, threads A and B both see null. A
						// takes the lock and builds the provider; B then takes the lock, finds A's
						// instance here and skips construction, and both return one object.
						if ( innerSqlCustLedgAppWithDetv2Provider == null )
						{
							// The three arguments are this object's settings at the moment of the
							// first read. The cached instance keeps them afterwards, because
							// nothing in this getter rebuilds it.
							innerSqlCustLedgAppWithDetv2Provider = new SqlCustLedgAppWithDetv2Provider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// This read happens after the lock is released. On the fast path it is the only
				// work the getter does besides the null test.
				return innerSqlCustLedgAppWithDetv2Provider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustLedgAppWithDetv2Provider"/> instance.
		/// </summary>
		public SqlCustLedgAppWithDetv2Provider SqlCustLedgAppWithDetv2Provider
		{
			// This reads the base-typed override above, so it also creates the provider on first
			// use. The `as` cast yields null rather than throwing if the object is not a
			// SqlCustLedgAppWithDetv2Provider.
			get {return CustLedgAppWithDetv2Provider as SqlCustLedgAppWithDetv2Provider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustLedgerEntryDocSynchDetailProvider"/> instance.
		/// </summary>
		public override CustLedgerEntryDocSynchDetailProviderBase CustLedgerEntryDocSynchDetailProvider
		{
			get
			{
				// When the field is non-null the getter returns at once. Only the null case
				// reaches the lock below.
				if ( innerSqlCustLedgerEntryDocSynchDetailProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustLedgerEntryDocSynchDetailProvider == null )
						{
							// If this constructor throws, the field stays null and the lock
							// statement still releases syncRoot. The next read of
							// CustLedgerEntryDocSynchDetailProvider then tries the construction
							// again.
							innerSqlCustLedgerEntryDocSynchDetailProvider = new SqlCustLedgerEntryDocSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustLedgerEntryDocSynchDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustLedgerEntryDocSynchDetailProvider"/> instance.
		/// </summary>
		public SqlCustLedgerEntryDocSynchDetailProvider SqlCustLedgerEntryDocSynchDetailProvider
		{
			// The class is sealed, so this call always resolves to the override in this file.
			get {return CustLedgerEntryDocSynchDetailProvider as SqlCustLedgerEntryDocSynchDetailProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustLedgerEntryWithAgingDateProvider"/> instance.
		/// </summary>
		public override CustLedgerEntryWithAgingDateProviderBase CustLedgerEntryWithAgingDateProvider
		{
			get
			{
				if ( innerSqlCustLedgerEntryWithAgingDateProvider == null )
				{
					lock ( syncRoot )
					{
						// Without this re-check, a thread that had been waiting on syncRoot would
						// overwrite an instance another thread had just stored. Callers could then
						// end up holding two different SqlCustLedgerEntryWithAgingDateProvider
						// objects.
						if ( innerSqlCustLedgerEntryWithAgingDateProvider == null )
						{
							innerSqlCustLedgerEntryWithAgingDateProvider = new SqlCustLedgerEntryWithAgingDateProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// Every caller that reads CustLedgerEntryWithAgingDateProvider on this
				// SqlNetTiersProvider receives this one shared instance.
				return innerSqlCustLedgerEntryWithAgingDateProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustLedgerEntryWithAgingDateProvider"/> instance.
		/// </summary>
		public SqlCustLedgerEntryWithAgingDateProvider SqlCustLedgerEntryWithAgingDateProvider
		{
			// This returns the same object as CustLedgerEntryWithAgingDateProvider, but typed as
			// the Sql class, so Sql-specific members are reachable without a cast at the call
			// site.
			get {return CustLedgerEntryWithAgingDateProvider as SqlCustLedgerEntryWithAgingDateProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustLedgerEntryWithAppAmountProvider"/> instance.
		/// </summary>
		public override CustLedgerEntryWithAppAmountProviderBase CustLedgerEntryWithAppAmountProvider
		{
			// A provider that is never read is never constructed, so an unused property costs only
			// its empty field.
			get
			{
				if ( innerSqlCustLedgerEntryWithAppAmountProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustLedgerEntryWithAppAmountProvider == null )
						{
							// All providers in this region receive the same three fields, so they
							// share one data-source configuration.
							innerSqlCustLedgerEntryWithAppAmountProvider = new SqlCustLedgerEntryWithAppAmountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustLedgerEntryWithAppAmountProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustLedgerEntryWithAppAmountProvider"/> instance.
		/// </summary>
		public SqlCustLedgerEntryWithAppAmountProvider SqlCustLedgerEntryWithAppAmountProvider
		{
			// The override above stores only a SqlCustLedgerEntryWithAppAmountProvider, so reading
			// through it gives that instance here.
			get {return CustLedgerEntryWithAppAmountProvider as SqlCustLedgerEntryWithAppAmountProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerBranchOnMultiWebsiteProvider"/> instance.
		/// </summary>
		public override CustomerBranchOnMultiWebsiteProviderBase CustomerBranchOnMultiWebsiteProvider
		{
			get
			{
				// For example, the first read of CustomerBranchOnMultiWebsiteProvider finds null,
				// takes the lock, builds the provider and returns it. The second read finds the
				// stored object at this test and returns it without locking.
				if ( innerSqlCustomerBranchOnMultiWebsiteProvider == null )
				{
					// The lock wraps only the re-check and the construction, which keeps the
					// locked section to the one-time build.
					lock ( syncRoot )
					{
						if ( innerSqlCustomerBranchOnMultiWebsiteProvider == null )
						{
							innerSqlCustomerBranchOnMultiWebsiteProvider = new SqlCustomerBranchOnMultiWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerBranchOnMultiWebsiteProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerBranchOnMultiWebsiteProvider"/> instance.
		/// </summary>
		public SqlCustomerBranchOnMultiWebsiteProvider SqlCustomerBranchOnMultiWebsiteProvider
		{
			get {return CustomerBranchOnMultiWebsiteProvider as SqlCustomerBranchOnMultiWebsiteProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerBranchWithMultiWebStandardItemsProvider"/> instance.
		/// </summary>
		public override CustomerBranchWithMultiWebStandardItemsProviderBase CustomerBranchWithMultiWebStandardItemsProvider
		{
			get
			{
				if ( innerSqlCustomerBranchWithMultiWebStandardItemsProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerBranchWithMultiWebStandardItemsProvider == null )
						{
							// The construction runs while syncRoot is held. A slow constructor
							// here therefore delays the first reads of every other provider in
							// this region too.
							innerSqlCustomerBranchWithMultiWebStandardItemsProvider = new SqlCustomerBranchWithMultiWebStandardItemsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerBranchWithMultiWebStandardItemsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerBranchWithMultiWebStandardItemsProvider"/> instance.
		/// </summary>
		public SqlCustomerBranchWithMultiWebStandardItemsProvider SqlCustomerBranchWithMultiWebStandardItemsProvider
		{
			get {return CustomerBranchWithMultiWebStandardItemsProvider as SqlCustomerBranchWithMultiWebStandardItemsProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerBranchWithMultiWebValidProvider"/> instance.
		/// </summary>
		public override CustomerBranchWithMultiWebValidProviderBase CustomerBranchWithMultiWebValidProvider
		{
			get
			{
				if ( innerSqlCustomerBranchWithMultiWebValidProvider == null )
				{
					lock ( syncRoot )
					{
						// The field is read again only after the lock is taken, so this test sees
						// any instance that another thread stored while this one was waiting.
						if ( innerSqlCustomerBranchWithMultiWebValidProvider == null )
						{
							innerSqlCustomerBranchWithMultiWebValidProvider = new SqlCustomerBranchWithMultiWebValidProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// On a normal return this value is never null. The paths above either find an
				// instance or build one, and a failed build leaves by exception before reaching
				// this line.
				return innerSqlCustomerBranchWithMultiWebValidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerBranchWithMultiWebValidProvider"/> instance.
		/// </summary>
		public SqlCustomerBranchWithMultiWebValidProvider SqlCustomerBranchWithMultiWebValidProvider
		{
			get {return CustomerBranchWithMultiWebValidProvider as SqlCustomerBranchWithMultiWebValidProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerBranchWithWebStandardItemsProvider"/> instance.
		/// </summary>
		public override CustomerBranchWithWebStandardItemsProviderBase CustomerBranchWithWebStandardItemsProvider
		{
			get
			{
				// Null here means that no read has completed yet, or that every earlier
				// construction attempt threw.
				if ( innerSqlCustomerBranchWithWebStandardItemsProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerBranchWithWebStandardItemsProvider == null )
						{
							innerSqlCustomerBranchWithWebStandardItemsProvider = new SqlCustomerBranchWithWebStandardItemsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerBranchWithWebStandardItemsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerBranchWithWebStandardItemsProvider"/> instance.
		/// </summary>
		public SqlCustomerBranchWithWebStandardItemsProvider SqlCustomerBranchWithWebStandardItemsProvider
		{
			// This goes through CustomerBranchWithWebStandardItemsProvider rather than reading the
			// field directly, so reading the Sql-typed property first still builds the instance.
			get {return CustomerBranchWithWebStandardItemsProvider as SqlCustomerBranchWithWebStandardItemsProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerDateSalesTotalProvider"/> instance.
		/// </summary>
		public override CustomerDateSalesTotalProviderBase CustomerDateSalesTotalProvider
		{
			get
			{
				if ( innerSqlCustomerDateSalesTotalProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerDateSalesTotalProvider == null )
						{
							// The constructor receives only the three setting values and no
							// reference back to this SqlNetTiersProvider.
							innerSqlCustomerDateSalesTotalProvider = new SqlCustomerDateSalesTotalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerDateSalesTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerDateSalesTotalProvider"/> instance.
		/// </summary>
		public SqlCustomerDateSalesTotalProvider SqlCustomerDateSalesTotalProvider
		{
			get {return CustomerDateSalesTotalProvider as SqlCustomerDateSalesTotalProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerForCombovProvider"/> instance.
		/// </summary>
		public override CustomerForCombovProviderBase CustomerForCombovProvider
		{
			get
			{
				if ( innerSqlCustomerForCombovProvider == null )
				{
					// Only reads that arrive before innerSqlCustomerForCombovProvider is first set
					// get this far, and the lock lets just one of them in at a time.
					lock ( syncRoot )
					{
						if ( innerSqlCustomerForCombovProvider == null )
						{
							innerSqlCustomerForCombovProvider = new SqlCustomerForCombovProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerForCombovProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerForCombovProvider"/> instance.
		/// </summary>
		public SqlCustomerForCombovProvider SqlCustomerForCombovProvider
		{
			// A caller that needs only CustomerForCombovProviderBase members can use the
			// base-typed property, which serves the same object without the type test.
			get {return CustomerForCombovProvider as SqlCustomerForCombovProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerItemForWebProvider"/> instance.
		/// </summary>
		public override CustomerItemForWebProviderBase CustomerItemForWebProvider
		{
			get
			{
				if ( innerSqlCustomerItemForWebProvider == null )
				{
					lock ( syncRoot )
					{
						// Two threads racing on the first read of CustomerItemForWebProvider both
						// pass the outer test. Only the thread that finds null here constructs the
						// provider; the other uses that result.
						if ( innerSqlCustomerItemForWebProvider == null )
						{
							innerSqlCustomerItemForWebProvider = new SqlCustomerItemForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerItemForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerItemForWebProvider"/> instance.
		/// </summary>
		public SqlCustomerItemForWebProvider SqlCustomerItemForWebProvider
		{
			get {return CustomerItemForWebProvider as SqlCustomerItemForWebProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerNameFromJobProvider"/> instance.
		/// </summary>
		public override CustomerNameFromJobProviderBase CustomerNameFromJobProvider
		{
			get
			{
				if ( innerSqlCustomerNameFromJobProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerNameFromJobProvider == null )
						{
							// This getter never resets the field after assigning it, so through
							// this getter the first successful construction is the object every
							// later read returns.
							innerSqlCustomerNameFromJobProvider = new SqlCustomerNameFromJobProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerNameFromJobProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerNameFromJobProvider"/> instance.
		/// </summary>
		public SqlCustomerNameFromJobProvider SqlCustomerNameFromJobProvider
		{
			get {return CustomerNameFromJobProvider as SqlCustomerNameFromJobProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerOnMultiWebsiteProvider"/> instance.
		/// </summary>
		public override CustomerOnMultiWebsiteProviderBase CustomerOnMultiWebsiteProvider
		{
			get
			{
				// The unlocked read can still see null while another thread is building the
				// provider. That thread holds syncRoot, so this one waits below and then finds the
				// instance at the re-check.
				if ( innerSqlCustomerOnMultiWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerOnMultiWebsiteProvider == null )
						{
							innerSqlCustomerOnMultiWebsiteProvider = new SqlCustomerOnMultiWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerOnMultiWebsiteProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerOnMultiWebsiteProvider"/> instance.
		/// </summary>
		public SqlCustomerOnMultiWebsiteProvider SqlCustomerOnMultiWebsiteProvider
		{
			get {return CustomerOnMultiWebsiteProvider as SqlCustomerOnMultiWebsiteProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerSalesTotalProvider"/> instance.
		/// </summary>
		public override CustomerSalesTotalProviderBase CustomerSalesTotalProvider
		{
			get
			{
				if ( innerSqlCustomerSalesTotalProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerSalesTotalProvider == null )
						{
							// For example, if _useStoredProcedure is true at the first read, true
							// is passed here. If that field later changes, the cached provider is
							// not rebuilt.
							innerSqlCustomerSalesTotalProvider = new SqlCustomerSalesTotalProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerSalesTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerSalesTotalProvider"/> instance.
		/// </summary>
		public SqlCustomerSalesTotalProvider SqlCustomerSalesTotalProvider
		{
			get {return CustomerSalesTotalProvider as SqlCustomerSalesTotalProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomersWithMultiWebStandardItemsProvider"/> instance.
		/// </summary>
		public override CustomersWithMultiWebStandardItemsProviderBase CustomersWithMultiWebStandardItemsProvider
		{
			get
			{
				if ( innerSqlCustomersWithMultiWebStandardItemsProvider == null )
				{
					// The lock is taken on syncRoot and not on the field, because the field is
					// null at this point and the lock statement needs a non-null object.
					lock ( syncRoot )
					{
						if ( innerSqlCustomersWithMultiWebStandardItemsProvider == null )
						{
							innerSqlCustomersWithMultiWebStandardItemsProvider = new SqlCustomersWithMultiWebStandardItemsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomersWithMultiWebStandardItemsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomersWithMultiWebStandardItemsProvider"/> instance.
		/// </summary>
		public SqlCustomersWithMultiWebStandardItemsProvider SqlCustomersWithMultiWebStandardItemsProvider
		{
			get {return CustomersWithMultiWebStandardItemsProvider as SqlCustomersWithMultiWebStandardItemsProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomersWithWebStandardItemsProvider"/> instance.
		/// </summary>
		public override CustomersWithWebStandardItemsProviderBase CustomersWithWebStandardItemsProvider
		{
			get
			{
				if ( innerSqlCustomersWithWebStandardItemsProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomersWithWebStandardItemsProvider == null )
						{
							innerSqlCustomersWithWebStandardItemsProvider = new SqlCustomersWithWebStandardItemsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// CustomersWithWebStandardItemsProvider and
				// SqlCustomersWithWebStandardItemsProvider both end at this return, so they hand
				// back the same object.
				return innerSqlCustomersWithWebStandardItemsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomersWithWebStandardItemsProvider"/> instance.
		/// </summary>
		public SqlCustomersWithWebStandardItemsProvider SqlCustomersWithWebStandardItemsProvider
		{
			get {return CustomersWithWebStandardItemsProvider as SqlCustomersWithWebStandardItemsProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerWithForeignDataProvider"/> instance.
		/// </summary>
		public override CustomerWithForeignDataProviderBase CustomerWithForeignDataProvider
		{
			get
			{
				if ( innerSqlCustomerWithForeignDataProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerWithForeignDataProvider == null )
						{
							// The new object is stored only after its constructor returns. A
							// failed construction therefore leaves no partly built provider in
							// innerSqlCustomerWithForeignDataProvider.
							innerSqlCustomerWithForeignDataProvider = new SqlCustomerWithForeignDataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerWithForeignDataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerWithForeignDataProvider"/> instance.
		/// </summary>
		public SqlCustomerWithForeignDataProvider SqlCustomerWithForeignDataProvider
		{
			get {return CustomerWithForeignDataProvider as SqlCustomerWithForeignDataProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlCustomerWithMultiWebValidProvider"/> instance.
		/// </summary>
		public override CustomerWithMultiWebValidProviderBase CustomerWithMultiWebValidProvider
		{
			get
			{
				// After the first build, ten reads in a row take the lock zero times. Only reads
				// that race the first build contend for syncRoot.
				if ( innerSqlCustomerWithMultiWebValidProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlCustomerWithMultiWebValidProvider == null )
						{
							innerSqlCustomerWithMultiWebValidProvider = new SqlCustomerWithMultiWebValidProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCustomerWithMultiWebValidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlCustomerWithMultiWebValidProvider"/> instance.
		/// </summary>
		public SqlCustomerWithMultiWebValidProvider SqlCustomerWithMultiWebValidProvider
		{
			get {return CustomerWithMultiWebValidProvider as SqlCustomerWithMultiWebValidProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecColourSchemaForWebProvider"/> instance.
		/// </summary>
		public override DecColourSchemaForWebProviderBase DecColourSchemaForWebProvider
		{
			get
			{
				if ( innerSqlDecColourSchemaForWebProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlDecColourSchemaForWebProvider == null )
						{
							// Each provider has its own field, so building this one leaves the
							// other providers in this region untouched and still unbuilt.
							innerSqlDecColourSchemaForWebProvider = new SqlDecColourSchemaForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecColourSchemaForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecColourSchemaForWebProvider"/> instance.
		/// </summary>
		public SqlDecColourSchemaForWebProvider SqlDecColourSchemaForWebProvider
		{
			// If the base getter ever returned null, `as` would pass the null through here instead
			// of throwing.
			get {return DecColourSchemaForWebProvider as SqlDecColourSchemaForWebProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecColoursForReportProvider"/> instance.
		/// </summary>
		public override DecColoursForReportProviderBase DecColoursForReportProvider
		{
			get
			{
				if ( innerSqlDecColoursForReportProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlDecColoursForReportProvider == null )
						{
							// This line runs once in the normal case. It runs again only if an
							// earlier attempt threw before the assignment.
							innerSqlDecColoursForReportProvider = new SqlDecColoursForReportProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecColoursForReportProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecColoursForReportProvider"/> instance.
		/// </summary>
		public SqlDecColoursForReportProvider SqlDecColoursForReportProvider
		{
			get {return DecColoursForReportProvider as SqlDecColoursForReportProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecFileHistoryOutsourceInfoProvider"/> instance.
		/// </summary>
		public override DecFileHistoryOutsourceInfoProviderBase DecFileHistoryOutsourceInfoProvider
		{
			get
			{
				if ( innerSqlDecFileHistoryOutsourceInfoProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlDecFileHistoryOutsourceInfoProvider == null )
						{
							innerSqlDecFileHistoryOutsourceInfoProvider = new SqlDecFileHistoryOutsourceInfoProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecFileHistoryOutsourceInfoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecFileHistoryOutsourceInfoProvider"/> instance.
		/// </summary>
		public SqlDecFileHistoryOutsourceInfoProvider SqlDecFileHistoryOutsourceInfoProvider
		{
			// Callers get a SqlDecFileHistoryOutsourceInfoProvider reference to the instance
			// cached in innerSqlDecFileHistoryOutsourceInfoProvider, not a fresh provider.
			get {return DecFileHistoryOutsourceInfoProvider as SqlDecFileHistoryOutsourceInfoProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecorationForCombovProvider"/> instance.
		/// </summary>
		public override DecorationForCombovProviderBase DecorationForCombovProvider
		{
			get
			{
				if ( innerSqlDecorationForCombovProvider == null )
				{
					// While this thread holds syncRoot, other first-time reads of this and every
					// sibling property wait. Reads of providers that are already built pass their
					// outer tests and do not wait.
					lock ( syncRoot )
					{
						if ( innerSqlDecorationForCombovProvider == null )
						{
							innerSqlDecorationForCombovProvider = new SqlDecorationForCombovProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecorationForCombovProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecorationForCombovProvider"/> instance.
		/// </summary>
		public SqlDecorationForCombovProvider SqlDecorationForCombovProvider
		{
			get {return DecorationForCombovProvider as SqlDecorationForCombovProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecorationProdMinsvProvider"/> instance.
		/// </summary>
		public override DecorationProdMinsvProviderBase DecorationProdMinsvProvider
		{
			get
			{
				if ( innerSqlDecorationProdMinsvProvider == null )
				{
					lock ( syncRoot )
					{
						// If the assignment below moved outside this locked re-check, two racing
						// first reads could each construct a SqlDecorationProdMinsvProvider, and
						// one of them would be discarded.
						if ( innerSqlDecorationProdMinsvProvider == null )
						{
							innerSqlDecorationProdMinsvProvider = new SqlDecorationProdMinsvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecorationProdMinsvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecorationProdMinsvProvider"/> instance.
		/// </summary>
		public SqlDecorationProdMinsvProvider SqlDecorationProdMinsvProvider
		{
			// Each call repeats the base getter and the type test, so a caller that reads this
			// property often can keep the returned reference instead.
			get {return DecorationProdMinsvProvider as SqlDecorationProdMinsvProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecorationsForWebProvider"/> instance.
		/// </summary>
		public override DecorationsForWebProviderBase DecorationsForWebProvider
		{
			get
			{
				// Removing this outer test would leave the result unchanged, but every read of
				// DecorationsForWebProvider would then take syncRoot.
				if ( innerSqlDecorationsForWebProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlDecorationsForWebProvider == null )
						{
							innerSqlDecorationsForWebProvider = new SqlDecorationsForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecorationsForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecorationsForWebProvider"/> instance.
		/// </summary>
		public SqlDecorationsForWebProvider SqlDecorationsForWebProvider
		{
			get {return DecorationsForWebProvider as SqlDecorationsForWebProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecTypeForWebProvider"/> instance.
		/// </summary>
		public override DecTypeForWebProviderBase DecTypeForWebProvider
		{
			get
			{
				if ( innerSqlDecTypeForWebProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlDecTypeForWebProvider == null )
						{
							// The constructor runs under the lock, so whatever work it does
							// happens once for this provider in the normal case.
							innerSqlDecTypeForWebProvider = new SqlDecTypeForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecTypeForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecTypeForWebProvider"/> instance.
		/// </summary>
		public SqlDecTypeForWebProvider SqlDecTypeForWebProvider
		{
			// The return type is the Sql class, while the override returns
			// DecTypeForWebProviderBase. Both expose the same instance.
			get {return DecTypeForWebProvider as SqlDecTypeForWebProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecTypeWebColourForWebProvider"/> instance.
		/// </summary>
		public override DecTypeWebColourForWebProviderBase DecTypeWebColourForWebProvider
		{
			get
			{
				if ( innerSqlDecTypeWebColourForWebProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlDecTypeWebColourForWebProvider == null )
						{
							// Construction uses the settings as they stand when
							// DecTypeWebColourForWebProvider is first read, whichever of the two
							// properties makes that read.
							innerSqlDecTypeWebColourForWebProvider = new SqlDecTypeWebColourForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecTypeWebColourForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecTypeWebColourForWebProvider"/> instance.
		/// </summary>
		public SqlDecTypeWebColourForWebProvider SqlDecTypeWebColourForWebProvider
		{
			get {return DecTypeWebColourForWebProvider as SqlDecTypeWebColourForWebProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlDecTypeWithCountsProvider"/> instance.
		/// </summary>
		public override DecTypeWithCountsProviderBase DecTypeWithCountsProvider
		{
			get
			{
				// This test is on the hot path, so keeping it free of locking is what makes
				// repeated reads of DecTypeWithCountsProvider cheap.
				if ( innerSqlDecTypeWithCountsProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlDecTypeWithCountsProvider == null )
						{
							innerSqlDecTypeWithCountsProvider = new SqlDecTypeWithCountsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDecTypeWithCountsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlDecTypeWithCountsProvider"/> instance.
		/// </summary>
		public SqlDecTypeWithCountsProvider SqlDecTypeWithCountsProvider
		{
			get {return DecTypeWithCountsProvider as SqlDecTypeWithCountsProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlEmailAttachmentLogWithSentDatetimeProvider"/> instance.
		/// </summary>
		public override EmailAttachmentLogWithSentDatetimeProviderBase EmailAttachmentLogWithSentDatetimeProvider
		{
			get
			{
				if ( innerSqlEmailAttachmentLogWithSentDatetimeProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlEmailAttachmentLogWithSentDatetimeProvider == null )
						{
							// The assignment happens inside the lock, so no other getter in this
							// region can be mid-construction while this field is set.
							innerSqlEmailAttachmentLogWithSentDatetimeProvider = new SqlEmailAttachmentLogWithSentDatetimeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlEmailAttachmentLogWithSentDatetimeProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlEmailAttachmentLogWithSentDatetimeProvider"/> instance.
		/// </summary>
		public SqlEmailAttachmentLogWithSentDatetimeProvider SqlEmailAttachmentLogWithSentDatetimeProvider
		{
			// Reading this property before EmailAttachmentLogWithSentDatetimeProvider does not
			// matter. Either read builds the instance, and both return it.
			get {return EmailAttachmentLogWithSentDatetimeProvider as SqlEmailAttachmentLogWithSentDatetimeProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlEmailLogFileBytesProvider"/> instance.
		/// </summary>
		public override EmailLogFileBytesProviderBase EmailLogFileBytesProvider
		{
			get
			{
				if ( innerSqlEmailLogFileBytesProvider == null )
				{
					// This lock serialises only the first build. Once the instance is stored, the
					// outer test above keeps later reads out of this block.
					lock ( syncRoot )
					{
						if ( innerSqlEmailLogFileBytesProvider == null )
						{
							innerSqlEmailLogFileBytesProvider = new SqlEmailLogFileBytesProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlEmailLogFileBytesProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlEmailLogFileBytesProvider"/> instance.
		/// </summary>
		public SqlEmailLogFileBytesProvider SqlEmailLogFileBytesProvider
		{
			get {return EmailLogFileBytesProvider as SqlEmailLogFileBytesProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlAccountDimCountProvider"/> instance.
		/// </summary>
		public override GlAccountDimCountProviderBase GlAccountDimCountProvider
		{
			get
			{
				if ( innerSqlGlAccountDimCountProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlGlAccountDimCountProvider == null )
						{
							// If this construction fails, the exception reaches the caller of
							// GlAccountDimCountProvider or SqlGlAccountDimCountProvider, and no
							// cached value is left behind.
							innerSqlGlAccountDimCountProvider = new SqlGlAccountDimCountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlAccountDimCountProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlAccountDimCountProvider"/> instance.
		/// </summary>
		public SqlGlAccountDimCountProvider SqlGlAccountDimCountProvider
		{
			get {return GlAccountDimCountProvider as SqlGlAccountDimCountProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidProvider"/> instance.
		/// </summary>
		public override GlEntryAidProviderBase GlEntryAidProvider
		{
			get
			{
				if ( innerSqlGlEntryAidProvider == null )
				{
					lock ( syncRoot )
					{
						// Each of the GL entry provider getters that follow uses this same check,
						// lock and re-check on its own field. They share only syncRoot.
						if ( innerSqlGlEntryAidProvider == null )
						{
							innerSqlGlEntryAidProvider = new SqlGlEntryAidProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlEntryAidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidProvider SqlGlEntryAidProvider
		{
			// Callers holding only a NetTiersProvider reference can reach the Sql type by casting
			// the GlEntryAidProvider result, which is what this property does.
			get {return GlEntryAidProvider as SqlGlEntryAidProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidBidProvider"/> instance.
		/// </summary>
		public override GlEntryAidBidProviderBase GlEntryAidBidProvider
		{
			get
			{
				if ( innerSqlGlEntryAidBidProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlGlEntryAidBidProvider == null )
						{
							innerSqlGlEntryAidBidProvider = new SqlGlEntryAidBidProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// The object returned here is the one built at most once above in the normal case,
				// so repeated reads of GlEntryAidBidProvider compare equal by reference.
				return innerSqlGlEntryAidBidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidBidProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidBidProvider SqlGlEntryAidBidProvider
		{
			get {return GlEntryAidBidProvider as SqlGlEntryAidBidProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidBidPdProvider"/> instance.
		/// </summary>
		public override GlEntryAidBidPdProviderBase GlEntryAidBidPdProvider
		{
			get
			{
				if ( innerSqlGlEntryAidBidPdProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlGlEntryAidBidPdProvider == null )
						{
							// The re-check just above guarantees that this constructor runs only
							// while the field is still null, even when several threads requested
							// GlEntryAidBidPdProvider together.
							innerSqlGlEntryAidBidPdProvider = new SqlGlEntryAidBidPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlEntryAidBidPdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidBidPdProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidBidPdProvider SqlGlEntryAidBidPdProvider
		{
			get {return GlEntryAidBidPdProvider as SqlGlEntryAidBidPdProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidClidProvider"/> instance.
		/// </summary>
		public override GlEntryAidClidProviderBase GlEntryAidClidProvider
		{
			get
			{
				if ( innerSqlGlEntryAidClidProvider == null )
				{
					// A first read of GlEntryAidClidProvider can wait here behind the first-time
					// build of any sibling provider, because they all lock the same object.
					lock ( syncRoot )
					{
						if ( innerSqlGlEntryAidClidProvider == null )
						{
							innerSqlGlEntryAidClidProvider = new SqlGlEntryAidClidProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlEntryAidClidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidClidProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidClidProvider SqlGlEntryAidClidProvider
		{
			get {return GlEntryAidClidProvider as SqlGlEntryAidClidProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidClidPdProvider"/> instance.
		/// </summary>
		public override GlEntryAidClidPdProviderBase GlEntryAidClidPdProvider
		{
			get
			{
				if ( innerSqlGlEntryAidClidPdProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlGlEntryAidClidPdProvider == null )
						{
							innerSqlGlEntryAidClidPdProvider = new SqlGlEntryAidClidPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// After the first successful build, this returns without the getter taking any
				// lock.
				return innerSqlGlEntryAidClidPdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidClidPdProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidClidPdProvider SqlGlEntryAidClidPdProvider
		{
			get {return GlEntryAidClidPdProvider as SqlGlEntryAidClidPdProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidDtidProvider"/> instance.
		/// </summary>
		public override GlEntryAidDtidProviderBase GlEntryAidDtidProvider
		{
			get
			{
				if ( innerSqlGlEntryAidDtidProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlGlEntryAidDtidProvider == null )
						{
							// The settings passed here come from this SqlNetTiersProvider, so two
							// SqlNetTiersProvider objects each build and cache their own
							// SqlGlEntryAidDtidProvider.
							innerSqlGlEntryAidDtidProvider = new SqlGlEntryAidDtidProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlEntryAidDtidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidDtidProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidDtidProvider SqlGlEntryAidDtidProvider
		{
			get {return GlEntryAidDtidProvider as SqlGlEntryAidDtidProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidDtidPdProvider"/> instance.
		/// </summary>
		public override GlEntryAidDtidPdProviderBase GlEntryAidDtidPdProvider
		{
			get
			{
				if ( innerSqlGlEntryAidDtidPdProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlGlEntryAidDtidPdProvider == null )
						{
							innerSqlGlEntryAidDtidPdProvider = new SqlGlEntryAidDtidPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlEntryAidDtidPdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidDtidPdProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidDtidPdProvider SqlGlEntryAidDtidPdProvider
		{
			// This returns null only if the cached object is not a SqlGlEntryAidDtidPdProvider.
			// The getter above builds only that type.
			get {return GlEntryAidDtidPdProvider as SqlGlEntryAidDtidPdProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidIcf1IdProvider"/> instance.
		/// </summary>
		public override GlEntryAidIcf1IdProviderBase GlEntryAidIcf1IdProvider
		{
			get
			{
				if ( innerSqlGlEntryAidIcf1IdProvider == null )
				{
					lock ( syncRoot )
					{
						// A thread reaching this point after waiting on syncRoot returns the
						// instance built by the thread that held the lock, rather than building a
						// second one.
						if ( innerSqlGlEntryAidIcf1IdProvider == null )
						{
							innerSqlGlEntryAidIcf1IdProvider = new SqlGlEntryAidIcf1IdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlEntryAidIcf1IdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidIcf1IdProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidIcf1IdProvider SqlGlEntryAidIcf1IdProvider
		{
			get {return GlEntryAidIcf1IdProvider as SqlGlEntryAidIcf1IdProvider;}
		}

		/// <summary>
		/// 	Gets the current <see cref="SqlGlEntryAidIcf1IdPdProvider"/> instance.
		/// </summary>
		public override GlEntryAidIcf1IdPdProviderBase GlEntryAidIcf1IdPdProvider
		{
			get
			{
				if ( innerSqlGlEntryAidIcf1IdPdProvider == null )
				{
					lock ( syncRoot )
					{
						if ( innerSqlGlEntryAidIcf1IdPdProvider == null )
						{
							// The last provider in this region follows the same once-only
							// construction under syncRoot, with the same three settings as all the
							// others.
							innerSqlGlEntryAidIcf1IdPdProvider = new SqlGlEntryAidIcf1IdPdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGlEntryAidIcf1IdPdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.SqlClient.SqlGlEntryAidIcf1IdPdProvider"/> instance.
		/// </summary>
		public SqlGlEntryAidIcf1IdPdProvider SqlGlEntryAidIcf1IdPdProvider
		{
			// As with every Sql-typed property here, this reads the base override first, so it
			// builds GlEntryAidIcf1IdPdProvider on first use before casting.
			get {return GlEntryAidIcf1IdPdProvider as SqlGlEntryAidIcf1IdPdProvider;}
		}
		
		#endregion
	}
}
