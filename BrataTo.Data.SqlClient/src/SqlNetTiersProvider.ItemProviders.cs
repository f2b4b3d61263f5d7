using System.Data.SqlClient;
using System.Configuration.Provider;

using BrataTo;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation that overrides some DataAccess methods.
	///</summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{	
		#region ItemCategoryPositions
		
		///<summary>
		/// Gets the current SqlItemCategoryPositionsProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemCategoryPositionsProviderBase ItemCategoryPositionsProvider
		{
			get
			{
				// The first null test runs without the lock, so once the provider exists, every
				// later read returns it without contending on syncRoot.
				if (innerSqlItemCategoryPositionsProvider == null)
				{
					// syncRoot is the same lock object for every provider in this class, so
					// creating any one provider waits on the creation of any other.
					lock (syncRoot)
					{
						// This second test is needed because another thread may have created the
						// provider between the unlocked test and acquiring the lock; without it,
						// two instances could be built and one would overwrite the other, ending
						// the single shared instance per connection string.
						if (innerSqlItemCategoryPositionsProvider == null)
						{
							// The connection string, stored-procedure flag and provider invariant
							// name are read only here, on first access. Later changes to those
							// fields do not reach a provider that already exists. If the
							// constructor throws, the field stays null and the next access tries
							// again.
							this.innerSqlItemCategoryPositionsProvider = new SqlItemCategoryPositionsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				// After the first successful creation, every call returns the same instance.
				return innerSqlItemCategoryPositionsProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemCategoryPositionsProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemCategoryPositionsProvider SqlItemCategoryPositionsProvider
		{
			// This goes through the overriding property so the lazy creation above is reused. The
			// as cast yields null rather than throwing if the value is not a
			// SqlItemCategoryPositionsProvider.
			get {return ItemCategoryPositionsProvider as SqlItemCategoryPositionsProvider;}
		}

		#endregion
		
		
		#region ItemCostMatrix
		
		///<summary>
		/// Gets the current SqlItemCostMatrixProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemCostMatrixProviderBase ItemCostMatrixProvider
		{
			get
			{
				// This uses the same lazy, double-checked creation as
				// ItemCategoryPositionsProvider: the unlocked test keeps the lock off the path
				// once the provider is built.
				if (innerSqlItemCostMatrixProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock so that concurrent first
						// callers build only one instance.
						if (innerSqlItemCostMatrixProvider == null)
						{
							// The constructor arguments are captured once, at first access. A
							// failure here leaves the field null, so the next access retries.
							this.innerSqlItemCostMatrixProvider = new SqlItemCostMatrixProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemCostMatrixProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemCostMatrixProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemCostMatrixProvider SqlItemCostMatrixProvider
		{
			// This goes through ItemCostMatrixProvider so the provider is created on demand. The
			// as cast gives null rather than an exception on a type mismatch.
			get {return ItemCostMatrixProvider as SqlItemCostMatrixProvider;}
		}

		#endregion
		
		
		#region ItemLedger
		
		///<summary>
		/// Gets the current SqlItemLedgerProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemLedgerProviderBase ItemLedgerProvider
		{
			get
			{
				if (innerSqlItemLedgerProvider == null)
				{
					// This is the same shared lock as every other provider here, so first-time
					// creations are serialized across all of them.
					lock (syncRoot)
					{
						// The re-check under the lock keeps the ledger provider to one instance
						// when several threads arrive before it exists.
						if (innerSqlItemLedgerProvider == null)
						{
							this.innerSqlItemLedgerProvider = new SqlItemLedgerProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemLedgerProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemLedgerProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemLedgerProvider SqlItemLedgerProvider
		{
			// This relies on ItemLedgerProvider for the lazy creation. The as cast yields null
			// rather than throwing if the type differs.
			get {return ItemLedgerProvider as SqlItemLedgerProvider;}
		}

		#endregion
		
		
		#region ItemLedgerApplication
		
		///<summary>
		/// Gets the current SqlItemLedgerApplicationProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemLedgerApplicationProviderBase ItemLedgerApplicationProvider
		{
			get
			{
				if (innerSqlItemLedgerApplicationProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested inside the lock so concurrent first callers
						// cannot each construct and overwrite it.
						if (innerSqlItemLedgerApplicationProvider == null)
						{
							this.innerSqlItemLedgerApplicationProvider = new SqlItemLedgerApplicationProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemLedgerApplicationProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemLedgerApplicationProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemLedgerApplicationProvider SqlItemLedgerApplicationProvider
		{
			// This reuses the lazy getter. The as cast returns null instead of throwing on a type
			// mismatch.
			get {return ItemLedgerApplicationProvider as SqlItemLedgerApplicationProvider;}
		}

		#endregion
		
		
		#region ItemLocation
		
		///<summary>
		/// Gets the current SqlItemLocationProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemLocationProviderBase ItemLocationProvider
		{
			get
			{
				if (innerSqlItemLocationProvider == null)
				{
					lock (syncRoot)
					{
						// The second null test is required for the same single-instance guarantee
						// as the other providers.
						if (innerSqlItemLocationProvider == null)
						{
							this.innerSqlItemLocationProvider = new SqlItemLocationProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemLocationProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemLocationProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemLocationProvider SqlItemLocationProvider
		{
			// This returns null, not an exception, if the provider is not a
			// SqlItemLocationProvider.
			get {return ItemLocationProvider as SqlItemLocationProvider;}
		}

		#endregion
		
		
		#region ItemMultiWebAttributeValue
		
		///<summary>
		/// Gets the current SqlItemMultiWebAttributeValueProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemMultiWebAttributeValueProviderBase ItemMultiWebAttributeValueProvider
		{
			get
			{
				if (innerSqlItemMultiWebAttributeValueProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under syncRoot prevents a duplicate instance when threads
						// race on first access.
						if (innerSqlItemMultiWebAttributeValueProvider == null)
						{
							this.innerSqlItemMultiWebAttributeValueProvider = new SqlItemMultiWebAttributeValueProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemMultiWebAttributeValueProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemMultiWebAttributeValueProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemMultiWebAttributeValueProvider SqlItemMultiWebAttributeValueProvider
		{
			get {return ItemMultiWebAttributeValueProvider as SqlItemMultiWebAttributeValueProvider;}
		}

		#endregion
		
		
		#region ItemPriceBreak
		
		///<summary>
		/// Gets the current SqlItemPriceBreakProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemPriceBreakProviderBase ItemPriceBreakProvider
		{
			get
			{
				if (innerSqlItemPriceBreakProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock, following the same pattern as
						// the other providers.
						if (innerSqlItemPriceBreakProvider == null)
						{
							this.innerSqlItemPriceBreakProvider = new SqlItemPriceBreakProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemPriceBreakProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemPriceBreakProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemPriceBreakProvider SqlItemPriceBreakProvider
		{
			get {return ItemPriceBreakProvider as SqlItemPriceBreakProvider;}
		}

		#endregion
		
		
		#region ItemPriceGroupBulkDiscount
		
		///<summary>
		/// Gets the current SqlItemPriceGroupBulkDiscountProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemPriceGroupBulkDiscountProviderBase ItemPriceGroupBulkDiscountProvider
		{
			get
			{
				if (innerSqlItemPriceGroupBulkDiscountProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock keeps the bulk-discount provider to one
						// instance.
						if (innerSqlItemPriceGroupBulkDiscountProvider == null)
						{
							this.innerSqlItemPriceGroupBulkDiscountProvider = new SqlItemPriceGroupBulkDiscountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemPriceGroupBulkDiscountProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemPriceGroupBulkDiscountProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemPriceGroupBulkDiscountProvider SqlItemPriceGroupBulkDiscountProvider
		{
			get {return ItemPriceGroupBulkDiscountProvider as SqlItemPriceGroupBulkDiscountProvider;}
		}

		#endregion
		
		
		#region JobProcessingLine
		
		///<summary>
		/// Gets the current SqlJobProcessingLineProvider.
		///</summary>
		public override BrataTo.Data.Bases.JobProcessingLineProviderBase JobProcessingLineProvider
		{
			get
			{
				if (innerSqlJobProcessingLineProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock so only one
						// SqlJobProcessingLineProvider is ever assigned.
						if (innerSqlJobProcessingLineProvider == null)
						{
							this.innerSqlJobProcessingLineProvider = new SqlJobProcessingLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlJobProcessingLineProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlJobProcessingLineProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlJobProcessingLineProvider SqlJobProcessingLineProvider
		{
			get {return JobProcessingLineProvider as SqlJobProcessingLineProvider;}
		}

		#endregion
		
		
		#region ItemPriceLookup
		
		///<summary>
		/// Gets the current SqlItemPriceLookupProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemPriceLookupProviderBase ItemPriceLookupProvider
		{
			get
			{
				if (innerSqlItemPriceLookupProvider == null)
				{
					lock (syncRoot)
					{
						// The second test is needed because another thread may have assigned the
						// field while this one waited for the lock.
						if (innerSqlItemPriceLookupProvider == null)
						{
							this.innerSqlItemPriceLookupProvider = new SqlItemPriceLookupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemPriceLookupProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemPriceLookupProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemPriceLookupProvider SqlItemPriceLookupProvider
		{
			get {return ItemPriceLookupProvider as SqlItemPriceLookupProvider;}
		}

		#endregion
		
		
		#region ItemReorderPoint
		
		///<summary>
		/// Gets the current SqlItemReorderPointProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemReorderPointProviderBase ItemReorderPointProvider
		{
			get
			{
				if (innerSqlItemReorderPointProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock preserves the single shared instance.
						if (innerSqlItemReorderPointProvider == null)
						{
							this.innerSqlItemReorderPointProvider = new SqlItemReorderPointProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemReorderPointProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemReorderPointProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemReorderPointProvider SqlItemReorderPointProvider
		{
			get {return ItemReorderPointProvider as SqlItemReorderPointProvider;}
		}

		#endregion
		
		
		#region ItemValueEntry
		
		///<summary>
		/// Gets the current SqlItemValueEntryProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemValueEntryProviderBase ItemValueEntryProvider
		{
			get
			{
				if (innerSqlItemValueEntryProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock to avoid building a second
						// instance on a race.
						if (innerSqlItemValueEntryProvider == null)
						{
							this.innerSqlItemValueEntryProvider = new SqlItemValueEntryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemValueEntryProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemValueEntryProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemValueEntryProvider SqlItemValueEntryProvider
		{
			get {return ItemValueEntryProvider as SqlItemValueEntryProvider;}
		}

		#endregion
		
		
		#region ItemWebAttributeValue
		
		///<summary>
		/// Gets the current SqlItemWebAttributeValueProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemWebAttributeValueProviderBase ItemWebAttributeValueProvider
		{
			get
			{
				if (innerSqlItemWebAttributeValueProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under syncRoot keeps one instance per provider object.
						if (innerSqlItemWebAttributeValueProvider == null)
						{
							this.innerSqlItemWebAttributeValueProvider = new SqlItemWebAttributeValueProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemWebAttributeValueProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemWebAttributeValueProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemWebAttributeValueProvider SqlItemWebAttributeValueProvider
		{
			get {return ItemWebAttributeValueProvider as SqlItemWebAttributeValueProvider;}
		}

		#endregion
		
		
		#region ItemWebIndexData
		
		///<summary>
		/// Gets the current SqlItemWebIndexDataProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemWebIndexDataProviderBase ItemWebIndexDataProvider
		{
			get
			{
				if (innerSqlItemWebIndexDataProvider == null)
				{
					lock (syncRoot)
					{
						// The second null test guards against a duplicate created by a concurrent
						// first caller.
						if (innerSqlItemWebIndexDataProvider == null)
						{
							this.innerSqlItemWebIndexDataProvider = new SqlItemWebIndexDataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemWebIndexDataProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemWebIndexDataProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemWebIndexDataProvider SqlItemWebIndexDataProvider
		{
			get {return ItemWebIndexDataProvider as SqlItemWebIndexDataProvider;}
		}

		#endregion
		
		
		#region ItemWebInfo
		
		///<summary>
		/// Gets the current SqlItemWebInfoProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemWebInfoProviderBase ItemWebInfoProvider
		{
			get
			{
				if (innerSqlItemWebInfoProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested inside the lock, following the same pattern as
						// the other providers.
						if (innerSqlItemWebInfoProvider == null)
						{
							this.innerSqlItemWebInfoProvider = new SqlItemWebInfoProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemWebInfoProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemWebInfoProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemWebInfoProvider SqlItemWebInfoProvider
		{
			get {return ItemWebInfoProvider as SqlItemWebInfoProvider;}
		}

		#endregion
		
		
		#region ItemWebMenu
		
		///<summary>
		/// Gets the current SqlItemWebMenuProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemWebMenuProviderBase ItemWebMenuProvider
		{
			get
			{
				if (innerSqlItemWebMenuProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under the lock keeps the menu provider to a single
						// instance.
						if (innerSqlItemWebMenuProvider == null)
						{
							this.innerSqlItemWebMenuProvider = new SqlItemWebMenuProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemWebMenuProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemWebMenuProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemWebMenuProvider SqlItemWebMenuProvider
		{
			get {return ItemWebMenuProvider as SqlItemWebMenuProvider;}
		}

		#endregion
		
		
		#region Job
		
		///<summary>
		/// Gets the current SqlJobProvider.
		///</summary>
		public override BrataTo.Data.Bases.JobProviderBase JobProvider
		{
			get
			{
				if (innerSqlJobProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under the lock keeps SqlJobProvider to a single instance.
						if (innerSqlJobProvider == null)
						{
							this.innerSqlJobProvider = new SqlJobProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlJobProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlJobProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlJobProvider SqlJobProvider
		{
			get {return JobProvider as SqlJobProvider;}
		}

		#endregion
		
		
		#region JobCostDiscount
		
		///<summary>
		/// Gets the current SqlJobCostDiscountProvider.
		///</summary>
		public override BrataTo.Data.Bases.JobCostDiscountProviderBase JobCostDiscountProvider
		{
			get
			{
				if (innerSqlJobCostDiscountProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested inside the lock so racing callers share one
						// instance.
						if (innerSqlJobCostDiscountProvider == null)
						{
							this.innerSqlJobCostDiscountProvider = new SqlJobCostDiscountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlJobCostDiscountProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlJobCostDiscountProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlJobCostDiscountProvider SqlJobCostDiscountProvider
		{
			get {return JobCostDiscountProvider as SqlJobCostDiscountProvider;}
		}

		#endregion
		
		
		#region JobDec
		
		///<summary>
		/// Gets the current SqlJobDecProvider.
		///</summary>
		public override BrataTo.Data.Bases.JobDecProviderBase JobDecProvider
		{
			get
			{
				if (innerSqlJobDecProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock prevents a second SqlJobDecProvider from
						// being assigned.
						if (innerSqlJobDecProvider == null)
						{
							this.innerSqlJobDecProvider = new SqlJobDecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlJobDecProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlJobDecProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlJobDecProvider SqlJobDecProvider
		{
			get {return JobDecProvider as SqlJobDecProvider;}
		}

		#endregion
		
		
		#region JobItem
		
		///<summary>
		/// Gets the current SqlJobItemProvider.
		///</summary>
		public override BrataTo.Data.Bases.JobItemProviderBase JobItemProvider
		{
			get
			{
				if (innerSqlJobItemProvider == null)
				{
					lock (syncRoot)
					{
						// The second test under the lock keeps the job item provider to one
						// instance.
						if (innerSqlJobItemProvider == null)
						{
							this.innerSqlJobItemProvider = new SqlJobItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlJobItemProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlJobItemProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlJobItemProvider SqlJobItemProvider
		{
			get {return JobItemProvider as SqlJobItemProvider;}
		}

		#endregion
		
		
		#region JobItemDec
		
		///<summary>
		/// Gets the current SqlJobItemDecProvider.
		///</summary>
		public override BrataTo.Data.Bases.JobItemDecProviderBase JobItemDecProvider
		{
			get
			{
				if (innerSqlJobItemDecProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock, following the same pattern as
						// the other providers.
						if (innerSqlJobItemDecProvider == null)
						{
							this.innerSqlJobItemDecProvider = new SqlJobItemDecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlJobItemDecProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlJobItemDecProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlJobItemDecProvider SqlJobItemDecProvider
		{
			get {return JobItemDecProvider as SqlJobItemDecProvider;}
		}

		#endregion
		
		
		#region ItemPriceTemp
		
		///<summary>
		/// Gets the current SqlItemPriceTempProvider.
		///</summary>
		public override BrataTo.Data.Bases.ItemPriceTempProviderBase ItemPriceTempProvider
		{
			get
			{
				if (innerSqlItemPriceTempProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock preserves the single instance when first
						// access is concurrent.
						if (innerSqlItemPriceTempProvider == null)
						{
							this.innerSqlItemPriceTempProvider = new SqlItemPriceTempProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlItemPriceTempProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlItemPriceTempProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlItemPriceTempProvider SqlItemPriceTempProvider
		{
			get {return ItemPriceTempProvider as SqlItemPriceTempProvider;}
		}

		#endregion
		
		
		#region ImportMap
		
		///<summary>
		/// Gets the current SqlImportMapProvider.
		///</summary>
		public override BrataTo.Data.Bases.ImportMapProviderBase ImportMapProvider
		{
			get
			{
				if (innerSqlImportMapProvider == null)
				{
					lock (syncRoot)
					{
						// The second null test under syncRoot avoids building a duplicate import
						// map provider.
						if (innerSqlImportMapProvider == null)
						{
							this.innerSqlImportMapProvider = new SqlImportMapProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlImportMapProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlImportMapProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlImportMapProvider SqlImportMapProvider
		{
			get {return ImportMapProvider as SqlImportMapProvider;}
		}

		#endregion
		
		
		#region ActiveItemBarcode
		
		///<summary>
		/// Gets the current SqlActiveItemBarcodeProvider.
		///</summary>
		public override BrataTo.Data.Bases.ActiveItemBarcodeProviderBase ActiveItemBarcodeProvider
		{
			get
			{
				if (innerSqlActiveItemBarcodeProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock to keep one shared instance.
						if (innerSqlActiveItemBarcodeProvider == null)
						{
							this.innerSqlActiveItemBarcodeProvider = new SqlActiveItemBarcodeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlActiveItemBarcodeProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlActiveItemBarcodeProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlActiveItemBarcodeProvider SqlActiveItemBarcodeProvider
		{
			get {return ActiveItemBarcodeProvider as SqlActiveItemBarcodeProvider;}
		}

		#endregion
		
		
		#region BankAccountBalance
		
		///<summary>
		/// Gets the current SqlBankAccountBalanceProvider.
		///</summary>
		public override BrataTo.Data.Bases.BankAccountBalanceProviderBase BankAccountBalanceProvider
		{
			get
			{
				if (innerSqlBankAccountBalanceProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock keeps the bank balance provider to a single
						// instance.
						if (innerSqlBankAccountBalanceProvider == null)
						{
							this.innerSqlBankAccountBalanceProvider = new SqlBankAccountBalanceProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBankAccountBalanceProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBankAccountBalanceProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBankAccountBalanceProvider SqlBankAccountBalanceProvider
		{
			get {return BankAccountBalanceProvider as SqlBankAccountBalanceProvider;}
		}

		#endregion
		
		
		#region BankAccReconciledAmountv
		
		///<summary>
		/// Gets the current SqlBankAccReconciledAmountvProvider.
		///</summary>
		public override BrataTo.Data.Bases.BankAccReconciledAmountvProviderBase BankAccReconciledAmountvProvider
		{
			get
			{
				if (innerSqlBankAccReconciledAmountvProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock so only one instance is
						// assigned.
						if (innerSqlBankAccReconciledAmountvProvider == null)
						{
							this.innerSqlBankAccReconciledAmountvProvider = new SqlBankAccReconciledAmountvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBankAccReconciledAmountvProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBankAccReconciledAmountvProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBankAccReconciledAmountvProvider SqlBankAccReconciledAmountvProvider
		{
			get {return BankAccReconciledAmountvProvider as SqlBankAccReconciledAmountvProvider;}
		}

		#endregion
		
		
		#region BankAccRecTotalsv
		
		///<summary>
		/// Gets the current SqlBankAccRecTotalsvProvider.
		///</summary>
		public override BrataTo.Data.Bases.BankAccRecTotalsvProviderBase BankAccRecTotalsvProvider
		{
			get
			{
				if (innerSqlBankAccRecTotalsvProvider == null)
				{
					lock (syncRoot)
					{
						// The second test inside the lock guards against a concurrent first
						// creation.
						if (innerSqlBankAccRecTotalsvProvider == null)
						{
							this.innerSqlBankAccRecTotalsvProvider = new SqlBankAccRecTotalsvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBankAccRecTotalsvProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBankAccRecTotalsvProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBankAccRecTotalsvProvider SqlBankAccRecTotalsvProvider
		{
			get {return BankAccRecTotalsvProvider as SqlBankAccRecTotalsvProvider;}
		}

		#endregion
		
		
		#region BrandBarcodev
		
		///<summary>
		/// Gets the current SqlBrandBarcodevProvider.
		///</summary>
		public override BrataTo.Data.Bases.BrandBarcodevProviderBase BrandBarcodevProvider
		{
			get
			{
				if (innerSqlBrandBarcodevProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under the lock preserves the single shared instance.
						if (innerSqlBrandBarcodevProvider == null)
						{
							this.innerSqlBrandBarcodevProvider = new SqlBrandBarcodevProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBrandBarcodevProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBrandBarcodevProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBrandBarcodevProvider SqlBrandBarcodevProvider
		{
			get {return BrandBarcodevProvider as SqlBrandBarcodevProvider;}
		}

		#endregion
		
		
		#region BrandCostBreaks
		
		///<summary>
		/// Gets the current SqlBrandCostBreaksProvider.
		///</summary>
		public override BrataTo.Data.Bases.BrandCostBreaksProviderBase BrandCostBreaksProvider
		{
			get
			{
				if (innerSqlBrandCostBreaksProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested inside the lock, following the same pattern as
						// the other providers.
						if (innerSqlBrandCostBreaksProvider == null)
						{
							this.innerSqlBrandCostBreaksProvider = new SqlBrandCostBreaksProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBrandCostBreaksProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBrandCostBreaksProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBrandCostBreaksProvider SqlBrandCostBreaksProvider
		{
			get {return BrandCostBreaksProvider as SqlBrandCostBreaksProvider;}
		}

		#endregion
		
		
		#region BrandForMultiWeb
		
		///<summary>
		/// Gets the current SqlBrandForMultiWebProvider.
		///</summary>
		public override BrataTo.Data.Bases.BrandForMultiWebProviderBase BrandForMultiWebProvider
		{
			get
			{
				if (innerSqlBrandForMultiWebProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under syncRoot avoids a duplicate instance on a race.
						if (innerSqlBrandForMultiWebProvider == null)
						{
							this.innerSqlBrandForMultiWebProvider = new SqlBrandForMultiWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBrandForMultiWebProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBrandForMultiWebProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBrandForMultiWebProvider SqlBrandForMultiWebProvider
		{
			get {return BrandForMultiWebProvider as SqlBrandForMultiWebProvider;}
		}

		#endregion
		
		
		#region BrandForWeb
		
		///<summary>
		/// Gets the current SqlBrandForWebProvider.
		///</summary>
		public override BrataTo.Data.Bases.BrandForWebProviderBase BrandForWebProvider
		{
			get
			{
				if (innerSqlBrandForWebProvider == null)
				{
					lock (syncRoot)
					{
						// The second null test inside the lock keeps one instance.
						if (innerSqlBrandForWebProvider == null)
						{
							this.innerSqlBrandForWebProvider = new SqlBrandForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBrandForWebProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBrandForWebProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBrandForWebProvider SqlBrandForWebProvider
		{
			get {return BrandForWebProvider as SqlBrandForWebProvider;}
		}

		#endregion
		
		
		#region BrandItemColourv
		
		///<summary>
		/// Gets the current SqlBrandItemColourvProvider.
		///</summary>
		public override BrataTo.Data.Bases.BrandItemColourvProviderBase BrandItemColourvProvider
		{
			get
			{
				if (innerSqlBrandItemColourvProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock so racing callers share one
						// instance.
						if (innerSqlBrandItemColourvProvider == null)
						{
							this.innerSqlBrandItemColourvProvider = new SqlBrandItemColourvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBrandItemColourvProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBrandItemColourvProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBrandItemColourvProvider SqlBrandItemColourvProvider
		{
			get {return BrandItemColourvProvider as SqlBrandItemColourvProvider;}
		}

		#endregion
		
		
		#region BrandVendorCostBreak
		
		///<summary>
		/// Gets the current SqlBrandVendorCostBreakProvider.
		///</summary>
		public override BrataTo.Data.Bases.BrandVendorCostBreakProviderBase BrandVendorCostBreakProvider
		{
			get
			{
				if (innerSqlBrandVendorCostBreakProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock prevents a second cost-break provider.
						if (innerSqlBrandVendorCostBreakProvider == null)
						{
							this.innerSqlBrandVendorCostBreakProvider = new SqlBrandVendorCostBreakProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlBrandVendorCostBreakProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlBrandVendorCostBreakProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlBrandVendorCostBreakProvider SqlBrandVendorCostBreakProvider
		{
			get {return BrandVendorCostBreakProvider as SqlBrandVendorCostBreakProvider;}
		}

		#endregion
		
		
		#region CampaignHeaderAndBrandv
		
		///<summary>
		/// Gets the current SqlCampaignHeaderAndBrandvProvider.
		///</summary>
		public override BrataTo.Data.Bases.CampaignHeaderAndBrandvProviderBase CampaignHeaderAndBrandvProvider
		{
			get
			{
				if (innerSqlCampaignHeaderAndBrandvProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock to keep a single instance.
						if (innerSqlCampaignHeaderAndBrandvProvider == null)
						{
							this.innerSqlCampaignHeaderAndBrandvProvider = new SqlCampaignHeaderAndBrandvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlCampaignHeaderAndBrandvProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlCampaignHeaderAndBrandvProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlCampaignHeaderAndBrandvProvider SqlCampaignHeaderAndBrandvProvider
		{
			get {return CampaignHeaderAndBrandvProvider as SqlCampaignHeaderAndBrandvProvider;}
		}

		#endregion
		
		
		#region CampaignHeaderAndItemv
		
		///<summary>
		/// Gets the current SqlCampaignHeaderAndItemvProvider.
		///</summary>
		public override BrataTo.Data.Bases.CampaignHeaderAndItemvProviderBase CampaignHeaderAndItemvProvider
		{
			get
			{
				if (innerSqlCampaignHeaderAndItemvProvider == null)
				{
					lock (syncRoot)
					{
						// The second test under syncRoot guards against a concurrent first
						// creation.
						if (innerSqlCampaignHeaderAndItemvProvider == null)
						{
							this.innerSqlCampaignHeaderAndItemvProvider = new SqlCampaignHeaderAndItemvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlCampaignHeaderAndItemvProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlCampaignHeaderAndItemvProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlCampaignHeaderAndItemvProvider SqlCampaignHeaderAndItemvProvider
		{
			get {return CampaignHeaderAndItemvProvider as SqlCampaignHeaderAndItemvProvider;}
		}

		#endregion
		
		
		#region CampaignHeaderAndLinev
		
		///<summary>
		/// Gets the current SqlCampaignHeaderAndLinevProvider.
		///</summary>
		public override BrataTo.Data.Bases.CampaignHeaderAndLinevProviderBase CampaignHeaderAndLinevProvider
		{
			get
			{
				if (innerSqlCampaignHeaderAndLinevProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock preserves the single shared instance.
						if (innerSqlCampaignHeaderAndLinevProvider == null)
						{
							this.innerSqlCampaignHeaderAndLinevProvider = new SqlCampaignHeaderAndLinevProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlCampaignHeaderAndLinevProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlCampaignHeaderAndLinevProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlCampaignHeaderAndLinevProvider SqlCampaignHeaderAndLinevProvider
		{
			get {return CampaignHeaderAndLinevProvider as SqlCampaignHeaderAndLinevProvider;}
		}

		#endregion
		
		
		#region CampaignLineAndBrandv
		
		///<summary>
		/// Gets the current SqlCampaignLineAndBrandvProvider.
		///</summary>
		public override BrataTo.Data.Bases.CampaignLineAndBrandvProviderBase CampaignLineAndBrandvProvider
		{
			get
			{
				if (innerSqlCampaignLineAndBrandvProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock, following the same pattern as
						// the other providers.
						if (innerSqlCampaignLineAndBrandvProvider == null)
						{
							this.innerSqlCampaignLineAndBrandvProvider = new SqlCampaignLineAndBrandvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlCampaignLineAndBrandvProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlCampaignLineAndBrandvProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlCampaignLineAndBrandvProvider SqlCampaignLineAndBrandvProvider
		{
			get {return CampaignLineAndBrandvProvider as SqlCampaignLineAndBrandvProvider;}
		}

		#endregion
		
		
		#region CampaignLineAndItemv
		
		///<summary>
		/// Gets the current SqlCampaignLineAndItemvProvider.
		///</summary>
		public override BrataTo.Data.Bases.CampaignLineAndItemvProviderBase CampaignLineAndItemvProvider
		{
			get
			{
				if (innerSqlCampaignLineAndItemvProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check under the lock avoids building a duplicate instance.
						if (innerSqlCampaignLineAndItemvProvider == null)
						{
							this.innerSqlCampaignLineAndItemvProvider = new SqlCampaignLineAndItemvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlCampaignLineAndItemvProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlCampaignLineAndItemvProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlCampaignLineAndItemvProvider SqlCampaignLineAndItemvProvider
		{
			get {return CampaignLineAndItemvProvider as SqlCampaignLineAndItemvProvider;}
		}

		#endregion
		
		
		#region ColourForMultiWeb
		
		///<summary>
		/// Gets the current SqlColourForMultiWebProvider.
		///</summary>
		public override BrataTo.Data.Bases.ColourForMultiWebProviderBase ColourForMultiWebProvider
		{
			get
			{
				if (innerSqlColourForMultiWebProvider == null)
				{
					lock (syncRoot)
					{
						// The second null test inside the lock keeps one instance.
						if (innerSqlColourForMultiWebProvider == null)
						{
							this.innerSqlColourForMultiWebProvider = new SqlColourForMultiWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlColourForMultiWebProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlColourForMultiWebProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlColourForMultiWebProvider SqlColourForMultiWebProvider
		{
			get {return ColourForMultiWebProvider as SqlColourForMultiWebProvider;}
		}

		#endregion
		
		
		#region ColourForWeb
		
		///<summary>
		/// Gets the current SqlColourForWebProvider.
		///</summary>
		public override BrataTo.Data.Bases.ColourForWebProviderBase ColourForWebProvider
		{
			get
			{
				if (innerSqlColourForWebProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under syncRoot so concurrent callers share one
						// instance.
						if (innerSqlColourForWebProvider == null)
						{
							this.innerSqlColourForWebProvider = new SqlColourForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlColourForWebProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlColourForWebProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlColourForWebProvider SqlColourForWebProvider
		{
			get {return ColourForWebProvider as SqlColourForWebProvider;}
		}

		#endregion
		
		
		#region ColourImageFileView
		
		///<summary>
		/// Gets the current SqlColourImageFileViewProvider.
		///</summary>
		public override BrataTo.Data.Bases.ColourImageFileViewProviderBase ColourImageFileViewProvider
		{
			get
			{
				if (innerSqlColourImageFileViewProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock prevents a second instance from being
						// assigned.
						if (innerSqlColourImageFileViewProvider == null)
						{
							this.innerSqlColourImageFileViewProvider = new SqlColourImageFileViewProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlColourImageFileViewProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlColourImageFileViewProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlColourImageFileViewProvider SqlColourImageFileViewProvider
		{
			get {return ColourImageFileViewProvider as SqlColourImageFileViewProvider;}
		}

		#endregion
		
		
		#region ColourMultiWebImageSynchDetail
		
		///<summary>
		/// Gets the current SqlColourMultiWebImageSynchDetailProvider.
		///</summary>
		public override BrataTo.Data.Bases.ColourMultiWebImageSynchDetailProviderBase ColourMultiWebImageSynchDetailProvider
		{
			get
			{
				if (innerSqlColourMultiWebImageSynchDetailProvider == null)
				{
					lock (syncRoot)
					{
						// The provider is re-tested under the lock to keep a single instance.
						if (innerSqlColourMultiWebImageSynchDetailProvider == null)
						{
							this.innerSqlColourMultiWebImageSynchDetailProvider = new SqlColourMultiWebImageSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlColourMultiWebImageSynchDetailProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlColourMultiWebImageSynchDetailProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlColourMultiWebImageSynchDetailProvider SqlColourMultiWebImageSynchDetailProvider
		{
			get {return ColourMultiWebImageSynchDetailProvider as SqlColourMultiWebImageSynchDetailProvider;}
		}

		#endregion
		
		
		#region ColourWebImageSynchDetail
		
		///<summary>
		/// Gets the current SqlColourWebImageSynchDetailProvider.
		///</summary>
		public override BrataTo.Data.Bases.ColourWebImageSynchDetailProviderBase ColourWebImageSynchDetailProvider
		{
			get
			{
				if (innerSqlColourWebImageSynchDetailProvider == null)
				{
					lock (syncRoot)
					{
						// The second test under the lock guards against a concurrent first
						// creation.
						if (innerSqlColourWebImageSynchDetailProvider == null)
						{
							this.innerSqlColourWebImageSynchDetailProvider = new SqlColourWebImageSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlColourWebImageSynchDetailProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlColourWebImageSynchDetailProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlColourWebImageSynchDetailProvider SqlColourWebImageSynchDetailProvider
		{
			get {return ColourWebImageSynchDetailProvider as SqlColourWebImageSynchDetailProvider;}
		}

		#endregion
		
		
		#region ColourWithImageModifyInfo
		
		///<summary>
		/// Gets the current SqlColourWithImageModifyInfoProvider.
		///</summary>
		public override BrataTo.Data.Bases.ColourWithImageModifyInfoProviderBase ColourWithImageModifyInfoProvider
		{
			get
			{
				if (innerSqlColourWithImageModifyInfoProvider == null)
				{
					lock (syncRoot)
					{
						// The re-check inside the lock preserves the single shared instance.
						if (innerSqlColourWithImageModifyInfoProvider == null)
						{
							this.innerSqlColourWithImageModifyInfoProvider = new SqlColourWithImageModifyInfoProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				return innerSqlColourWithImageModifyInfoProvider;
			}
		}

		///<summary>
		/// Gets the current Sql SqlColourWithImageModifyInfoProvider.
		/// <remarks>
		/// A single instance (per connection string) that is shared among all business objects.
		/// </remarks>
		///</summary>
		public SqlColourWithImageModifyInfoProvider SqlColourWithImageModifyInfoProvider
		{
			// This reuses the lazy getter. The as cast yields null rather than throwing on a type
			// mismatch.
			get {return ColourWithImageModifyInfoProvider as SqlColourWithImageModifyInfoProvider;}
		}

		#endregion
		
	}
}
