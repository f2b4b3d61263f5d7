#region Using Directives
using System.Configuration.Provider;
using System.Data.SqlClient;
using System.Data.Common;



using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the Provider.
	///</summary>
	public sealed partial class SqlNetTiersProvider : BrataTo.Data.Bases.NetTiersProvider
	{
		#region QwItemSizesToBeUploadedProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemSizesToBeUploadedProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemSizesToBeUploadedProviderBase QwItemSizesToBeUploadedProvider
		{
			get
			{
				// Fast path: once the instance exists, callers return it without taking the lock.
				// Only the first callers, while the field is still null, go on to contend for
				// syncRoot.
				if ( innerSqlQwItemSizesToBeUploadedProvider == null )
				{
					// syncRoot is shared by every provider getter in this class. A first-time
					// creation here briefly blocks first-time creation of any other provider, but
					// never blocks reads of ones already built.
					lock ( syncRoot )
					{
						// Checked again inside the lock because another thread may have created
						// the instance between the outer test and taking the lock. Without this
						// second test two instances could be built and one would overwrite the
						// other, leaving earlier callers holding a different object.
						if ( innerSqlQwItemSizesToBeUploadedProvider == null )
						{
							// The connection string, stored-procedure flag and provider invariant
							// name are passed in once, at creation. Changing those fields later
							// does not affect an instance already built. Every caller shares this
							// one instance for the life of this provider object.
							innerSqlQwItemSizesToBeUploadedProvider = new SqlQwItemSizesToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// Returns the same shared instance on every call after the first.
				return innerSqlQwItemSizesToBeUploadedProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemSizesToBeUploadedProvider"/> class.
		/// </summary>
		public SqlQwItemSizesToBeUploadedProvider SqlQwItemSizesToBeUploadedProvider
		{
			// Typed shortcut over the base-typed property, so it also creates the instance on
			// first use. The "as" cast yields null rather than throwing if the stored instance is
			// not a SqlQwItemSizesToBeUploadedProvider.
			get {return QwItemSizesToBeUploadedProvider as SqlQwItemSizesToBeUploadedProvider;}
		}

		#endregion

		#region QwItemSizesToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemSizesToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemSizesToDeleteProviderBase QwItemSizesToDeleteProvider
		{
			get
			{
				// Same double-checked creation as the other providers: the outer test skips the
				// lock once the instance exists.
				if ( innerSqlQwItemSizesToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so that a racing thread cannot create a second
						// SqlQwItemSizesToDeleteProvider.
						if ( innerSqlQwItemSizesToDeleteProvider == null )
						{
							// Built with the current connection settings. Later changes to them do
							// not reach this cached instance.
							innerSqlQwItemSizesToDeleteProvider = new SqlQwItemSizesToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemSizesToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemSizesToDeleteProvider"/> class.
		/// </summary>
		public SqlQwItemSizesToDeleteProvider SqlQwItemSizesToDeleteProvider
		{
			// Creates the instance on first use through the base property. Yields null instead of
			// throwing if the cached object is not of the Sql type.
			get {return QwItemSizesToDeleteProvider as SqlQwItemSizesToDeleteProvider;}
		}

		#endregion

		#region QwItemToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemToDeleteProviderBase QwItemToDeleteProvider
		{
			get
			{
				// Lock-free read once created. The lock is taken only while the field is still
				// null.
				if ( innerSqlQwItemToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Second null test under syncRoot keeps creation to a single instance when
						// threads race.
						if ( innerSqlQwItemToDeleteProvider == null )
						{
							// Connection settings are captured here, once, for every later caller.
							innerSqlQwItemToDeleteProvider = new SqlQwItemToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemToDeleteProvider"/> class.
		/// </summary>
		public SqlQwItemToDeleteProvider SqlQwItemToDeleteProvider
		{
			// Goes through the base property, so first use creates the shared instance. The "as"
			// cast gives null rather than an exception on a type mismatch.
			get {return QwItemToDeleteProvider as SqlQwItemToDeleteProvider;}
		}

		#endregion

		#region QwItemWebAttributeValuesToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebAttributeValuesToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebAttributeValuesToDeleteProviderBase QwItemWebAttributeValuesToDeleteProvider
		{
			get
			{
				// Skips the shared lock when the instance already exists.
				if ( innerSqlQwItemWebAttributeValuesToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Needed because another thread may have finished creating the instance
						// while this one waited on syncRoot.
						if ( innerSqlQwItemWebAttributeValuesToDeleteProvider == null )
						{
							// One instance, built with the settings current at first use, serves
							// all callers.
							innerSqlQwItemWebAttributeValuesToDeleteProvider = new SqlQwItemWebAttributeValuesToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebAttributeValuesToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebAttributeValuesToDeleteProvider"/> class.
		/// </summary>
		public SqlQwItemWebAttributeValuesToDeleteProvider SqlQwItemWebAttributeValuesToDeleteProvider
		{
			// Returns null, not an exception, if the cached instance is not a
			// SqlQwItemWebAttributeValuesToDeleteProvider.
			get {return QwItemWebAttributeValuesToDeleteProvider as SqlQwItemWebAttributeValuesToDeleteProvider;}
		}

		#endregion

		#region QwItemWebAttributeValueToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebAttributeValueToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebAttributeValueToDeleteProviderBase QwItemWebAttributeValueToDeleteProvider
		{
			get
			{
				// Outer test avoids locking on every access after creation.
				if ( innerSqlQwItemWebAttributeValueToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test prevents a duplicate instance when two first calls overlap.
						if ( innerSqlQwItemWebAttributeValueToDeleteProvider == null )
						{
							// Settings are fixed into the instance at this point.
							innerSqlQwItemWebAttributeValueToDeleteProvider = new SqlQwItemWebAttributeValueToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebAttributeValueToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebAttributeValueToDeleteProvider"/> class.
		/// </summary>
		public SqlQwItemWebAttributeValueToDeleteProvider SqlQwItemWebAttributeValueToDeleteProvider
		{
			// Triggers lazy creation via the base property. The cast yields null on a type
			// mismatch.
			get {return QwItemWebAttributeValueToDeleteProvider as SqlQwItemWebAttributeValueToDeleteProvider;}
		}

		#endregion

		#region QwItemWebAttributeValueWithEachWebsiteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebAttributeValueWithEachWebsiteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebAttributeValueWithEachWebsiteProviderBase QwItemWebAttributeValueWithEachWebsiteProvider
		{
			get
			{
				// Lock is taken only until the first instance exists.
				if ( innerSqlQwItemWebAttributeValueWithEachWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-checked under the lock so that only one creation wins.
						if ( innerSqlQwItemWebAttributeValueWithEachWebsiteProvider == null )
						{
							// Built once with the current connection string, stored-procedure flag
							// and invariant name.
							innerSqlQwItemWebAttributeValueWithEachWebsiteProvider = new SqlQwItemWebAttributeValueWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebAttributeValueWithEachWebsiteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebAttributeValueWithEachWebsiteProvider"/> class.
		/// </summary>
		public SqlQwItemWebAttributeValueWithEachWebsiteProvider SqlQwItemWebAttributeValueWithEachWebsiteProvider
		{
			// First use creates the instance. The "as" cast returns null rather than throwing if
			// the type differs.
			get {return QwItemWebAttributeValueWithEachWebsiteProvider as SqlQwItemWebAttributeValueWithEachWebsiteProvider;}
		}

		#endregion

		#region QwItemWebMenusToBeDeletedForWebsiteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToBeDeletedForWebsiteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenusToBeDeletedForWebsiteProviderBase QwItemWebMenusToBeDeletedForWebsiteProvider
		{
			get
			{
				// Lock-free once the field is set.
				if ( innerSqlQwItemWebMenusToBeDeletedForWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						// Guards against a second construction by a thread that passed the outer
						// test at the same time.
						if ( innerSqlQwItemWebMenusToBeDeletedForWebsiteProvider == null )
						{
							// Captures the connection settings for all later callers of this
							// provider.
							innerSqlQwItemWebMenusToBeDeletedForWebsiteProvider = new SqlQwItemWebMenusToBeDeletedForWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenusToBeDeletedForWebsiteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToBeDeletedForWebsiteProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenusToBeDeletedForWebsiteProvider SqlQwItemWebMenusToBeDeletedForWebsiteProvider
		{
			// Relies on the base property for creation. The result is null if the cached object is
			// not this Sql type.
			get {return QwItemWebMenusToBeDeletedForWebsiteProvider as SqlQwItemWebMenusToBeDeletedForWebsiteProvider;}
		}

		#endregion

		#region QwItemWebMenusToBeUploadedForWebsiteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToBeUploadedForWebsiteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenusToBeUploadedForWebsiteProviderBase QwItemWebMenusToBeUploadedForWebsiteProvider
		{
			get
			{
				// Avoids contention on syncRoot after the first creation.
				if ( innerSqlQwItemWebMenusToBeUploadedForWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						// Double check under the lock keeps this provider a single shared
						// instance.
						if ( innerSqlQwItemWebMenusToBeUploadedForWebsiteProvider == null )
						{
							// Settings passed here are not re-read on later calls.
							innerSqlQwItemWebMenusToBeUploadedForWebsiteProvider = new SqlQwItemWebMenusToBeUploadedForWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenusToBeUploadedForWebsiteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToBeUploadedForWebsiteProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenusToBeUploadedForWebsiteProvider SqlQwItemWebMenusToBeUploadedForWebsiteProvider
		{
			// Lazy creation happens through the base property. The cast gives null, not an
			// exception, on mismatch.
			get {return QwItemWebMenusToBeUploadedForWebsiteProvider as SqlQwItemWebMenusToBeUploadedForWebsiteProvider;}
		}

		#endregion

		#region QwItemWebMenusToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenusToDeleteProviderBase QwItemWebMenusToDeleteProvider
		{
			get
			{
				// Reads without locking once created.
				if ( innerSqlQwItemWebMenusToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// A thread that waited on the lock finds the instance already built and
						// skips creation.
						if ( innerSqlQwItemWebMenusToDeleteProvider == null )
						{
							// Constructed once. Later changes to the connection fields do not
							// reach it.
							innerSqlQwItemWebMenusToDeleteProvider = new SqlQwItemWebMenusToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenusToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToDeleteProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenusToDeleteProvider SqlQwItemWebMenusToDeleteProvider
		{
			// Creates on first use. Null is returned if the cached instance is not a
			// SqlQwItemWebMenusToDeleteProvider.
			get {return QwItemWebMenusToDeleteProvider as SqlQwItemWebMenusToDeleteProvider;}
		}

		#endregion

		#region QwItemWebMenusToUploadProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToUploadProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenusToUploadProviderBase QwItemWebMenusToUploadProvider
		{
			get
			{
				// Outer null test keeps normal access lock-free.
				if ( innerSqlQwItemWebMenusToUploadProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test makes creation happen exactly once under contention.
						if ( innerSqlQwItemWebMenusToUploadProvider == null )
						{
							// All callers share this instance and the settings given here.
							innerSqlQwItemWebMenusToUploadProvider = new SqlQwItemWebMenusToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenusToUploadProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenusToUploadProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenusToUploadProvider SqlQwItemWebMenusToUploadProvider
		{
			// Goes through the base property. The "as" cast yields null on a type mismatch.
			get {return QwItemWebMenusToUploadProvider as SqlQwItemWebMenusToUploadProvider;}
		}

		#endregion

		#region QwItemWebMenuToBeDeletedForWebsiteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuToBeDeletedForWebsiteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenuToBeDeletedForWebsiteProviderBase QwItemWebMenuToBeDeletedForWebsiteProvider
		{
			get
			{
				// Lock only while the instance is missing.
				if ( innerSqlQwItemWebMenuToBeDeletedForWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-tested because the field may have been set while this thread waited.
						if ( innerSqlQwItemWebMenuToBeDeletedForWebsiteProvider == null )
						{
							// Settings are captured once at construction.
							innerSqlQwItemWebMenuToBeDeletedForWebsiteProvider = new SqlQwItemWebMenuToBeDeletedForWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenuToBeDeletedForWebsiteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuToBeDeletedForWebsiteProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenuToBeDeletedForWebsiteProvider SqlQwItemWebMenuToBeDeletedForWebsiteProvider
		{
			// First access creates the instance. Null rather than an exception if the type
			// differs.
			get {return QwItemWebMenuToBeDeletedForWebsiteProvider as SqlQwItemWebMenuToBeDeletedForWebsiteProvider;}
		}

		#endregion

		#region QwItemWebMenuToBeUploadedProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuToBeUploadedProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenuToBeUploadedProviderBase QwItemWebMenuToBeUploadedProvider
		{
			get
			{
				// Skips syncRoot after creation.
				if ( innerSqlQwItemWebMenuToBeUploadedProvider == null )
				{
					lock ( syncRoot )
					{
						// Prevents two racing first calls from each building an instance.
						if ( innerSqlQwItemWebMenuToBeUploadedProvider == null )
						{
							// Single shared instance built from the current connection settings.
							innerSqlQwItemWebMenuToBeUploadedProvider = new SqlQwItemWebMenuToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenuToBeUploadedProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuToBeUploadedProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenuToBeUploadedProvider SqlQwItemWebMenuToBeUploadedProvider
		{
			// Lazy creation via the base property. The cast returns null on mismatch.
			get {return QwItemWebMenuToBeUploadedProvider as SqlQwItemWebMenuToBeUploadedProvider;}
		}

		#endregion

		#region QwItemWebMenuToBeUploadedForWebsiteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuToBeUploadedForWebsiteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenuToBeUploadedForWebsiteProviderBase QwItemWebMenuToBeUploadedForWebsiteProvider
		{
			get
			{
				// Fast path without the lock once the field is set.
				if ( innerSqlQwItemWebMenuToBeUploadedForWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						// Double check under the shared lock so that only one instance is created.
						if ( innerSqlQwItemWebMenuToBeUploadedForWebsiteProvider == null )
						{
							// Connection settings are fixed into this instance for every later
							// caller.
							innerSqlQwItemWebMenuToBeUploadedForWebsiteProvider = new SqlQwItemWebMenuToBeUploadedForWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenuToBeUploadedForWebsiteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuToBeUploadedForWebsiteProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenuToBeUploadedForWebsiteProvider SqlQwItemWebMenuToBeUploadedForWebsiteProvider
		{
			// Creates on first use. Yields null if the cached object is not a
			// SqlQwItemWebMenuToBeUploadedForWebsiteProvider.
			get {return QwItemWebMenuToBeUploadedForWebsiteProvider as SqlQwItemWebMenuToBeUploadedForWebsiteProvider;}
		}

		#endregion

		#region QwItemWebMenuWithWebsiteIdProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuWithWebsiteIdProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemWebMenuWithWebsiteIdProviderBase QwItemWebMenuWithWebsiteIdProvider
		{
			get
			{
				// No locking once the instance exists.
				if ( innerSqlQwItemWebMenuWithWebsiteIdProvider == null )
				{
					lock ( syncRoot )
					{
						// Second test stops a waiting thread from replacing an instance another
						// thread just built.
						if ( innerSqlQwItemWebMenuWithWebsiteIdProvider == null )
						{
							// Built once with the settings current at first use.
							innerSqlQwItemWebMenuWithWebsiteIdProvider = new SqlQwItemWebMenuWithWebsiteIdProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwItemWebMenuWithWebsiteIdProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwItemWebMenuWithWebsiteIdProvider"/> class.
		/// </summary>
		public SqlQwItemWebMenuWithWebsiteIdProvider SqlQwItemWebMenuWithWebsiteIdProvider
		{
			// Creation happens through the base property. The "as" cast gives null on a type
			// mismatch.
			get {return QwItemWebMenuWithWebsiteIdProvider as SqlQwItemWebMenuWithWebsiteIdProvider;}
		}

		#endregion

		#region QwMultiWebCustomerBranchToModifyProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebCustomerBranchToModifyProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebCustomerBranchToModifyProviderBase QwMultiWebCustomerBranchToModifyProvider
		{
			get
			{
				// Outer test avoids the shared lock on the common path.
				if ( innerSqlQwMultiWebCustomerBranchToModifyProvider == null )
				{
					lock ( syncRoot )
					{
						// Ensures a single instance even when first calls overlap.
						if ( innerSqlQwMultiWebCustomerBranchToModifyProvider == null )
						{
							// The shared instance keeps the settings passed here.
							innerSqlQwMultiWebCustomerBranchToModifyProvider = new SqlQwMultiWebCustomerBranchToModifyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebCustomerBranchToModifyProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebCustomerBranchToModifyProvider"/> class.
		/// </summary>
		public SqlQwMultiWebCustomerBranchToModifyProvider SqlQwMultiWebCustomerBranchToModifyProvider
		{
			// First use creates it. Null is returned, not an exception, if the type differs.
			get {return QwMultiWebCustomerBranchToModifyProvider as SqlQwMultiWebCustomerBranchToModifyProvider;}
		}

		#endregion

		#region QwMultiWebCustomerToModifyProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebCustomerToModifyProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebCustomerToModifyProviderBase QwMultiWebCustomerToModifyProvider
		{
			get
			{
				// Lock-free after creation.
				if ( innerSqlQwMultiWebCustomerToModifyProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-check inside syncRoot so that a racing thread does not build a
						// duplicate.
						if ( innerSqlQwMultiWebCustomerToModifyProvider == null )
						{
							// Settings are captured once. Later changes to the fields are not seen
							// by this instance.
							innerSqlQwMultiWebCustomerToModifyProvider = new SqlQwMultiWebCustomerToModifyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebCustomerToModifyProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebCustomerToModifyProvider"/> class.
		/// </summary>
		public SqlQwMultiWebCustomerToModifyProvider SqlQwMultiWebCustomerToModifyProvider
		{
			// Lazy creation via the base property. The cast yields null on mismatch.
			get {return QwMultiWebCustomerToModifyProvider as SqlQwMultiWebCustomerToModifyProvider;}
		}

		#endregion

		#region QwMultiWebInvoiceForBranchToModifyProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebInvoiceForBranchToModifyProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebInvoiceForBranchToModifyProviderBase QwMultiWebInvoiceForBranchToModifyProvider
		{
			get
			{
				// Lock is taken only while the field is null.
				if ( innerSqlQwMultiWebInvoiceForBranchToModifyProvider == null )
				{
					lock ( syncRoot )
					{
						// Keeps creation to exactly one instance under contention.
						if ( innerSqlQwMultiWebInvoiceForBranchToModifyProvider == null )
						{
							// One instance, built with the current connection settings, serves all
							// callers.
							innerSqlQwMultiWebInvoiceForBranchToModifyProvider = new SqlQwMultiWebInvoiceForBranchToModifyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebInvoiceForBranchToModifyProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebInvoiceForBranchToModifyProvider"/> class.
		/// </summary>
		public SqlQwMultiWebInvoiceForBranchToModifyProvider SqlQwMultiWebInvoiceForBranchToModifyProvider
		{
			// Creates on first use. Null if the cached instance is not this Sql type.
			get {return QwMultiWebInvoiceForBranchToModifyProvider as SqlQwMultiWebInvoiceForBranchToModifyProvider;}
		}

		#endregion

		#region QwMultiWebInvoiceForCustToModifyProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebInvoiceForCustToModifyProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebInvoiceForCustToModifyProviderBase QwMultiWebInvoiceForCustToModifyProvider
		{
			get
			{
				// Skips syncRoot once created.
				if ( innerSqlQwMultiWebInvoiceForCustToModifyProvider == null )
				{
					lock ( syncRoot )
					{
						// Guards against a duplicate from a thread that passed the outer test
						// concurrently.
						if ( innerSqlQwMultiWebInvoiceForCustToModifyProvider == null )
						{
							// Connection settings are fixed at this construction.
							innerSqlQwMultiWebInvoiceForCustToModifyProvider = new SqlQwMultiWebInvoiceForCustToModifyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebInvoiceForCustToModifyProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebInvoiceForCustToModifyProvider"/> class.
		/// </summary>
		public SqlQwMultiWebInvoiceForCustToModifyProvider SqlQwMultiWebInvoiceForCustToModifyProvider
		{
			// Goes through the base property. The "as" cast returns null rather than throwing on a
			// mismatch.
			get {return QwMultiWebInvoiceForCustToModifyProvider as SqlQwMultiWebInvoiceForCustToModifyProvider;}
		}

		#endregion

		#region QwMultiWebItemPriceBreakToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebItemPriceBreakToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebItemPriceBreakToDeleteProviderBase QwMultiWebItemPriceBreakToDeleteProvider
		{
			get
			{
				// Fast path without locking once the field is set.
				if ( innerSqlQwMultiWebItemPriceBreakToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Double check so that only one thread's instance is kept.
						if ( innerSqlQwMultiWebItemPriceBreakToDeleteProvider == null )
						{
							// Built once. Every later caller shares it and its settings.
							innerSqlQwMultiWebItemPriceBreakToDeleteProvider = new SqlQwMultiWebItemPriceBreakToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebItemPriceBreakToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebItemPriceBreakToDeleteProvider"/> class.
		/// </summary>
		public SqlQwMultiWebItemPriceBreakToDeleteProvider SqlQwMultiWebItemPriceBreakToDeleteProvider
		{
			// Triggers lazy creation. Null if the cached type differs.
			get {return QwMultiWebItemPriceBreakToDeleteProvider as SqlQwMultiWebItemPriceBreakToDeleteProvider;}
		}

		#endregion

		#region QwMultiWebItemToModifyProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebItemToModifyProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebItemToModifyProviderBase QwMultiWebItemToModifyProvider
		{
			get
			{
				// Avoids lock contention after the first creation.
				if ( innerSqlQwMultiWebItemToModifyProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock because another thread may have set the field
						// meanwhile.
						if ( innerSqlQwMultiWebItemToModifyProvider == null )
						{
							// Settings are captured here and not re-read later.
							innerSqlQwMultiWebItemToModifyProvider = new SqlQwMultiWebItemToModifyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebItemToModifyProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebItemToModifyProvider"/> class.
		/// </summary>
		public SqlQwMultiWebItemToModifyProvider SqlQwMultiWebItemToModifyProvider
		{
			// First access creates the instance. The cast yields null on mismatch.
			get {return QwMultiWebItemToModifyProvider as SqlQwMultiWebItemToModifyProvider;}
		}

		#endregion

		#region QwMultiWebItemToModifyWithChildInfoProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebItemToModifyWithChildInfoProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebItemToModifyWithChildInfoProviderBase QwMultiWebItemToModifyWithChildInfoProvider
		{
			get
			{
				// Lock-free once created.
				if ( innerSqlQwMultiWebItemToModifyWithChildInfoProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner test keeps this a single shared instance.
						if ( innerSqlQwMultiWebItemToModifyWithChildInfoProvider == null )
						{
							// Constructed with the connection settings current at first use.
							innerSqlQwMultiWebItemToModifyWithChildInfoProvider = new SqlQwMultiWebItemToModifyWithChildInfoProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebItemToModifyWithChildInfoProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebItemToModifyWithChildInfoProvider"/> class.
		/// </summary>
		public SqlQwMultiWebItemToModifyWithChildInfoProvider SqlQwMultiWebItemToModifyWithChildInfoProvider
		{
			// Lazy creation via the base property. Null rather than an exception if the type
			// differs.
			get {return QwMultiWebItemToModifyWithChildInfoProvider as SqlQwMultiWebItemToModifyWithChildInfoProvider;}
		}

		#endregion

		#region QwMultiWebMenuToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebMenuToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebMenuToDeleteProviderBase QwMultiWebMenuToDeleteProvider
		{
			get
			{
				// Lock only while the instance is missing.
				if ( innerSqlQwMultiWebMenuToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Prevents two overlapping first calls from building two instances.
						if ( innerSqlQwMultiWebMenuToDeleteProvider == null )
						{
							// All callers share this instance and its captured settings.
							innerSqlQwMultiWebMenuToDeleteProvider = new SqlQwMultiWebMenuToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebMenuToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebMenuToDeleteProvider"/> class.
		/// </summary>
		public SqlQwMultiWebMenuToDeleteProvider SqlQwMultiWebMenuToDeleteProvider
		{
			// Creates on first use. The "as" cast returns null on a type mismatch.
			get {return QwMultiWebMenuToDeleteProvider as SqlQwMultiWebMenuToDeleteProvider;}
		}

		#endregion

		#region QwMultiWebStandardItemToModifyProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebStandardItemToModifyProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebStandardItemToModifyProviderBase QwMultiWebStandardItemToModifyProvider
		{
			get
			{
				// Skips syncRoot after creation.
				if ( innerSqlQwMultiWebStandardItemToModifyProvider == null )
				{
					lock ( syncRoot )
					{
						// Double check under the shared lock so that creation happens once.
						if ( innerSqlQwMultiWebStandardItemToModifyProvider == null )
						{
							// Settings are fixed into the instance at this point.
							innerSqlQwMultiWebStandardItemToModifyProvider = new SqlQwMultiWebStandardItemToModifyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebStandardItemToModifyProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebStandardItemToModifyProvider"/> class.
		/// </summary>
		public SqlQwMultiWebStandardItemToModifyProvider SqlQwMultiWebStandardItemToModifyProvider
		{
			// Goes through the base property. Null if the cached object is not this Sql type.
			get {return QwMultiWebStandardItemToModifyProvider as SqlQwMultiWebStandardItemToModifyProvider;}
		}

		#endregion

		#region QwMultiWebStandardItemToModifyWithChildInfoProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebStandardItemToModifyWithChildInfoProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwMultiWebStandardItemToModifyWithChildInfoProviderBase QwMultiWebStandardItemToModifyWithChildInfoProvider
		{
			get
			{
				// Outer test keeps access lock-free after the first call.
				if ( innerSqlQwMultiWebStandardItemToModifyWithChildInfoProvider == null )
				{
					lock ( syncRoot )
					{
						// A thread that waited on syncRoot finds the instance built and skips
						// creating another.
						if ( innerSqlQwMultiWebStandardItemToModifyWithChildInfoProvider == null )
						{
							// Single instance, built with the current connection settings.
							innerSqlQwMultiWebStandardItemToModifyWithChildInfoProvider = new SqlQwMultiWebStandardItemToModifyWithChildInfoProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwMultiWebStandardItemToModifyWithChildInfoProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwMultiWebStandardItemToModifyWithChildInfoProvider"/> class.
		/// </summary>
		public SqlQwMultiWebStandardItemToModifyWithChildInfoProvider SqlQwMultiWebStandardItemToModifyWithChildInfoProvider
		{
			// Lazy creation via the base property. The cast yields null on mismatch.
			get {return QwMultiWebStandardItemToModifyWithChildInfoProvider as SqlQwMultiWebStandardItemToModifyWithChildInfoProvider;}
		}

		#endregion

		#region QwSizeForWebWithEachWebsiteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeForWebWithEachWebsiteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwSizeForWebWithEachWebsiteProviderBase QwSizeForWebWithEachWebsiteProvider
		{
			get
			{
				// Lock is taken only until the instance exists.
				if ( innerSqlQwSizeForWebWithEachWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-checked inside the lock so that a racing thread cannot replace the
						// instance.
						if ( innerSqlQwSizeForWebWithEachWebsiteProvider == null )
						{
							// Connection settings are captured once for every later caller.
							innerSqlQwSizeForWebWithEachWebsiteProvider = new SqlQwSizeForWebWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwSizeForWebWithEachWebsiteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeForWebWithEachWebsiteProvider"/> class.
		/// </summary>
		public SqlQwSizeForWebWithEachWebsiteProvider SqlQwSizeForWebWithEachWebsiteProvider
		{
			// First use creates it. Null, not an exception, if the type differs.
			get {return QwSizeForWebWithEachWebsiteProvider as SqlQwSizeForWebWithEachWebsiteProvider;}
		}

		#endregion

		#region QwSizeToBeUploadedProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeToBeUploadedProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwSizeToBeUploadedProviderBase QwSizeToBeUploadedProvider
		{
			get
			{
				// Fast path without locking.
				if ( innerSqlQwSizeToBeUploadedProvider == null )
				{
					lock ( syncRoot )
					{
						// Ensures exactly one SqlQwSizeToBeUploadedProvider is created under
						// contention.
						if ( innerSqlQwSizeToBeUploadedProvider == null )
						{
							// Built once. Later changes to the connection fields do not reach it.
							innerSqlQwSizeToBeUploadedProvider = new SqlQwSizeToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwSizeToBeUploadedProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeToBeUploadedProvider"/> class.
		/// </summary>
		public SqlQwSizeToBeUploadedProvider SqlQwSizeToBeUploadedProvider
		{
			// Creation goes through the base property. The "as" cast gives null on mismatch.
			get {return QwSizeToBeUploadedProvider as SqlQwSizeToBeUploadedProvider;}
		}

		#endregion

		#region QwSizeToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwSizeToDeleteProviderBase QwSizeToDeleteProvider
		{
			get
			{
				// Avoids the shared lock once the field is set.
				if ( innerSqlQwSizeToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Second null test stops a duplicate construction.
						if ( innerSqlQwSizeToDeleteProvider == null )
						{
							// Shared instance holding the settings passed here.
							innerSqlQwSizeToDeleteProvider = new SqlQwSizeToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwSizeToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeToDeleteProvider"/> class.
		/// </summary>
		public SqlQwSizeToDeleteProvider SqlQwSizeToDeleteProvider
		{
			// Creates on first use. Null if the cached type differs.
			get {return QwSizeToDeleteProvider as SqlQwSizeToDeleteProvider;}
		}

		#endregion

		#region QwSizeWithEachWebsiteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeWithEachWebsiteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwSizeWithEachWebsiteProviderBase QwSizeWithEachWebsiteProvider
		{
			get
			{
				// Lock-free after creation.
				if ( innerSqlQwSizeWithEachWebsiteProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-tested under syncRoot because another thread may have just built the
						// instance.
						if ( innerSqlQwSizeWithEachWebsiteProvider == null )
						{
							// Settings are fixed at construction and shared by all callers.
							innerSqlQwSizeWithEachWebsiteProvider = new SqlQwSizeWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwSizeWithEachWebsiteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwSizeWithEachWebsiteProvider"/> class.
		/// </summary>
		public SqlQwSizeWithEachWebsiteProvider SqlQwSizeWithEachWebsiteProvider
		{
			// Lazy creation via the base property. The cast returns null on mismatch.
			get {return QwSizeWithEachWebsiteProvider as SqlQwSizeWithEachWebsiteProvider;}
		}

		#endregion

		#region QwStandardItemSizesToBeUploadedProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizesToBeUploadedProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwStandardItemSizesToBeUploadedProviderBase QwStandardItemSizesToBeUploadedProvider
		{
			get
			{
				// Lock only while the field is still null.
				if ( innerSqlQwStandardItemSizesToBeUploadedProvider == null )
				{
					lock ( syncRoot )
					{
						// Double check keeps creation to a single instance.
						if ( innerSqlQwStandardItemSizesToBeUploadedProvider == null )
						{
							// Built once with the current connection string, flag and invariant
							// name.
							innerSqlQwStandardItemSizesToBeUploadedProvider = new SqlQwStandardItemSizesToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemSizesToBeUploadedProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizesToBeUploadedProvider"/> class.
		/// </summary>
		public SqlQwStandardItemSizesToBeUploadedProvider SqlQwStandardItemSizesToBeUploadedProvider
		{
			// First access creates it. Null rather than an exception on a type mismatch.
			get {return QwStandardItemSizesToBeUploadedProvider as SqlQwStandardItemSizesToBeUploadedProvider;}
		}

		#endregion

		#region QwStandardItemSizesToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizesToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwStandardItemSizesToDeleteProviderBase QwStandardItemSizesToDeleteProvider
		{
			get
			{
				// Skips syncRoot once created.
				if ( innerSqlQwStandardItemSizesToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Guards against two racing first calls each creating an instance.
						if ( innerSqlQwStandardItemSizesToDeleteProvider == null )
						{
							// Settings are captured here and not re-read later.
							innerSqlQwStandardItemSizesToDeleteProvider = new SqlQwStandardItemSizesToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemSizesToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizesToDeleteProvider"/> class.
		/// </summary>
		public SqlQwStandardItemSizesToDeleteProvider SqlQwStandardItemSizesToDeleteProvider
		{
			// Goes through the base property. The "as" cast yields null if the type differs.
			get {return QwStandardItemSizesToDeleteProvider as SqlQwStandardItemSizesToDeleteProvider;}
		}

		#endregion

		#region QwStandardItemSizeToBeUploadedProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizeToBeUploadedProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwStandardItemSizeToBeUploadedProviderBase QwStandardItemSizeToBeUploadedProvider
		{
			get
			{
				// Fast path without the lock after creation.
				if ( innerSqlQwStandardItemSizeToBeUploadedProvider == null )
				{
					lock ( syncRoot )
					{
						// Inner check under the shared lock so that only one instance survives.
						if ( innerSqlQwStandardItemSizeToBeUploadedProvider == null )
						{
							// One instance with these settings serves every caller.
							innerSqlQwStandardItemSizeToBeUploadedProvider = new SqlQwStandardItemSizeToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemSizeToBeUploadedProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizeToBeUploadedProvider"/> class.
		/// </summary>
		public SqlQwStandardItemSizeToBeUploadedProvider SqlQwStandardItemSizeToBeUploadedProvider
		{
			// Creates on first use. Null if the cached instance is not this Sql type.
			get {return QwStandardItemSizeToBeUploadedProvider as SqlQwStandardItemSizeToBeUploadedProvider;}
		}

		#endregion

		#region QwStandardItemSizeToDeleteProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizeToDeleteProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwStandardItemSizeToDeleteProviderBase QwStandardItemSizeToDeleteProvider
		{
			get
			{
				// Outer test keeps normal access lock-free.
				if ( innerSqlQwStandardItemSizeToDeleteProvider == null )
				{
					lock ( syncRoot )
					{
						// Re-checked because the field may have been set while this thread waited.
						if ( innerSqlQwStandardItemSizeToDeleteProvider == null )
						{
							// Connection settings are fixed into this instance once.
							innerSqlQwStandardItemSizeToDeleteProvider = new SqlQwStandardItemSizeToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemSizeToDeleteProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemSizeToDeleteProvider"/> class.
		/// </summary>
		public SqlQwStandardItemSizeToDeleteProvider SqlQwStandardItemSizeToDeleteProvider
		{
			// Lazy creation via the base property. The cast gives null on mismatch.
			get {return QwStandardItemSizeToDeleteProvider as SqlQwStandardItemSizeToDeleteProvider;}
		}

		#endregion

		#region QwStandardItemWebAttributesToUploadProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemWebAttributesToUploadProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwStandardItemWebAttributesToUploadProviderBase QwStandardItemWebAttributesToUploadProvider
		{
			get
			{
				// Lock is taken only while the instance is missing.
				if ( innerSqlQwStandardItemWebAttributesToUploadProvider == null )
				{
					lock ( syncRoot )
					{
						// Double check prevents a duplicate instance under contention.
						if ( innerSqlQwStandardItemWebAttributesToUploadProvider == null )
						{
							// Built once. All callers share it and its captured settings.
							innerSqlQwStandardItemWebAttributesToUploadProvider = new SqlQwStandardItemWebAttributesToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebAttributesToUploadProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemWebAttributesToUploadProvider"/> class.
		/// </summary>
		public SqlQwStandardItemWebAttributesToUploadProvider SqlQwStandardItemWebAttributesToUploadProvider
		{
			// First use creates it. Null, not an exception, if the type differs.
			get {return QwStandardItemWebAttributesToUploadProvider as SqlQwStandardItemWebAttributesToUploadProvider;}
		}

		#endregion

		#region QwStandardItemWebAttributeToUploadProvider

		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemWebAttributeToUploadProvider"/> class.
		/// </summary>
		public override BrataTo.Data.Bases.QwStandardItemWebAttributeToUploadProviderBase QwStandardItemWebAttributeToUploadProvider
		{
			get
			{
				// Lock-free once the field is set.
				if ( innerSqlQwStandardItemWebAttributeToUploadProvider == null )
				{
					lock ( syncRoot )
					{
						// Second test under syncRoot keeps creation to exactly one instance.
						if ( innerSqlQwStandardItemWebAttributeToUploadProvider == null )
						{
							// Settings are captured at construction and not refreshed afterwards.
							innerSqlQwStandardItemWebAttributeToUploadProvider = new SqlQwStandardItemWebAttributeToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQwStandardItemWebAttributeToUploadProvider;
			}
		}
				
		/// <summary>
		/// Gets the current instance from <see cref="SqlQwStandardItemWebAttributeToUploadProvider"/> class.
		/// </summary>
		public SqlQwStandardItemWebAttributeToUploadProvider SqlQwStandardItemWebAttributeToUploadProvider
		{
			// Creation goes through the base property. The "as" cast returns null on a type
			// mismatch.
			get {return QwStandardItemWebAttributeToUploadProvider as SqlQwStandardItemWebAttributeToUploadProvider;}
		}
		
		#endregion
	}
}
