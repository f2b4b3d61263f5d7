using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;

#region SQL Custom Using Statements

using BrataTo.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Class to implement the Adapter	<see cref="BrataTo.Data.Bases.NetTiersProvider"/> class for the
	/// .NET SqlClient Managed Providers.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		#region Fields Region
		
		#region SqlJobItemsDecLinkedForReportsProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemsDecLinkedForReportsProviderBase"/> instance.
		/// </summary>
		public override JobItemsDecLinkedForReportsProviderBase JobItemsDecLinkedForReportsProvider
		{
			// This getter creates the provider on first use and caches it in its inner field, so
			// every later call returns the same instance.
			get
			{
				// The check outside the lock is the fast path. Once the field is set, readers
				// return it without taking the shared lock.
				if (innerSqlJobItemsDecLinkedForReportsProvider == null)
				{
					// syncRoot is the one lock used by every provider getter in this class. Two
					// threads creating different providers at the same time wait on each other,
					// but only during creation.
					lock (syncRoot)
					{
						// The second check is required. A thread that waited on the lock must not
						// build a second instance when another thread has already assigned the
						// field. Without it, callers could hold different provider objects.
						if (innerSqlJobItemsDecLinkedForReportsProvider == null)
							this.innerSqlJobItemsDecLinkedForReportsProvider = new SqlJobItemsDecLinkedForReportsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// The provider is built from the connection string, stored-procedure flag and
				// invariant name read at creation time. Changing those fields later does not
				// affect an instance that already exists.
				return innerSqlJobItemsDecLinkedForReportsProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemsDecLinkedForReportsProviderBase"/> instance.
		/// </summary>
		public SqlJobItemsDecLinkedForReportsProvider SqlJobItemsDecLinkedForReportsProvider
		{
			// The "as" cast returns null instead of throwing when the base property holds some
			// other provider type, so callers of this typed accessor must handle null. Reading it
			// also triggers the lazy creation.
			get
			{	
				// to avoid runtime error if JobItemsDecLinkedForReportsProvider is not a SqlJobItemsDecLinkedForReportsProvider
				return JobItemsDecLinkedForReportsProvider as SqlJobItemsDecLinkedForReportsProvider;
			}
		}
		#endregion
		
		
		#region SqlJobItemSumForReportsProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemSumForReportsProviderBase"/> instance.
		/// </summary>
		public override JobItemSumForReportsProviderBase JobItemSumForReportsProvider
		{
			// Created lazily and cached, in the same way as the job items provider above.
			get
			{
				// Unlocked fast path, taken after the first successful creation.
				if (innerSqlJobItemSumForReportsProvider == null)
				{
					// Shares syncRoot with all the other provider getters.
					lock (syncRoot)
					{
						// Re-checked under the lock, so racing first callers get a single
						// instance.
						if (innerSqlJobItemSumForReportsProvider == null)
							this.innerSqlJobItemSumForReportsProvider = new SqlJobItemSumForReportsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance. Its settings are fixed at creation.
				return innerSqlJobItemSumForReportsProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemSumForReportsProviderBase"/> instance.
		/// </summary>
		public SqlJobItemSumForReportsProvider SqlJobItemSumForReportsProvider
		{
			// Yields null rather than throwing if the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if JobItemSumForReportsProvider is not a SqlJobItemSumForReportsProvider
				return JobItemSumForReportsProvider as SqlJobItemSumForReportsProvider;
			}
		}
		#endregion
		
		
		#region SqlJobItemWithCustIdProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemWithCustIdProviderBase"/> instance.
		/// </summary>
		public override JobItemWithCustIdProviderBase JobItemWithCustIdProvider
		{
			// Lazily created, cached instance guarded by the shared syncRoot.
			get
			{
				// Skips the lock once the field is set.
				if (innerSqlJobItemWithCustIdProvider == null)
				{
					lock (syncRoot)
					{
						// The second null check keeps the instance unique when threads race to
						// create it.
						if (innerSqlJobItemWithCustIdProvider == null)
							this.innerSqlJobItemWithCustIdProvider = new SqlJobItemWithCustIdProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// The same object is returned on every call after creation.
				return innerSqlJobItemWithCustIdProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemWithCustIdProviderBase"/> instance.
		/// </summary>
		public SqlJobItemWithCustIdProvider SqlJobItemWithCustIdProvider
		{
			// The "as" cast gives null for a non-SQL provider, so check for null before use.
			get
			{	
				// to avoid runtime error if JobItemWithCustIdProvider is not a SqlJobItemWithCustIdProvider
				return JobItemWithCustIdProvider as SqlJobItemWithCustIdProvider;
			}
		}
		#endregion
		
		
		#region SqlJobItemWithForeignDataProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemWithForeignDataProviderBase"/> instance.
		/// </summary>
		public override JobItemWithForeignDataProviderBase JobItemWithForeignDataProvider
		{
			// Lazily created and cached, following the double-checked pattern.
			get
			{
				// Fast path that avoids the lock after creation.
				if (innerSqlJobItemWithForeignDataProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under the lock to prevent a duplicate instance.
						if (innerSqlJobItemWithForeignDataProvider == null)
							this.innerSqlJobItemWithForeignDataProvider = new SqlJobItemWithForeignDataProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings were captured when the instance was constructed.
				return innerSqlJobItemWithForeignDataProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobItemWithForeignDataProviderBase"/> instance.
		/// </summary>
		public SqlJobItemWithForeignDataProvider SqlJobItemWithForeignDataProvider
		{
			// Returns null instead of throwing on a type mismatch.
			get
			{	
				// to avoid runtime error if JobItemWithForeignDataProvider is not a SqlJobItemWithForeignDataProvider
				return JobItemWithForeignDataProvider as SqlJobItemWithForeignDataProvider;
			}
		}
		#endregion
		
		
		#region SqlJobPrintDetailProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobPrintDetailProviderBase"/> instance.
		/// </summary>
		public override JobPrintDetailProviderBase JobPrintDetailProvider
		{
			// Lazily created on first access and then reused.
			get
			{
				// Unlocked check, taken once the instance exists.
				if (innerSqlJobPrintDetailProvider == null)
				{
					lock (syncRoot)
					{
						// The inner check ensures only one instance is ever assigned.
						if (innerSqlJobPrintDetailProvider == null)
							this.innerSqlJobPrintDetailProvider = new SqlJobPrintDetailProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlJobPrintDetailProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobPrintDetailProviderBase"/> instance.
		/// </summary>
		public SqlJobPrintDetailProvider SqlJobPrintDetailProvider
		{
			// The typed view of the provider. It is null if the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if JobPrintDetailProvider is not a SqlJobPrintDetailProvider
				return JobPrintDetailProvider as SqlJobPrintDetailProvider;
			}
		}
		#endregion
		
		
		#region SqlJobProcessingLineForSchedulervProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobProcessingLineForSchedulervProviderBase"/> instance.
		/// </summary>
		public override JobProcessingLineForSchedulervProviderBase JobProcessingLineForSchedulervProvider
		{
			// Double-checked lazy creation under the shared syncRoot.
			get
			{
				// Fast path without locking.
				if (innerSqlJobProcessingLineForSchedulervProvider == null)
				{
					lock (syncRoot)
					{
						// Guards against a second construction by a thread that was waiting on the
						// lock.
						if (innerSqlJobProcessingLineForSchedulervProvider == null)
							this.innerSqlJobProcessingLineForSchedulervProvider = new SqlJobProcessingLineForSchedulervProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Later changes to the connection settings do not reach this instance.
				return innerSqlJobProcessingLineForSchedulervProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobProcessingLineForSchedulervProviderBase"/> instance.
		/// </summary>
		public SqlJobProcessingLineForSchedulervProvider SqlJobProcessingLineForSchedulervProvider
		{
			// The "as" cast yields null on mismatch rather than throwing InvalidCastException.
			get
			{	
				// to avoid runtime error if JobProcessingLineForSchedulervProvider is not a SqlJobProcessingLineForSchedulervProvider
				return JobProcessingLineForSchedulervProvider as SqlJobProcessingLineForSchedulervProvider;
			}
		}
		#endregion
		
		
		#region SqlJobProcessingLineScheduleDataProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobProcessingLineScheduleDataProviderBase"/> instance.
		/// </summary>
		public override JobProcessingLineScheduleDataProviderBase JobProcessingLineScheduleDataProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Skips the lock after the first creation.
				if (innerSqlJobProcessingLineScheduleDataProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked inside the lock to keep a single instance.
						if (innerSqlJobProcessingLineScheduleDataProvider == null)
							this.innerSqlJobProcessingLineScheduleDataProvider = new SqlJobProcessingLineScheduleDataProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the same instance on every call.
				return innerSqlJobProcessingLineScheduleDataProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobProcessingLineScheduleDataProviderBase"/> instance.
		/// </summary>
		public SqlJobProcessingLineScheduleDataProvider SqlJobProcessingLineScheduleDataProvider
		{
			// Null when the base property is not the SQL provider type.
			get
			{	
				// to avoid runtime error if JobProcessingLineScheduleDataProvider is not a SqlJobProcessingLineScheduleDataProvider
				return JobProcessingLineScheduleDataProvider as SqlJobProcessingLineScheduleDataProvider;
			}
		}
		#endregion
		
		
		#region SqlJobProcessingLinesForReportsProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobProcessingLinesForReportsProviderBase"/> instance.
		/// </summary>
		public override JobProcessingLinesForReportsProviderBase JobProcessingLinesForReportsProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path once the field is set.
				if (innerSqlJobProcessingLinesForReportsProvider == null)
				{
					lock (syncRoot)
					{
						// The second check prevents duplicate creation under contention.
						if (innerSqlJobProcessingLinesForReportsProvider == null)
							this.innerSqlJobProcessingLinesForReportsProvider = new SqlJobProcessingLinesForReportsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlJobProcessingLinesForReportsProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobProcessingLinesForReportsProviderBase"/> instance.
		/// </summary>
		public SqlJobProcessingLinesForReportsProvider SqlJobProcessingLinesForReportsProvider
		{
			// The typed accessor may return null, so callers must check.
			get
			{	
				// to avoid runtime error if JobProcessingLinesForReportsProvider is not a SqlJobProcessingLinesForReportsProvider
				return JobProcessingLinesForReportsProvider as SqlJobProcessingLinesForReportsProvider;
			}
		}
		#endregion
		
		
		#region SqlJobWithForeignDataProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobWithForeignDataProviderBase"/> instance.
		/// </summary>
		public override JobWithForeignDataProviderBase JobWithForeignDataProvider
		{
			// Double-checked lazy creation of the job provider.
			get
			{
				// Unlocked read after creation.
				if (innerSqlJobWithForeignDataProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under syncRoot so only one instance is assigned.
						if (innerSqlJobWithForeignDataProvider == null)
							this.innerSqlJobWithForeignDataProvider = new SqlJobWithForeignDataProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings are fixed when the instance is built.
				return innerSqlJobWithForeignDataProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.JobWithForeignDataProviderBase"/> instance.
		/// </summary>
		public SqlJobWithForeignDataProvider SqlJobWithForeignDataProvider
		{
			// Returns null instead of throwing on a type mismatch.
			get
			{	
				// to avoid runtime error if JobWithForeignDataProvider is not a SqlJobWithForeignDataProvider
				return JobWithForeignDataProvider as SqlJobWithForeignDataProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiItemWebMenuWithItemProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithItemProviderBase"/> instance.
		/// </summary>
		public override MultiItemWebMenuWithItemProviderBase MultiItemWebMenuWithItemProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path that skips the lock.
				if (innerSqlMultiItemWebMenuWithItemProvider == null)
				{
					lock (syncRoot)
					{
						// The inner check avoids a second instance when threads race.
						if (innerSqlMultiItemWebMenuWithItemProvider == null)
							this.innerSqlMultiItemWebMenuWithItemProvider = new SqlMultiItemWebMenuWithItemProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached provider.
				return innerSqlMultiItemWebMenuWithItemProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithItemProviderBase"/> instance.
		/// </summary>
		public SqlMultiItemWebMenuWithItemProvider SqlMultiItemWebMenuWithItemProvider
		{
			// Null if the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if MultiItemWebMenuWithItemProvider is not a SqlMultiItemWebMenuWithItemProvider
				return MultiItemWebMenuWithItemProvider as SqlMultiItemWebMenuWithItemProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiItemWebMenuWithWebMenuProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithWebMenuProviderBase"/> instance.
		/// </summary>
		public override MultiItemWebMenuWithWebMenuProviderBase MultiItemWebMenuWithWebMenuProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Avoids locking once the instance exists.
				if (innerSqlMultiItemWebMenuWithWebMenuProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked inside the lock.
						if (innerSqlMultiItemWebMenuWithWebMenuProvider == null)
							this.innerSqlMultiItemWebMenuWithWebMenuProvider = new SqlMultiItemWebMenuWithWebMenuProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// The same instance is returned on every call after the first.
				return innerSqlMultiItemWebMenuWithWebMenuProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithWebMenuProviderBase"/> instance.
		/// </summary>
		public SqlMultiItemWebMenuWithWebMenuProvider SqlMultiItemWebMenuWithWebMenuProvider
		{
			// The "as" cast yields null on mismatch.
			get
			{	
				// to avoid runtime error if MultiItemWebMenuWithWebMenuProvider is not a SqlMultiItemWebMenuWithWebMenuProvider
				return MultiItemWebMenuWithWebMenuProvider as SqlMultiItemWebMenuWithWebMenuProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiItemWebMenuWithWebstoreProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithWebstoreProviderBase"/> instance.
		/// </summary>
		public override MultiItemWebMenuWithWebstoreProviderBase MultiItemWebMenuWithWebstoreProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked fast path.
				if (innerSqlMultiItemWebMenuWithWebstoreProvider == null)
				{
					lock (syncRoot)
					{
						// Prevents a duplicate instance under contention.
						if (innerSqlMultiItemWebMenuWithWebstoreProvider == null)
							this.innerSqlMultiItemWebMenuWithWebstoreProvider = new SqlMultiItemWebMenuWithWebstoreProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlMultiItemWebMenuWithWebstoreProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithWebstoreProviderBase"/> instance.
		/// </summary>
		public SqlMultiItemWebMenuWithWebstoreProvider SqlMultiItemWebMenuWithWebstoreProvider
		{
			// May be null when the base property holds a different type.
			get
			{	
				// to avoid runtime error if MultiItemWebMenuWithWebstoreProvider is not a SqlMultiItemWebMenuWithWebstoreProvider
				return MultiItemWebMenuWithWebstoreProvider as SqlMultiItemWebMenuWithWebstoreProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiItemWebMenuWithWebstoreIdProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithWebstoreIdProviderBase"/> instance.
		/// </summary>
		public override MultiItemWebMenuWithWebstoreIdProviderBase MultiItemWebMenuWithWebstoreIdProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path after creation.
				if (innerSqlMultiItemWebMenuWithWebstoreIdProvider == null)
				{
					lock (syncRoot)
					{
						// The second null check inside the lock keeps one instance.
						if (innerSqlMultiItemWebMenuWithWebstoreIdProvider == null)
							this.innerSqlMultiItemWebMenuWithWebstoreIdProvider = new SqlMultiItemWebMenuWithWebstoreIdProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings were captured at construction.
				return innerSqlMultiItemWebMenuWithWebstoreIdProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiItemWebMenuWithWebstoreIdProviderBase"/> instance.
		/// </summary>
		public SqlMultiItemWebMenuWithWebstoreIdProvider SqlMultiItemWebMenuWithWebstoreIdProvider
		{
			// Null instead of an exception on a type mismatch.
			get
			{	
				// to avoid runtime error if MultiItemWebMenuWithWebstoreIdProvider is not a SqlMultiItemWebMenuWithWebstoreIdProvider
				return MultiItemWebMenuWithWebstoreIdProvider as SqlMultiItemWebMenuWithWebstoreIdProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiStandardItemWebMenuWithWebMenuProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiStandardItemWebMenuWithWebMenuProviderBase"/> instance.
		/// </summary>
		public override MultiStandardItemWebMenuWithWebMenuProviderBase MultiStandardItemWebMenuWithWebMenuProvider
		{
			// Lazily created under the shared syncRoot.
			get
			{
				// Skips the lock once the field is set.
				if (innerSqlMultiStandardItemWebMenuWithWebMenuProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked so racing callers share one instance.
						if (innerSqlMultiStandardItemWebMenuWithWebMenuProvider == null)
							this.innerSqlMultiStandardItemWebMenuWithWebMenuProvider = new SqlMultiStandardItemWebMenuWithWebMenuProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached provider.
				return innerSqlMultiStandardItemWebMenuWithWebMenuProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiStandardItemWebMenuWithWebMenuProviderBase"/> instance.
		/// </summary>
		public SqlMultiStandardItemWebMenuWithWebMenuProvider SqlMultiStandardItemWebMenuWithWebMenuProvider
		{
			// The typed accessor may return null.
			get
			{	
				// to avoid runtime error if MultiStandardItemWebMenuWithWebMenuProvider is not a SqlMultiStandardItemWebMenuWithWebMenuProvider
				return MultiStandardItemWebMenuWithWebMenuProvider as SqlMultiStandardItemWebMenuWithWebMenuProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiStandardItemWebMenuWithWebsiteProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiStandardItemWebMenuWithWebsiteProviderBase"/> instance.
		/// </summary>
		public override MultiStandardItemWebMenuWithWebsiteProviderBase MultiStandardItemWebMenuWithWebsiteProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked fast path.
				if (innerSqlMultiStandardItemWebMenuWithWebsiteProvider == null)
				{
					lock (syncRoot)
					{
						// The inner check prevents a second construction.
						if (innerSqlMultiStandardItemWebMenuWithWebsiteProvider == null)
							this.innerSqlMultiStandardItemWebMenuWithWebsiteProvider = new SqlMultiStandardItemWebMenuWithWebsiteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the same instance every time.
				return innerSqlMultiStandardItemWebMenuWithWebsiteProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiStandardItemWebMenuWithWebsiteProviderBase"/> instance.
		/// </summary>
		public SqlMultiStandardItemWebMenuWithWebsiteProvider SqlMultiStandardItemWebMenuWithWebsiteProvider
		{
			// Null when the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if MultiStandardItemWebMenuWithWebsiteProvider is not a SqlMultiStandardItemWebMenuWithWebsiteProvider
				return MultiStandardItemWebMenuWithWebsiteProvider as SqlMultiStandardItemWebMenuWithWebsiteProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiStandardItemWebMenuWithWebstoreProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiStandardItemWebMenuWithWebstoreProviderBase"/> instance.
		/// </summary>
		public override MultiStandardItemWebMenuWithWebstoreProviderBase MultiStandardItemWebMenuWithWebstoreProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path without locking.
				if (innerSqlMultiStandardItemWebMenuWithWebstoreProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under the lock.
						if (innerSqlMultiStandardItemWebMenuWithWebstoreProvider == null)
							this.innerSqlMultiStandardItemWebMenuWithWebstoreProvider = new SqlMultiStandardItemWebMenuWithWebstoreProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings are fixed when the instance is created.
				return innerSqlMultiStandardItemWebMenuWithWebstoreProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiStandardItemWebMenuWithWebstoreProviderBase"/> instance.
		/// </summary>
		public SqlMultiStandardItemWebMenuWithWebstoreProvider SqlMultiStandardItemWebMenuWithWebstoreProvider
		{
			// The "as" cast returns null on mismatch.
			get
			{	
				// to avoid runtime error if MultiStandardItemWebMenuWithWebstoreProvider is not a SqlMultiStandardItemWebMenuWithWebstoreProvider
				return MultiStandardItemWebMenuWithWebstoreProvider as SqlMultiStandardItemWebMenuWithWebstoreProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebCustomervProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebCustomervProviderBase"/> instance.
		/// </summary>
		public override MultiWebCustomervProviderBase MultiWebCustomervProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Avoids the lock after the first creation.
				if (innerSqlMultiWebCustomervProvider == null)
				{
					lock (syncRoot)
					{
						// The second check keeps a single instance.
						if (innerSqlMultiWebCustomervProvider == null)
							this.innerSqlMultiWebCustomervProvider = new SqlMultiWebCustomervProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlMultiWebCustomervProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebCustomervProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebCustomervProvider SqlMultiWebCustomervProvider
		{
			// May return null, so callers must check.
			get
			{	
				// to avoid runtime error if MultiWebCustomervProvider is not a SqlMultiWebCustomervProvider
				return MultiWebCustomervProvider as SqlMultiWebCustomervProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebItemWithItemAndColourDetailsProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebItemWithItemAndColourDetailsProviderBase"/> instance.
		/// </summary>
		public override MultiWebItemWithItemAndColourDetailsProviderBase MultiWebItemWithItemAndColourDetailsProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked read once created.
				if (innerSqlMultiWebItemWithItemAndColourDetailsProvider == null)
				{
					lock (syncRoot)
					{
						// Prevents duplicate creation by waiting threads.
						if (innerSqlMultiWebItemWithItemAndColourDetailsProvider == null)
							this.innerSqlMultiWebItemWithItemAndColourDetailsProvider = new SqlMultiWebItemWithItemAndColourDetailsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached provider.
				return innerSqlMultiWebItemWithItemAndColourDetailsProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebItemWithItemAndColourDetailsProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebItemWithItemAndColourDetailsProvider SqlMultiWebItemWithItemAndColourDetailsProvider
		{
			// Null instead of throwing on a type mismatch.
			get
			{	
				// to avoid runtime error if MultiWebItemWithItemAndColourDetailsProvider is not a SqlMultiWebItemWithItemAndColourDetailsProvider
				return MultiWebItemWithItemAndColourDetailsProvider as SqlMultiWebItemWithItemAndColourDetailsProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebItemWithItemDetailsProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebItemWithItemDetailsProviderBase"/> instance.
		/// </summary>
		public override MultiWebItemWithItemDetailsProviderBase MultiWebItemWithItemDetailsProvider
		{
			// Lazily created under the shared syncRoot.
			get
			{
				// Fast path.
				if (innerSqlMultiWebItemWithItemDetailsProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked inside the lock.
						if (innerSqlMultiWebItemWithItemDetailsProvider == null)
							this.innerSqlMultiWebItemWithItemDetailsProvider = new SqlMultiWebItemWithItemDetailsProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// The same instance is returned on every later call.
				return innerSqlMultiWebItemWithItemDetailsProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebItemWithItemDetailsProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebItemWithItemDetailsProvider SqlMultiWebItemWithItemDetailsProvider
		{
			// Null when the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if MultiWebItemWithItemDetailsProvider is not a SqlMultiWebItemWithItemDetailsProvider
				return MultiWebItemWithItemDetailsProvider as SqlMultiWebItemWithItemDetailsProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebMenuWithItemProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithItemProviderBase"/> instance.
		/// </summary>
		public override MultiWebMenuWithItemProviderBase MultiWebMenuWithItemProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Skips the lock once the instance exists.
				if (innerSqlMultiWebMenuWithItemProvider == null)
				{
					lock (syncRoot)
					{
						// The inner check ensures one instance.
						if (innerSqlMultiWebMenuWithItemProvider == null)
							this.innerSqlMultiWebMenuWithItemProvider = new SqlMultiWebMenuWithItemProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings were captured at construction.
				return innerSqlMultiWebMenuWithItemProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithItemProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebMenuWithItemProvider SqlMultiWebMenuWithItemProvider
		{
			// The "as" cast yields null on mismatch.
			get
			{	
				// to avoid runtime error if MultiWebMenuWithItemProvider is not a SqlMultiWebMenuWithItemProvider
				return MultiWebMenuWithItemProvider as SqlMultiWebMenuWithItemProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebMenuWithParentsParentIdProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithParentsParentIdProviderBase"/> instance.
		/// </summary>
		public override MultiWebMenuWithParentsParentIdProviderBase MultiWebMenuWithParentsParentIdProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked fast path.
				if (innerSqlMultiWebMenuWithParentsParentIdProvider == null)
				{
					lock (syncRoot)
					{
						// Guards against a second instance under contention.
						if (innerSqlMultiWebMenuWithParentsParentIdProvider == null)
							this.innerSqlMultiWebMenuWithParentsParentIdProvider = new SqlMultiWebMenuWithParentsParentIdProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlMultiWebMenuWithParentsParentIdProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithParentsParentIdProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebMenuWithParentsParentIdProvider SqlMultiWebMenuWithParentsParentIdProvider
		{
			// May be null, so check before use.
			get
			{	
				// to avoid runtime error if MultiWebMenuWithParentsParentIdProvider is not a SqlMultiWebMenuWithParentsParentIdProvider
				return MultiWebMenuWithParentsParentIdProvider as SqlMultiWebMenuWithParentsParentIdProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebMenuWithParentsParentIdAndItemIdProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithParentsParentIdAndItemIdProviderBase"/> instance.
		/// </summary>
		public override MultiWebMenuWithParentsParentIdAndItemIdProviderBase MultiWebMenuWithParentsParentIdAndItemIdProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path after creation.
				if (innerSqlMultiWebMenuWithParentsParentIdAndItemIdProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under syncRoot.
						if (innerSqlMultiWebMenuWithParentsParentIdAndItemIdProvider == null)
							this.innerSqlMultiWebMenuWithParentsParentIdAndItemIdProvider = new SqlMultiWebMenuWithParentsParentIdAndItemIdProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the same instance every time.
				return innerSqlMultiWebMenuWithParentsParentIdAndItemIdProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithParentsParentIdAndItemIdProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebMenuWithParentsParentIdAndItemIdProvider SqlMultiWebMenuWithParentsParentIdAndItemIdProvider
		{
			// Null instead of an exception on a type mismatch.
			get
			{	
				// to avoid runtime error if MultiWebMenuWithParentsParentIdAndItemIdProvider is not a SqlMultiWebMenuWithParentsParentIdAndItemIdProvider
				return MultiWebMenuWithParentsParentIdAndItemIdProvider as SqlMultiWebMenuWithParentsParentIdAndItemIdProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase"/> instance.
		/// </summary>
		public override MultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase MultiWebMenuWithParentsParentIdAndStandardItemIdProvider
		{
			// Lazily created under the shared lock.
			get
			{
				// Avoids locking once the field is set.
				if (innerSqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider == null)
				{
					lock (syncRoot)
					{
						// The second check keeps the instance unique.
						if (innerSqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider == null)
							this.innerSqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider = new SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached provider.
				return innerSqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider
		{
			// Null when the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if MultiWebMenuWithParentsParentIdAndStandardItemIdProvider is not a SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider
				return MultiWebMenuWithParentsParentIdAndStandardItemIdProvider as SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebMenuWithStandardItemProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithStandardItemProviderBase"/> instance.
		/// </summary>
		public override MultiWebMenuWithStandardItemProviderBase MultiWebMenuWithStandardItemProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked fast path.
				if (innerSqlMultiWebMenuWithStandardItemProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked inside the lock.
						if (innerSqlMultiWebMenuWithStandardItemProvider == null)
							this.innerSqlMultiWebMenuWithStandardItemProvider = new SqlMultiWebMenuWithStandardItemProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings are fixed when the instance is built.
				return innerSqlMultiWebMenuWithStandardItemProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebMenuWithStandardItemProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebMenuWithStandardItemProvider SqlMultiWebMenuWithStandardItemProvider
		{
			// The "as" cast returns null on mismatch.
			get
			{	
				// to avoid runtime error if MultiWebMenuWithStandardItemProvider is not a SqlMultiWebMenuWithStandardItemProvider
				return MultiWebMenuWithStandardItemProvider as SqlMultiWebMenuWithStandardItemProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebPaymentMethodForWebProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebPaymentMethodForWebProviderBase"/> instance.
		/// </summary>
		public override MultiWebPaymentMethodForWebProviderBase MultiWebPaymentMethodForWebProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path without the lock.
				if (innerSqlMultiWebPaymentMethodForWebProvider == null)
				{
					lock (syncRoot)
					{
						// Prevents a duplicate instance when threads race.
						if (innerSqlMultiWebPaymentMethodForWebProvider == null)
							this.innerSqlMultiWebPaymentMethodForWebProvider = new SqlMultiWebPaymentMethodForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlMultiWebPaymentMethodForWebProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebPaymentMethodForWebProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebPaymentMethodForWebProvider SqlMultiWebPaymentMethodForWebProvider
		{
			// May return null, so callers must check.
			get
			{	
				// to avoid runtime error if MultiWebPaymentMethodForWebProvider is not a SqlMultiWebPaymentMethodForWebProvider
				return MultiWebPaymentMethodForWebProvider as SqlMultiWebPaymentMethodForWebProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebRelatedItemForWebProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebRelatedItemForWebProviderBase"/> instance.
		/// </summary>
		public override MultiWebRelatedItemForWebProviderBase MultiWebRelatedItemForWebProvider
		{
			// Lazily created under the shared syncRoot.
			get
			{
				// Skips the lock after creation.
				if (innerSqlMultiWebRelatedItemForWebProvider == null)
				{
					lock (syncRoot)
					{
						// The inner check ensures a single instance.
						if (innerSqlMultiWebRelatedItemForWebProvider == null)
							this.innerSqlMultiWebRelatedItemForWebProvider = new SqlMultiWebRelatedItemForWebProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the same instance every time.
				return innerSqlMultiWebRelatedItemForWebProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebRelatedItemForWebProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebRelatedItemForWebProvider SqlMultiWebRelatedItemForWebProvider
		{
			// Null instead of throwing on a type mismatch.
			get
			{	
				// to avoid runtime error if MultiWebRelatedItemForWebProvider is not a SqlMultiWebRelatedItemForWebProvider
				return MultiWebRelatedItemForWebProvider as SqlMultiWebRelatedItemForWebProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebRelatedItemWithSynchDetailProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebRelatedItemWithSynchDetailProviderBase"/> instance.
		/// </summary>
		public override MultiWebRelatedItemWithSynchDetailProviderBase MultiWebRelatedItemWithSynchDetailProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked fast path.
				if (innerSqlMultiWebRelatedItemWithSynchDetailProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under the lock.
						if (innerSqlMultiWebRelatedItemWithSynchDetailProvider == null)
							this.innerSqlMultiWebRelatedItemWithSynchDetailProvider = new SqlMultiWebRelatedItemWithSynchDetailProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached provider.
				return innerSqlMultiWebRelatedItemWithSynchDetailProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebRelatedItemWithSynchDetailProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebRelatedItemWithSynchDetailProvider SqlMultiWebRelatedItemWithSynchDetailProvider
		{
			// Null when the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if MultiWebRelatedItemWithSynchDetailProvider is not a SqlMultiWebRelatedItemWithSynchDetailProvider
				return MultiWebRelatedItemWithSynchDetailProvider as SqlMultiWebRelatedItemWithSynchDetailProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebsiteSetupNameProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebsiteSetupNameProviderBase"/> instance.
		/// </summary>
		public override MultiWebsiteSetupNameProviderBase MultiWebsiteSetupNameProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path once created.
				if (innerSqlMultiWebsiteSetupNameProvider == null)
				{
					lock (syncRoot)
					{
						// The second check prevents duplicate creation.
						if (innerSqlMultiWebsiteSetupNameProvider == null)
							this.innerSqlMultiWebsiteSetupNameProvider = new SqlMultiWebsiteSetupNameProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings were captured at construction.
				return innerSqlMultiWebsiteSetupNameProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebsiteSetupNameProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebsiteSetupNameProvider SqlMultiWebsiteSetupNameProvider
		{
			// The "as" cast yields null on mismatch.
			get
			{	
				// to avoid runtime error if MultiWebsiteSetupNameProvider is not a SqlMultiWebsiteSetupNameProvider
				return MultiWebsiteSetupNameProvider as SqlMultiWebsiteSetupNameProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebstoreSetupNameProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebstoreSetupNameProviderBase"/> instance.
		/// </summary>
		public override MultiWebstoreSetupNameProviderBase MultiWebstoreSetupNameProvider
		{
			// Lazily created under the shared lock.
			get
			{
				// Avoids locking after the first creation.
				if (innerSqlMultiWebstoreSetupNameProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked inside the lock.
						if (innerSqlMultiWebstoreSetupNameProvider == null)
							this.innerSqlMultiWebstoreSetupNameProvider = new SqlMultiWebstoreSetupNameProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlMultiWebstoreSetupNameProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebstoreSetupNameProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebstoreSetupNameProvider SqlMultiWebstoreSetupNameProvider
		{
			// May be null, so check before use.
			get
			{	
				// to avoid runtime error if MultiWebstoreSetupNameProvider is not a SqlMultiWebstoreSetupNameProvider
				return MultiWebstoreSetupNameProvider as SqlMultiWebstoreSetupNameProvider;
			}
		}
		#endregion
		
		
		#region SqlMultiWebstoreSiteProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebstoreSiteProviderBase"/> instance.
		/// </summary>
		public override MultiWebstoreSiteProviderBase MultiWebstoreSiteProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked fast path.
				if (innerSqlMultiWebstoreSiteProvider == null)
				{
					lock (syncRoot)
					{
						// Keeps one instance when threads race.
						if (innerSqlMultiWebstoreSiteProvider == null)
							this.innerSqlMultiWebstoreSiteProvider = new SqlMultiWebstoreSiteProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the same instance every time.
				return innerSqlMultiWebstoreSiteProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.MultiWebstoreSiteProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebstoreSiteProvider SqlMultiWebstoreSiteProvider
		{
			// Null instead of an exception on a type mismatch.
			get
			{	
				// to avoid runtime error if MultiWebstoreSiteProvider is not a SqlMultiWebstoreSiteProvider
				return MultiWebstoreSiteProvider as SqlMultiWebstoreSiteProvider;
			}
		}
		#endregion
		
		
		#region SqlPaymentHistoryDetailWithHeaderProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PaymentHistoryDetailWithHeaderProviderBase"/> instance.
		/// </summary>
		public override PaymentHistoryDetailWithHeaderProviderBase PaymentHistoryDetailWithHeaderProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path after creation.
				if (innerSqlPaymentHistoryDetailWithHeaderProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under syncRoot.
						if (innerSqlPaymentHistoryDetailWithHeaderProvider == null)
							this.innerSqlPaymentHistoryDetailWithHeaderProvider = new SqlPaymentHistoryDetailWithHeaderProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached provider.
				return innerSqlPaymentHistoryDetailWithHeaderProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PaymentHistoryDetailWithHeaderProviderBase"/> instance.
		/// </summary>
		public SqlPaymentHistoryDetailWithHeaderProvider SqlPaymentHistoryDetailWithHeaderProvider
		{
			// Null when the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if PaymentHistoryDetailWithHeaderProvider is not a SqlPaymentHistoryDetailWithHeaderProvider
				return PaymentHistoryDetailWithHeaderProvider as SqlPaymentHistoryDetailWithHeaderProvider;
			}
		}
		#endregion
		
		
		#region SqlPaymentMethodsAllWithMultiWebInfoProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PaymentMethodsAllWithMultiWebInfoProviderBase"/> instance.
		/// </summary>
		public override PaymentMethodsAllWithMultiWebInfoProviderBase PaymentMethodsAllWithMultiWebInfoProvider
		{
			// Lazily created under the shared lock.
			get
			{
				// Skips the lock once the field is set.
				if (innerSqlPaymentMethodsAllWithMultiWebInfoProvider == null)
				{
					lock (syncRoot)
					{
						// The inner check ensures a single instance.
						if (innerSqlPaymentMethodsAllWithMultiWebInfoProvider == null)
							this.innerSqlPaymentMethodsAllWithMultiWebInfoProvider = new SqlPaymentMethodsAllWithMultiWebInfoProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings are fixed when the instance is built.
				return innerSqlPaymentMethodsAllWithMultiWebInfoProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PaymentMethodsAllWithMultiWebInfoProviderBase"/> instance.
		/// </summary>
		public SqlPaymentMethodsAllWithMultiWebInfoProvider SqlPaymentMethodsAllWithMultiWebInfoProvider
		{
			// The "as" cast returns null on mismatch.
			get
			{	
				// to avoid runtime error if PaymentMethodsAllWithMultiWebInfoProvider is not a SqlPaymentMethodsAllWithMultiWebInfoProvider
				return PaymentMethodsAllWithMultiWebInfoProvider as SqlPaymentMethodsAllWithMultiWebInfoProvider;
			}
		}
		#endregion
		
		
		#region SqlPostCodevProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostCodevProviderBase"/> instance.
		/// </summary>
		public override PostCodevProviderBase PostCodevProvider
		{
			// Double-checked lazy creation.
			get
			{
				// Unlocked fast path.
				if (innerSqlPostCodevProvider == null)
				{
					lock (syncRoot)
					{
						// Prevents a second construction under contention.
						if (innerSqlPostCodevProvider == null)
							this.innerSqlPostCodevProvider = new SqlPostCodevProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached instance.
				return innerSqlPostCodevProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostCodevProviderBase"/> instance.
		/// </summary>
		public SqlPostCodevProvider SqlPostCodevProvider
		{
			// May return null, so callers must check.
			get
			{	
				// to avoid runtime error if PostCodevProvider is not a SqlPostCodevProvider
				return PostCodevProvider as SqlPostCodevProvider;
			}
		}
		#endregion
		
		
		#region SqlPostedJobReturnDecSummaryProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostedJobReturnDecSummaryProviderBase"/> instance.
		/// </summary>
		public override PostedJobReturnDecSummaryProviderBase PostedJobReturnDecSummaryProvider
		{
			// Lazily created and cached under the shared lock.
			get
			{
				// Fast path without locking.
				if (innerSqlPostedJobReturnDecSummaryProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked inside the lock.
						if (innerSqlPostedJobReturnDecSummaryProvider == null)
							this.innerSqlPostedJobReturnDecSummaryProvider = new SqlPostedJobReturnDecSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the same instance every time.
				return innerSqlPostedJobReturnDecSummaryProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostedJobReturnDecSummaryProviderBase"/> instance.
		/// </summary>
		public SqlPostedJobReturnDecSummaryProvider SqlPostedJobReturnDecSummaryProvider
		{
			// Null instead of throwing on a type mismatch.
			get
			{	
				// to avoid runtime error if PostedJobReturnDecSummaryProvider is not a SqlPostedJobReturnDecSummaryProvider
				return PostedJobReturnDecSummaryProvider as SqlPostedJobReturnDecSummaryProvider;
			}
		}
		#endregion
		
		
		#region SqlPostedJobReturnHeaderSummaryProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostedJobReturnHeaderSummaryProviderBase"/> instance.
		/// </summary>
		public override PostedJobReturnHeaderSummaryProviderBase PostedJobReturnHeaderSummaryProvider
		{
			// Lazily created under the shared syncRoot.
			get
			{
				// Avoids the lock once created.
				if (innerSqlPostedJobReturnHeaderSummaryProvider == null)
				{
					lock (syncRoot)
					{
						// The second check keeps one instance.
						if (innerSqlPostedJobReturnHeaderSummaryProvider == null)
							this.innerSqlPostedJobReturnHeaderSummaryProvider = new SqlPostedJobReturnHeaderSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Returns the cached provider.
				return innerSqlPostedJobReturnHeaderSummaryProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostedJobReturnHeaderSummaryProviderBase"/> instance.
		/// </summary>
		public SqlPostedJobReturnHeaderSummaryProvider SqlPostedJobReturnHeaderSummaryProvider
		{
			// Null when the base property is not the SQL type.
			get
			{	
				// to avoid runtime error if PostedJobReturnHeaderSummaryProvider is not a SqlPostedJobReturnHeaderSummaryProvider
				return PostedJobReturnHeaderSummaryProvider as SqlPostedJobReturnHeaderSummaryProvider;
			}
		}
		#endregion
		
		
		#region SqlPostedJobReturnItemSummaryProvider

		/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostedJobReturnItemSummaryProviderBase"/> instance.
		/// </summary>
		public override PostedJobReturnItemSummaryProviderBase PostedJobReturnItemSummaryProvider
		{
			// Double-checked lazy creation, the last provider guarded by the shared syncRoot.
			get
			{
				// Unlocked fast path.
				if (innerSqlPostedJobReturnItemSummaryProvider == null)
				{
					lock (syncRoot)
					{
						// Re-checked under the lock to prevent a duplicate instance.
						if (innerSqlPostedJobReturnItemSummaryProvider == null)
							this.innerSqlPostedJobReturnItemSummaryProvider = new SqlPostedJobReturnItemSummaryProvider(this._connectionString, this._useStoredProcedure, this._providerInvariantName);
					}
				}
				
				// Settings were captured at construction.
				return innerSqlPostedJobReturnItemSummaryProvider;
			}
		}
		
				/// <summary>
		/// Gets the current <see cref="BrataTo.Data.Bases.PostedJobReturnItemSummaryProviderBase"/> instance.
		/// </summary>
		public SqlPostedJobReturnItemSummaryProvider SqlPostedJobReturnItemSummaryProvider
		{
			// The "as" cast yields null on mismatch, so check before use.
			get
			{	
				// to avoid runtime error if PostedJobReturnItemSummaryProvider is not a SqlPostedJobReturnItemSummaryProvider
				return PostedJobReturnItemSummaryProvider as SqlPostedJobReturnItemSummaryProvider;
			}
		}
		#endregion
		
		#endregion Fields Region
		
	}
}
