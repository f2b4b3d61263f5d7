/*
 * Builds and caches one data provider object per entity named in this class, and creates each one
 * the first time it is requested. Each override getter checks its backing field, and only when the
 * field is null does it lock syncRoot, check again, and construct the provider from this
 * instance's connection string, stored-procedure flag and provider invariant name. Each companion
 * property typed with the Sql class reads the matching override and narrows the result with an as
 * cast. The item sale details accessor builds nothing itself; it only narrows the
 * ItemSaleDetailsProvider property. Every getter shares the one syncRoot lock, so first-time
 * creations run one at a time, while later reads take no lock.
 */
#region Using Directives

using BrataTo.Data.Bases;
using System.Data.Common;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Provider for SqlNetTiersProvider
	/// </summary>
	#region SqlNetTiersProvider Class
	public sealed partial class SqlNetTiersProvider: NetTiersProvider
	{		
		#region Declarations
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Gets the current SqlItemSaleDetailsProvider instance.
		/// </summary>
		public SqlItemSaleDetailsProvider SqlItemSaleDetailsProvider
		{
			get
			{
				// Reads the base ItemSaleDetailsProvider property and narrows it. The as cast
				// yields null instead of throwing when that property returns null or an object of
				// another type, so callers of this accessor must handle null.
				return this.ItemSaleDetailsProvider as SqlItemSaleDetailsProvider;
			}
		}	
		
		/// <summary>
		/// Gets the current ItemSizeNamevProviderBase instance.
		/// </summary>
		public override ItemSizeNamevProviderBase ItemSizeNamevProvider
		{
			// The first read of this property creates the provider, and every later read returns
			// that same object. Any state the provider holds is therefore shared by all callers of
			// this SqlNetTiersProvider instance.
			get
			{
				// This unlocked check lets the common case, where the provider already exists,
				// return at once without contending for syncRoot.
				if (innerSqlItemSizeNamevProvider == null)
				{
					// syncRoot is the single lock used by every lazy getter in this class. Two
					// threads creating different providers for the first time therefore wait on
					// each other, but only during creation.
					lock (syncRoot)
					{
						// This is the second check, made under the lock. Suppose threads A and B
						// both saw null above. A enters, builds the provider and assigns it. B
						// then enters, finds the field set and skips construction. Both return A's
						// object, and B never overwrites it with a second instance.
						if (innerSqlItemSizeNamevProvider == null)
						{
							// The three arguments are read from this instance at the moment of
							// first access. The cached provider keeps whatever it received then,
							// and later reads never build another. If the constructor throws, the
							// assignment is skipped, the lock is released and the field stays
							// null, so the next read tries again.
							innerSqlItemSizeNamevProvider = new SqlItemSizeNamevProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				// The provider is returned as the base type, so code written against
				// NetTiersProvider gets this SQL implementation without depending on it.
				return innerSqlItemSizeNamevProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemSizeNamevProvider instance.
		/// </summary>
		public SqlItemSizeNamevProvider SqlItemSizeNamevProvider
		{
			get
			{
				// This reads the override above rather than the field, so it also triggers lazy
				// creation. The as cast then narrows the base-typed result to
				// SqlItemSizeNamevProvider.
				return this.ItemSizeNamevProvider as SqlItemSizeNamevProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemSizevProviderBase instance.
		/// </summary>
		public override ItemSizevProviderBase ItemSizevProvider
		{
			get
			{
				// This uses the same double-checked creation as ItemSizeNamevProvider. Once the
				// field is set, this branch is skipped and no lock is taken.
				if (innerSqlItemSizevProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemSizevProvider == null)
						{
							// The provider gets the same connection string, stored-procedure flag
							// and invariant name as its siblings. So every provider built in this
							// class is configured identically apart from its type.
							innerSqlItemSizevProvider = new SqlItemSizevProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemSizevProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemSizevProvider instance.
		/// </summary>
		public SqlItemSizevProvider SqlItemSizevProvider
		{
			get
			{
				// The override above only assigns a SqlItemSizevProvider, so this cast returns the
				// same object with its SQL type. That lets callers reach members that
				// ItemSizevProviderBase does not declare.
				return this.ItemSizevProvider as SqlItemSizevProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemValueEntryIleTotalProviderBase instance.
		/// </summary>
		public override ItemValueEntryIleTotalProviderBase ItemValueEntryIleTotalProvider
		{
			get
			{
				// A null field means the provider has not been built yet. A non-null field is
				// returned directly on every later read.
				if (innerSqlItemValueEntryIleTotalProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemValueEntryIleTotalProvider == null)
						{
							// Only the one thread that holds syncRoot and still sees a null field
							// reaches this construction. So a single instance is assigned per
							// successful first access.
							innerSqlItemValueEntryIleTotalProvider = new SqlItemValueEntryIleTotalProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemValueEntryIleTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemValueEntryIleTotalProvider instance.
		/// </summary>
		public SqlItemValueEntryIleTotalProvider SqlItemValueEntryIleTotalProvider
		{
			get
			{
				// Both accessors go through the same cached field, so they never hand out
				// different objects.
				return this.ItemValueEntryIleTotalProvider as SqlItemValueEntryIleTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemValueEntryItemTotalProviderBase instance.
		/// </summary>
		public override ItemValueEntryItemTotalProviderBase ItemValueEntryItemTotalProvider
		{
			get
			{
				// After creation this test is false, and the getter goes straight to the return
				// without locking.
				if (innerSqlItemValueEntryItemTotalProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemValueEntryItemTotalProvider == null)
						{
							// An exception here propagates to the caller of
							// ItemValueEntryItemTotalProvider. The lock statement releases
							// syncRoot on the way out, so other getters are not left blocked.
							innerSqlItemValueEntryItemTotalProvider = new SqlItemValueEntryItemTotalProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemValueEntryItemTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemValueEntryItemTotalProvider instance.
		/// </summary>
		public SqlItemValueEntryItemTotalProvider SqlItemValueEntryItemTotalProvider
		{
			get
			{
				// The as cast returns null rather than throwing if the override yields something
				// that is not a SqlItemValueEntryItemTotalProvider.
				return this.ItemValueEntryItemTotalProvider as SqlItemValueEntryItemTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemValueEntryItemColourSizeTotalProviderBase instance.
		/// </summary>
		public override ItemValueEntryItemColourSizeTotalProviderBase ItemValueEntryItemColourSizeTotalProvider
		{
			get
			{
				// This outer test is what keeps repeated reads cheap. A thousand reads after the
				// first one take no lock at all.
				if (innerSqlItemValueEntryItemColourSizeTotalProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemValueEntryItemColourSizeTotalProvider == null)
						{
							// The arguments come from fields of this SqlNetTiersProvider, so this
							// provider's configuration follows the instance it was requested from.
							innerSqlItemValueEntryItemColourSizeTotalProvider = new SqlItemValueEntryItemColourSizeTotalProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemValueEntryItemColourSizeTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemValueEntryItemColourSizeTotalProvider instance.
		/// </summary>
		public SqlItemValueEntryItemColourSizeTotalProvider SqlItemValueEntryItemColourSizeTotalProvider
		{
			get
			{
				// The class is sealed, so no subclass can replace the override this accessor
				// reads. The narrowing therefore always sees the object built in the getter above.
				return this.ItemValueEntryItemColourSizeTotalProvider as SqlItemValueEntryItemColourSizeTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemValueEntryPostingDateItemTotalProviderBase instance.
		/// </summary>
		public override ItemValueEntryPostingDateItemTotalProviderBase ItemValueEntryPostingDateItemTotalProvider
		{
			get
			{
				if (innerSqlItemValueEntryPostingDateItemTotalProvider == null)
				{
					// The lock is taken only while the field is null, so its cost is paid once for
					// this provider rather than on every read.
					lock (syncRoot)
					{
						if (innerSqlItemValueEntryPostingDateItemTotalProvider == null)
						{
							// A failed construction leaves the field null, so a later read retries
							// creation instead of returning a half-built provider.
							innerSqlItemValueEntryPostingDateItemTotalProvider = new SqlItemValueEntryPostingDateItemTotalProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemValueEntryPostingDateItemTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemValueEntryPostingDateItemTotalProvider instance.
		/// </summary>
		public SqlItemValueEntryPostingDateItemTotalProvider SqlItemValueEntryPostingDateItemTotalProvider
		{
			get
			{
				// This accessor gives the SQL-typed view of the same cached object the override
				// returns.
				return this.ItemValueEntryPostingDateItemTotalProvider as SqlItemValueEntryPostingDateItemTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemValueEntryPostingDateItemColourSizeTotalProviderBase instance.
		/// </summary>
		public override ItemValueEntryPostingDateItemColourSizeTotalProviderBase ItemValueEntryPostingDateItemColourSizeTotalProvider
		{
			get
			{
				if (innerSqlItemValueEntryPostingDateItemColourSizeTotalProvider == null)
				{
					lock (syncRoot)
					{
						// This second null test under the lock prevents a duplicate when two first
						// reads race. Without it, each racing thread would construct a provider,
						// and the last assignment would win.
						if (innerSqlItemValueEntryPostingDateItemColourSizeTotalProvider == null)
						{
							innerSqlItemValueEntryPostingDateItemColourSizeTotalProvider = new SqlItemValueEntryPostingDateItemColourSizeTotalProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				// The same instance is returned on every call after creation.
				return innerSqlItemValueEntryPostingDateItemColourSizeTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemValueEntryPostingDateItemColourSizeTotalProvider instance.
		/// </summary>
		public SqlItemValueEntryPostingDateItemColourSizeTotalProvider SqlItemValueEntryPostingDateItemColourSizeTotalProvider
		{
			get
			{
				// Reading this property is enough to create the provider, because it calls the
				// override rather than reading the field.
				return this.ItemValueEntryPostingDateItemColourSizeTotalProvider as SqlItemValueEntryPostingDateItemColourSizeTotalProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWebAttributeValueForWebProviderBase instance.
		/// </summary>
		public override ItemWebAttributeValueForWebProviderBase ItemWebAttributeValueForWebProvider
		{
			get
			{
				// Null means not built yet; any other value is reused as is.
				if (innerSqlItemWebAttributeValueForWebProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemWebAttributeValueForWebProvider == null)
						{
							// This is built once under syncRoot from this instance's three
							// settings.
							innerSqlItemWebAttributeValueForWebProvider = new SqlItemWebAttributeValueForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWebAttributeValueForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWebAttributeValueForWebProvider instance.
		/// </summary>
		public SqlItemWebAttributeValueForWebProvider SqlItemWebAttributeValueForWebProvider
		{
			get
			{
				// The as cast narrows to the SQL type, yielding null instead of throwing on a
				// mismatch.
				return this.ItemWebAttributeValueForWebProvider as SqlItemWebAttributeValueForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWebIndexDataForWebProviderBase instance.
		/// </summary>
		public override ItemWebIndexDataForWebProviderBase ItemWebIndexDataForWebProvider
		{
			get
			{
				// This test avoids the lock once the provider exists.
				if (innerSqlItemWebIndexDataForWebProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemWebIndexDataForWebProvider == null)
						{
							// A throw here propagates to the caller, and the field stays null so
							// the next read retries.
							innerSqlItemWebIndexDataForWebProvider = new SqlItemWebIndexDataForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWebIndexDataForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWebIndexDataForWebProvider instance.
		/// </summary>
		public SqlItemWebIndexDataForWebProvider SqlItemWebIndexDataForWebProvider
		{
			get
			{
				// This returns the object cached by the override, so it is shared with base-typed
				// callers.
				return this.ItemWebIndexDataForWebProvider as SqlItemWebIndexDataForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWebIndexDataValidProviderBase instance.
		/// </summary>
		public override ItemWebIndexDataValidProviderBase ItemWebIndexDataValidProvider
		{
			get
			{
				// This is the first check in the double-checked creation pattern, repeated below
				// under the lock.
				if (innerSqlItemWebIndexDataValidProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checking under the lock keeps a second waiting thread from
						// constructing another provider.
						if (innerSqlItemWebIndexDataValidProvider == null)
						{
							innerSqlItemWebIndexDataValidProvider = new SqlItemWebIndexDataValidProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWebIndexDataValidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWebIndexDataValidProvider instance.
		/// </summary>
		public SqlItemWebIndexDataValidProvider SqlItemWebIndexDataValidProvider
		{
			get
			{
				// The as cast gives the SQL-typed view of the same cached provider.
				return this.ItemWebIndexDataValidProvider as SqlItemWebIndexDataValidProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWebIndexDataWithItemProviderBase instance.
		/// </summary>
		public override ItemWebIndexDataWithItemProviderBase ItemWebIndexDataWithItemProvider
		{
			get
			{
				// Once assigned, the field is returned without locking.
				if (innerSqlItemWebIndexDataWithItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemWebIndexDataWithItemProvider == null)
						{
							// This is created with the connection string, stored-procedure flag
							// and provider invariant name current at first access.
							innerSqlItemWebIndexDataWithItemProvider = new SqlItemWebIndexDataWithItemProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWebIndexDataWithItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWebIndexDataWithItemProvider instance.
		/// </summary>
		public SqlItemWebIndexDataWithItemProvider SqlItemWebIndexDataWithItemProvider
		{
			get
			{
				// This goes through the override, so it lazily creates the provider when needed.
				return this.ItemWebIndexDataWithItemProvider as SqlItemWebIndexDataWithItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWebMenuForWebProviderBase instance.
		/// </summary>
		public override ItemWebMenuForWebProviderBase ItemWebMenuForWebProvider
		{
			get
			{
				// This is the fast path: a set field skips the lock and the construction.
				if (innerSqlItemWebMenuForWebProvider == null)
				{
					// Shared syncRoot: first-time creation here waits if another getter is
					// creating its own provider.
					lock (syncRoot)
					{
						if (innerSqlItemWebMenuForWebProvider == null)
						{
							innerSqlItemWebMenuForWebProvider = new SqlItemWebMenuForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWebMenuForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWebMenuForWebProvider instance.
		/// </summary>
		public SqlItemWebMenuForWebProvider SqlItemWebMenuForWebProvider
		{
			get
			{
				// The narrowing cast succeeds for the SqlItemWebMenuForWebProvider assigned by the
				// override.
				return this.ItemWebMenuForWebProvider as SqlItemWebMenuForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWebMenuWithItemProviderBase instance.
		/// </summary>
		public override ItemWebMenuWithItemProviderBase ItemWebMenuWithItemProvider
		{
			get
			{
				// A non-null field is returned immediately.
				if (innerSqlItemWebMenuWithItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemWebMenuWithItemProvider == null)
						{
							// This construction runs at most once per successful creation, inside
							// the lock.
							innerSqlItemWebMenuWithItemProvider = new SqlItemWebMenuWithItemProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWebMenuWithItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWebMenuWithItemProvider instance.
		/// </summary>
		public SqlItemWebMenuWithItemProvider SqlItemWebMenuWithItemProvider
		{
			get
			{
				// This returns the SQL-typed view of the single cached provider.
				return this.ItemWebMenuWithItemProvider as SqlItemWebMenuWithItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWebMenuWithWebMenuProviderBase instance.
		/// </summary>
		public override ItemWebMenuWithWebMenuProviderBase ItemWebMenuWithWebMenuProvider
		{
			get
			{
				// This outer null test keeps the lock out of steady-state reads.
				if (innerSqlItemWebMenuWithWebMenuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemWebMenuWithWebMenuProvider == null)
						{
							// If this constructor throws, nothing is cached and a later read tries
							// again.
							innerSqlItemWebMenuWithWebMenuProvider = new SqlItemWebMenuWithWebMenuProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWebMenuWithWebMenuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWebMenuWithWebMenuProvider instance.
		/// </summary>
		public SqlItemWebMenuWithWebMenuProvider SqlItemWebMenuWithWebMenuProvider
		{
			get
			{
				// The as cast gives null instead of an exception on a type mismatch.
				return this.ItemWebMenuWithWebMenuProvider as SqlItemWebMenuWithWebMenuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWithMultiWebFieldsProviderBase instance.
		/// </summary>
		public override ItemWithMultiWebFieldsProviderBase ItemWithMultiWebFieldsProvider
		{
			get
			{
				// Null means this provider has not been requested yet.
				if (innerSqlItemWithMultiWebFieldsProvider == null)
				{
					lock (syncRoot)
					{
						// The inner test makes a racing second thread reuse the first thread's
						// provider.
						if (innerSqlItemWithMultiWebFieldsProvider == null)
						{
							innerSqlItemWithMultiWebFieldsProvider = new SqlItemWithMultiWebFieldsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWithMultiWebFieldsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWithMultiWebFieldsProvider instance.
		/// </summary>
		public SqlItemWithMultiWebFieldsProvider SqlItemWithMultiWebFieldsProvider
		{
			get
			{
				// This shares the same instance with the base-typed
				// ItemWithMultiWebFieldsProvider.
				return this.ItemWithMultiWebFieldsProvider as SqlItemWithMultiWebFieldsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWithMultiWebInfoProviderBase instance.
		/// </summary>
		public override ItemWithMultiWebInfoProviderBase ItemWithMultiWebInfoProvider
		{
			get
			{
				// This skips locking once the provider has been created.
				if (innerSqlItemWithMultiWebInfoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemWithMultiWebInfoProvider == null)
						{
							// The provider is built from this instance's three configuration
							// fields.
							innerSqlItemWithMultiWebInfoProvider = new SqlItemWithMultiWebInfoProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWithMultiWebInfoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWithMultiWebInfoProvider instance.
		/// </summary>
		public SqlItemWithMultiWebInfoProvider SqlItemWithMultiWebInfoProvider
		{
			get
			{
				// This reads through the override, so the provider is created on demand.
				return this.ItemWithMultiWebInfoProvider as SqlItemWithMultiWebInfoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current ItemWithWebInfoProviderBase instance.
		/// </summary>
		public override ItemWithWebInfoProviderBase ItemWithWebInfoProvider
		{
			get
			{
				// This is the first null test; the lock is needed only before creation.
				if (innerSqlItemWithWebInfoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlItemWithWebInfoProvider == null)
						{
							// This is constructed only by the thread that holds syncRoot and still
							// finds the field null.
							innerSqlItemWithWebInfoProvider = new SqlItemWithWebInfoProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlItemWithWebInfoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlItemWithWebInfoProvider instance.
		/// </summary>
		public SqlItemWithWebInfoProvider SqlItemWithWebInfoProvider
		{
			get
			{
				// This is the narrowed view of the cached ItemWithWebInfoProvider object.
				return this.ItemWithWebInfoProvider as SqlItemWithWebInfoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecJobItemProviderBase instance.
		/// </summary>
		public override JobDecJobItemProviderBase JobDecJobItemProvider
		{
			get
			{
				// After the first successful read, this test is always false for this instance as
				// far as these getters are concerned.
				if (innerSqlJobDecJobItemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecJobItemProvider == null)
						{
							// An exception here escapes the getter, and the field remains null for
							// a retry.
							innerSqlJobDecJobItemProvider = new SqlJobDecJobItemProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecJobItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecJobItemProvider instance.
		/// </summary>
		public SqlJobDecJobItemProvider SqlJobDecJobItemProvider
		{
			get
			{
				// The as cast yields the SQL-typed JobDecJobItem provider, or null on a mismatch.
				return this.JobDecJobItemProvider as SqlJobDecJobItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecJobItemDecvProviderBase instance.
		/// </summary>
		public override JobDecJobItemDecvProviderBase JobDecJobItemDecvProvider
		{
			get
			{
				// This is the fast path that avoids syncRoot once the provider exists.
				if (innerSqlJobDecJobItemDecvProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecJobItemDecvProvider == null)
						{
							// This uses the same connection string, stored-procedure flag and
							// invariant name as every sibling provider.
							innerSqlJobDecJobItemDecvProvider = new SqlJobDecJobItemDecvProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecJobItemDecvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecJobItemDecvProvider instance.
		/// </summary>
		public SqlJobDecJobItemDecvProvider SqlJobDecJobItemDecvProvider
		{
			get
			{
				// Both accessors return the one cached instance.
				return this.JobDecJobItemDecvProvider as SqlJobDecJobItemDecvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecWithForeignDataProviderBase instance.
		/// </summary>
		public override JobDecWithForeignDataProviderBase JobDecWithForeignDataProvider
		{
			get
			{
				// This null test decides whether creation is needed at all.
				if (innerSqlJobDecWithForeignDataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecWithForeignDataProvider == null)
						{
							// This construction is guarded by the second null test so that only
							// one instance is stored.
							innerSqlJobDecWithForeignDataProvider = new SqlJobDecWithForeignDataProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecWithForeignDataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecWithForeignDataProvider instance.
		/// </summary>
		public SqlJobDecWithForeignDataProvider SqlJobDecWithForeignDataProvider
		{
			get
			{
				// This goes through the override, so the provider is created lazily if missing.
				return this.JobDecWithForeignDataProvider as SqlJobDecWithForeignDataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecForReports1ProviderBase instance.
		/// </summary>
		public override JobDecForReports1ProviderBase JobDecForReports1Provider
		{
			get
			{
				// Once set, the field is returned without the lock.
				if (innerSqlJobDecForReports1Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecForReports1Provider == null)
						{
							// A constructor failure leaves nothing cached, and the next read
							// retries.
							innerSqlJobDecForReports1Provider = new SqlJobDecForReports1Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecForReports1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecForReports1Provider instance.
		/// </summary>
		public SqlJobDecForReports1Provider SqlJobDecForReports1Provider
		{
			get
			{
				// The as cast narrows to SqlJobDecForReports1Provider without throwing.
				return this.JobDecForReports1Provider as SqlJobDecForReports1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecForSchedulervProviderBase instance.
		/// </summary>
		public override JobDecForSchedulervProviderBase JobDecForSchedulervProvider
		{
			get
			{
				// This is the first null check; it skips locking after creation.
				if (innerSqlJobDecForSchedulervProvider == null)
				{
					lock (syncRoot)
					{
						// Racing first reads converge here on a single instance.
						if (innerSqlJobDecForSchedulervProvider == null)
						{
							innerSqlJobDecForSchedulervProvider = new SqlJobDecForSchedulervProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecForSchedulervProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecForSchedulervProvider instance.
		/// </summary>
		public SqlJobDecForSchedulervProvider SqlJobDecForSchedulervProvider
		{
			get
			{
				// This returns the SQL-typed view of the cached provider.
				return this.JobDecForSchedulervProvider as SqlJobDecForSchedulervProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecHistoryJobItemDecHistoryProviderBase instance.
		/// </summary>
		public override JobDecHistoryJobItemDecHistoryProviderBase JobDecHistoryJobItemDecHistoryProvider
		{
			get
			{
				// A non-null field ends the getter immediately.
				if (innerSqlJobDecHistoryJobItemDecHistoryProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecHistoryJobItemDecHistoryProvider == null)
						{
							// The provider is built from the values held by this instance's
							// configuration fields at this moment.
							innerSqlJobDecHistoryJobItemDecHistoryProvider = new SqlJobDecHistoryJobItemDecHistoryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecHistoryJobItemDecHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecHistoryJobItemDecHistoryProvider instance.
		/// </summary>
		public SqlJobDecHistoryJobItemDecHistoryProvider SqlJobDecHistoryJobItemDecHistoryProvider
		{
			get
			{
				// This reads the override, which creates the provider if it does not exist yet.
				return this.JobDecHistoryJobItemDecHistoryProvider as SqlJobDecHistoryJobItemDecHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecNotLinkedForReportProviderBase instance.
		/// </summary>
		public override JobDecNotLinkedForReportProviderBase JobDecNotLinkedForReportProvider
		{
			get
			{
				// The lock is avoided whenever the provider already exists.
				if (innerSqlJobDecNotLinkedForReportProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecNotLinkedForReportProvider == null)
						{
							// This is constructed once, inside syncRoot, after the second null
							// test.
							innerSqlJobDecNotLinkedForReportProvider = new SqlJobDecNotLinkedForReportProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecNotLinkedForReportProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecNotLinkedForReportProvider instance.
		/// </summary>
		public SqlJobDecNotLinkedForReportProvider SqlJobDecNotLinkedForReportProvider
		{
			get
			{
				// The as cast gives null rather than an exception on a type mismatch.
				return this.JobDecNotLinkedForReportProvider as SqlJobDecNotLinkedForReportProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecOutsourcedOrderedProviderBase instance.
		/// </summary>
		public override JobDecOutsourcedOrderedProviderBase JobDecOutsourcedOrderedProvider
		{
			get
			{
				// This is the outer check of the double-checked pattern.
				if (innerSqlJobDecOutsourcedOrderedProvider == null)
				{
					lock (syncRoot)
					{
						// The inner check stops a thread that waited on syncRoot from building a
						// duplicate.
						if (innerSqlJobDecOutsourcedOrderedProvider == null)
						{
							innerSqlJobDecOutsourcedOrderedProvider = new SqlJobDecOutsourcedOrderedProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecOutsourcedOrderedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecOutsourcedOrderedProvider instance.
		/// </summary>
		public SqlJobDecOutsourcedOrderedProvider SqlJobDecOutsourcedOrderedProvider
		{
			get
			{
				// This is the same object the base-typed property returns, seen with its SQL type.
				return this.JobDecOutsourcedOrderedProvider as SqlJobDecOutsourcedOrderedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecScheduleDataProviderBase instance.
		/// </summary>
		public override JobDecScheduleDataProviderBase JobDecScheduleDataProvider
		{
			get
			{
				// Null means not yet created.
				if (innerSqlJobDecScheduleDataProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecScheduleDataProvider == null)
						{
							// If this throws, the exception reaches the caller and the field stays
							// null.
							innerSqlJobDecScheduleDataProvider = new SqlJobDecScheduleDataProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecScheduleDataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecScheduleDataProvider instance.
		/// </summary>
		public SqlJobDecScheduleDataProvider SqlJobDecScheduleDataProvider
		{
			get
			{
				// This lazily creates the provider through the override.
				return this.JobDecScheduleDataProvider as SqlJobDecScheduleDataProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecsNotReleasedForReportsProviderBase instance.
		/// </summary>
		public override JobDecsNotReleasedForReportsProviderBase JobDecsNotReleasedForReportsProvider
		{
			get
			{
				// This skips locking once the field is set.
				if (innerSqlJobDecsNotReleasedForReportsProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecsNotReleasedForReportsProvider == null)
						{
							// The provider is built with the shared connection string,
							// stored-procedure flag and invariant name.
							innerSqlJobDecsNotReleasedForReportsProvider = new SqlJobDecsNotReleasedForReportsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecsNotReleasedForReportsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecsNotReleasedForReportsProvider instance.
		/// </summary>
		public SqlJobDecsNotReleasedForReportsProvider SqlJobDecsNotReleasedForReportsProvider
		{
			get
			{
				// The as cast narrows without throwing.
				return this.JobDecsNotReleasedForReportsProvider as SqlJobDecsNotReleasedForReportsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecWithCustIdProviderBase instance.
		/// </summary>
		public override JobDecWithCustIdProviderBase JobDecWithCustIdProvider
		{
			get
			{
				// This is the fast path for an already created provider.
				if (innerSqlJobDecWithCustIdProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecWithCustIdProvider == null)
						{
							// Only one instance is assigned, because construction happens under
							// syncRoot after a second null test.
							innerSqlJobDecWithCustIdProvider = new SqlJobDecWithCustIdProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecWithCustIdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecWithCustIdProvider instance.
		/// </summary>
		public SqlJobDecWithCustIdProvider SqlJobDecWithCustIdProvider
		{
			get
			{
				// Both accessors return the same cached provider.
				return this.JobDecWithCustIdProvider as SqlJobDecWithCustIdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecWithHeaderDetailsProviderBase instance.
		/// </summary>
		public override JobDecWithHeaderDetailsProviderBase JobDecWithHeaderDetailsProvider
		{
			get
			{
				// This outer test keeps later reads lock-free.
				if (innerSqlJobDecWithHeaderDetailsProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecWithHeaderDetailsProvider == null)
						{
							// A failed construction caches nothing, so the next read tries again.
							innerSqlJobDecWithHeaderDetailsProvider = new SqlJobDecWithHeaderDetailsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecWithHeaderDetailsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecWithHeaderDetailsProvider instance.
		/// </summary>
		public SqlJobDecWithHeaderDetailsProvider SqlJobDecWithHeaderDetailsProvider
		{
			get
			{
				// This goes through the override, so the provider is created if absent.
				return this.JobDecWithHeaderDetailsProvider as SqlJobDecWithHeaderDetailsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobDecWithJobProcProviderBase instance.
		/// </summary>
		public override JobDecWithJobProcProviderBase JobDecWithJobProcProvider
		{
			get
			{
				// Once assigned, the field is returned directly.
				if (innerSqlJobDecWithJobProcProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobDecWithJobProcProvider == null)
						{
							// This is built from this instance's three settings at the moment of
							// first access.
							innerSqlJobDecWithJobProcProvider = new SqlJobDecWithJobProcProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobDecWithJobProcProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobDecWithJobProcProvider instance.
		/// </summary>
		public SqlJobDecWithJobProcProvider SqlJobDecWithJobProcProvider
		{
			get
			{
				// The as cast yields the SQL type, or null on a mismatch.
				return this.JobDecWithJobProcProvider as SqlJobDecWithJobProcProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobForReports1ProviderBase instance.
		/// </summary>
		public override JobForReports1ProviderBase JobForReports1Provider
		{
			get
			{
				// This is the first check; the lock is needed only before creation.
				if (innerSqlJobForReports1Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobForReports1Provider == null)
						{
							// Racing first reads end up with this single instance.
							innerSqlJobForReports1Provider = new SqlJobForReports1Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobForReports1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobForReports1Provider instance.
		/// </summary>
		public SqlJobForReports1Provider SqlJobForReports1Provider
		{
			get
			{
				// This is the narrowed view of the cached JobForReports1Provider object.
				return this.JobForReports1Provider as SqlJobForReports1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current JobForReports2ProviderBase instance.
		/// </summary>
		public override JobForReports2ProviderBase JobForReports2Provider
		{
			get
			{
				// This skips syncRoot once the provider exists.
				if (innerSqlJobForReports2Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobForReports2Provider == null)
						{
							// If the constructor throws, the field stays null for a retry.
							innerSqlJobForReports2Provider = new SqlJobForReports2Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobForReports2Provider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobForReports2Provider instance.
		/// </summary>
		public SqlJobForReports2Provider SqlJobForReports2Provider
		{
			get
			{
				// Reading this property creates the provider if needed, via the override.
				return this.JobForReports2Provider as SqlJobForReports2Provider;
			}
		}
		
		/// <summary>
		/// Gets the current JobForReportsTestLinkedProviderBase instance.
		/// </summary>
		public override JobForReportsTestLinkedProviderBase JobForReportsTestLinkedProvider
		{
			get
			{
				// Null means this provider has not been built.
				if (innerSqlJobForReportsTestLinkedProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobForReportsTestLinkedProvider == null)
						{
							// This is constructed only by the thread holding syncRoot that still
							// sees null.
							innerSqlJobForReportsTestLinkedProvider = new SqlJobForReportsTestLinkedProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobForReportsTestLinkedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobForReportsTestLinkedProvider instance.
		/// </summary>
		public SqlJobForReportsTestLinkedProvider SqlJobForReportsTestLinkedProvider
		{
			get
			{
				// The as cast gives null instead of an exception on a type mismatch.
				return this.JobForReportsTestLinkedProvider as SqlJobForReportsTestLinkedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobForReportsWithLinksProviderBase instance.
		/// </summary>
		public override JobForReportsWithLinksProviderBase JobForReportsWithLinksProvider
		{
			get
			{
				// The fast path returns the existing provider without locking.
				if (innerSqlJobForReportsWithLinksProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobForReportsWithLinksProvider == null)
						{
							// This uses the same connection string, stored-procedure flag and
							// invariant name as every other provider here.
							innerSqlJobForReportsWithLinksProvider = new SqlJobForReportsWithLinksProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobForReportsWithLinksProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobForReportsWithLinksProvider instance.
		/// </summary>
		public SqlJobForReportsWithLinksProvider SqlJobForReportsWithLinksProvider
		{
			get
			{
				// Both accessors share this one cached instance.
				return this.JobForReportsWithLinksProvider as SqlJobForReportsWithLinksProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobForSchedulerReleasedOnlyvProviderBase instance.
		/// </summary>
		public override JobForSchedulerReleasedOnlyvProviderBase JobForSchedulerReleasedOnlyvProvider
		{
			get
			{
				// This is the outer null test of the double-checked creation.
				if (innerSqlJobForSchedulerReleasedOnlyvProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobForSchedulerReleasedOnlyvProvider == null)
						{
							// The second null test above guarantees a single stored instance even
							// under racing first reads.
							innerSqlJobForSchedulerReleasedOnlyvProvider = new SqlJobForSchedulerReleasedOnlyvProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobForSchedulerReleasedOnlyvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobForSchedulerReleasedOnlyvProvider instance.
		/// </summary>
		public SqlJobForSchedulerReleasedOnlyvProvider SqlJobForSchedulerReleasedOnlyvProvider
		{
			get
			{
				// This goes through the override, so lazy creation applies.
				return this.JobForSchedulerReleasedOnlyvProvider as SqlJobForSchedulerReleasedOnlyvProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobForSchedulervProviderBase instance.
		/// </summary>
		public override JobForSchedulervProviderBase JobForSchedulervProvider
		{
			get
			{
				// Once set, the field is returned without the lock.
				if (innerSqlJobForSchedulervProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobForSchedulervProvider == null)
						{
							// A constructor failure leaves the field null, and the next read
							// retries.
							innerSqlJobForSchedulervProvider = new SqlJobForSchedulervProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobForSchedulervProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobForSchedulervProvider instance.
		/// </summary>
		public SqlJobForSchedulervProvider SqlJobForSchedulervProvider
		{
			get
			{
				// The as cast narrows to SqlJobForSchedulervProvider without throwing.
				return this.JobForSchedulervProvider as SqlJobForSchedulervProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobIdNumberProviderBase instance.
		/// </summary>
		public override JobIdNumberProviderBase JobIdNumberProvider
		{
			get
			{
				// This skips locking after the provider has been created.
				if (innerSqlJobIdNumberProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobIdNumberProvider == null)
						{
							// This is built from this instance's configuration fields, read at
							// first access.
							innerSqlJobIdNumberProvider = new SqlJobIdNumberProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobIdNumberProvider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobIdNumberProvider instance.
		/// </summary>
		public SqlJobIdNumberProvider SqlJobIdNumberProvider
		{
			get
			{
				// This is the SQL-typed view of the cached JobIdNumberProvider object.
				return this.JobIdNumberProvider as SqlJobIdNumberProvider;
			}
		}
		
		/// <summary>
		/// Gets the current JobItemDetail20080914ProviderBase instance.
		/// </summary>
		public override JobItemDetail20080914ProviderBase JobItemDetail20080914Provider
		{
			get
			{
				// A non-null field is returned at once.
				if (innerSqlJobItemDetail20080914Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobItemDetail20080914Provider == null)
						{
							// This is constructed once, inside syncRoot, after the second null
							// test.
							innerSqlJobItemDetail20080914Provider = new SqlJobItemDetail20080914Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobItemDetail20080914Provider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobItemDetail20080914Provider instance.
		/// </summary>
		public SqlJobItemDetail20080914Provider SqlJobItemDetail20080914Provider
		{
			get
			{
				// This creates the provider on demand through the override.
				return this.JobItemDetail20080914Provider as SqlJobItemDetail20080914Provider;
			}
		}
		
		/// <summary>
		/// Gets the current JobItemForReports1ProviderBase instance.
		/// </summary>
		public override JobItemForReports1ProviderBase JobItemForReports1Provider
		{
			get
			{
				// This is the first null test; no lock is taken after creation.
				if (innerSqlJobItemForReports1Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobItemForReports1Provider == null)
						{
							// An exception here reaches the caller, and the field stays null.
							innerSqlJobItemForReports1Provider = new SqlJobItemForReports1Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobItemForReports1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobItemForReports1Provider instance.
		/// </summary>
		public SqlJobItemForReports1Provider SqlJobItemForReports1Provider
		{
			get
			{
				// The as cast yields null rather than an exception on a mismatch.
				return this.JobItemForReports1Provider as SqlJobItemForReports1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current JobItemNotLinkedForReport1ProviderBase instance.
		/// </summary>
		public override JobItemNotLinkedForReport1ProviderBase JobItemNotLinkedForReport1Provider
		{
			get
			{
				// This is the last lazy getter in this class and follows the same double-checked
				// pattern as the rest.
				if (innerSqlJobItemNotLinkedForReport1Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlJobItemNotLinkedForReport1Provider == null)
						{
							// This is built with the shared settings, once, by the thread that
							// holds syncRoot and still finds the field null.
							innerSqlJobItemNotLinkedForReport1Provider = new SqlJobItemNotLinkedForReport1Provider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
							
						}
					}
				}
				
				return innerSqlJobItemNotLinkedForReport1Provider;
			}
		}
		
		/// <summary>
		/// Gets the current SqlJobItemNotLinkedForReport1Provider instance.
		/// </summary>
		public SqlJobItemNotLinkedForReport1Provider SqlJobItemNotLinkedForReport1Provider
		{
			get
			{
				// This returns the same cached instance as JobItemNotLinkedForReport1Provider,
				// narrowed to its SQL type.
				return this.JobItemNotLinkedForReport1Provider as SqlJobItemNotLinkedForReport1Provider;
			}
		}
		#endregion
	} // end class
	#endregion
} // end namespace
