#region Using Directives

using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SQL Server implementation of <see cref="BrataTo.Data.Bases.NetTiersProvider"/>
	/// </summary>
	public sealed partial class SqlNetTiersProvider : BrataTo.Data.Bases.NetTiersProvider
	{

		/// <summary>
		/// Gets the PurchLineValidForSynch provider.
		/// </summary>
		public override BrataTo.Data.Bases.PurchLineValidForSynchProviderBase PurchLineValidForSynchProvider
		{
			get
			{
				// The unlocked null test lets every call after the first return the cached
				// accessor without taking syncRoot. Only the first calls, or calls that race on
				// the first use, pay for the lock.
				if ( innerSqlPurchLineValidForSynchProvider == null ) 
				{
					// One syncRoot guards every lazily created accessor in this class. Two threads
					// creating different accessors for the first time therefore wait on each
					// other. The wait lasts only for the constructor call.
					lock ( syncRoot )
					{
						// This second test is needed because another thread may have created and
						// stored the accessor while this one waited for the lock. Without it, a
						// second instance could replace the first, and callers could end up
						// holding different objects.
						if ( innerSqlPurchLineValidForSynchProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlPurchLineValidForSynchProvider = new SqlPurchLineValidForSynchProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				// Once the field is set, every call on this provider instance gets the same
				// accessor object. It is built with the connection string, stored-procedure flag
				// and provider invariant name that were current at first use. Later changes to
				// those fields do not reach it.
				return innerSqlPurchLineValidForSynchProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlPurchLineValidForSynch provider.
		/// </summary>
		public SqlPurchLineValidForSynchProvider SqlPurchLineValidForSynchProvider
		{
			// This typed shortcut goes through the lazy property above, so it also creates the
			// accessor on first use. "as" gives null rather than throwing if the field holds an
			// object of another type.
			get {return PurchLineValidForSynchProvider as SqlPurchLineValidForSynchProvider;}
		}
		
		
		/// <summary>
		/// Gets the PurchOrderHistoryHeaderDocSynchDetail provider.
		/// </summary>
		public override BrataTo.Data.Bases.PurchOrderHistoryHeaderDocSynchDetailProviderBase PurchOrderHistoryHeaderDocSynchDetailProvider
		{
			get
			{
				// The same double-checked creation is used here. The unlocked test skips the lock
				// once the accessor exists.
				if ( innerSqlPurchOrderHistoryHeaderDocSynchDetailProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so that threads racing on first use share one
						// instance.
						if ( innerSqlPurchOrderHistoryHeaderDocSynchDetailProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlPurchOrderHistoryHeaderDocSynchDetailProvider = new SqlPurchOrderHistoryHeaderDocSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				// The cached instance is returned for the life of this provider.
				return innerSqlPurchOrderHistoryHeaderDocSynchDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlPurchOrderHistoryHeaderDocSynchDetail provider.
		/// </summary>
		public SqlPurchOrderHistoryHeaderDocSynchDetailProvider SqlPurchOrderHistoryHeaderDocSynchDetailProvider
		{
			// Goes through the lazy property, so the accessor is created on first use. The result
			// is null if the field holds another type.
			get {return PurchOrderHistoryHeaderDocSynchDetailProvider as SqlPurchOrderHistoryHeaderDocSynchDetailProvider;}
		}
		
		
		/// <summary>
		/// Gets the PurchReceiptForReport1 provider.
		/// </summary>
		public override BrataTo.Data.Bases.PurchReceiptForReport1ProviderBase PurchReceiptForReport1Provider
		{
			get
			{
				// The unlocked fast path is used once the accessor has been created.
				if ( innerSqlPurchReceiptForReport1Provider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so only the first thread constructs the
						// accessor.
						if ( innerSqlPurchReceiptForReport1Provider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlPurchReceiptForReport1Provider = new SqlPurchReceiptForReport1Provider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlPurchReceiptForReport1Provider;
			}
		}
		
		/// <summary>
		/// Gets the SqlPurchReceiptForReport1 provider.
		/// </summary>
		public SqlPurchReceiptForReport1Provider SqlPurchReceiptForReport1Provider
		{
			// Goes through the lazy property above. "as" yields null instead of throwing on a type
			// mismatch.
			get {return PurchReceiptForReport1Provider as SqlPurchReceiptForReport1Provider;}
		}
		
		
		/// <summary>
		/// Gets the PurchReceiptLineWithHeader provider.
		/// </summary>
		public override BrataTo.Data.Bases.PurchReceiptLineWithHeaderProviderBase PurchReceiptLineWithHeaderProvider
		{
			get
			{
				// Skips the lock after the first successful creation.
				if ( innerSqlPurchReceiptLineWithHeaderProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock because another thread may have filled the
						// field while this one waited.
						if ( innerSqlPurchReceiptLineWithHeaderProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlPurchReceiptLineWithHeaderProvider = new SqlPurchReceiptLineWithHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlPurchReceiptLineWithHeaderProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlPurchReceiptLineWithHeader provider.
		/// </summary>
		public SqlPurchReceiptLineWithHeaderProvider SqlPurchReceiptLineWithHeaderProvider
		{
			// Goes through the lazy property. The result is null if the stored object is not this
			// type.
			get {return PurchReceiptLineWithHeaderProvider as SqlPurchReceiptLineWithHeaderProvider;}
		}
		
		
		/// <summary>
		/// Gets the PurchReceiptWithDisp provider.
		/// </summary>
		public override BrataTo.Data.Bases.PurchReceiptWithDispProviderBase PurchReceiptWithDispProvider
		{
			get
			{
				// Skips the lock after the first successful creation.
				if ( innerSqlPurchReceiptWithDispProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so a racing thread does not build a second
						// accessor.
						if ( innerSqlPurchReceiptWithDispProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlPurchReceiptWithDispProvider = new SqlPurchReceiptWithDispProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlPurchReceiptWithDispProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlPurchReceiptWithDisp provider.
		/// </summary>
		public SqlPurchReceiptWithDispProvider SqlPurchReceiptWithDispProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return PurchReceiptWithDispProvider as SqlPurchReceiptWithDispProvider;}
		}
		
		
		/// <summary>
		/// Gets the QuoteHistoryDecQuoteHistoryItemDecv provider.
		/// </summary>
		public override BrataTo.Data.Bases.QuoteHistoryDecQuoteHistoryItemDecvProviderBase QuoteHistoryDecQuoteHistoryItemDecvProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQuoteHistoryDecQuoteHistoryItemDecvProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the shared lock to keep a single instance.
						if ( innerSqlQuoteHistoryDecQuoteHistoryItemDecvProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQuoteHistoryDecQuoteHistoryItemDecvProvider = new SqlQuoteHistoryDecQuoteHistoryItemDecvProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQuoteHistoryDecQuoteHistoryItemDecvProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQuoteHistoryDecQuoteHistoryItemDecv provider.
		/// </summary>
		public SqlQuoteHistoryDecQuoteHistoryItemDecvProvider SqlQuoteHistoryDecQuoteHistoryItemDecvProvider
		{
			// Goes through the lazy property. The result is null if the field holds another type.
			get {return QuoteHistoryDecQuoteHistoryItemDecvProvider as SqlQuoteHistoryDecQuoteHistoryItemDecvProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwColourForWebWithEachWebsite provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwColourForWebWithEachWebsiteProviderBase QwColourForWebWithEachWebsiteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwColourForWebWithEachWebsiteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so that only one accessor is ever stored.
						if ( innerSqlQwColourForWebWithEachWebsiteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwColourForWebWithEachWebsiteProvider = new SqlQwColourForWebWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwColourForWebWithEachWebsiteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwColourForWebWithEachWebsite provider.
		/// </summary>
		public SqlQwColourForWebWithEachWebsiteProvider SqlQwColourForWebWithEachWebsiteProvider
		{
			// Goes through the lazy property. "as" returns null instead of throwing.
			get {return QwColourForWebWithEachWebsiteProvider as SqlQwColourForWebWithEachWebsiteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwColourImageFileToUpload provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwColourImageFileToUploadProviderBase QwColourImageFileToUploadProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwColourImageFileToUploadProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock; the same reason as the other accessors
						// applies.
						if ( innerSqlQwColourImageFileToUploadProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwColourImageFileToUploadProvider = new SqlQwColourImageFileToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwColourImageFileToUploadProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwColourImageFileToUpload provider.
		/// </summary>
		public SqlQwColourImageFileToUploadProvider SqlQwColourImageFileToUploadProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwColourImageFileToUploadProvider as SqlQwColourImageFileToUploadProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwColourImageToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwColourImageToDeleteProviderBase QwColourImageToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwColourImageToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwColourImageToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwColourImageToDeleteProvider = new SqlQwColourImageToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwColourImageToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwColourImageToDelete provider.
		/// </summary>
		public SqlQwColourImageToDeleteProvider SqlQwColourImageToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwColourImageToDeleteProvider as SqlQwColourImageToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwColourToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwColourToBeUploadedProviderBase QwColourToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwColourToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwColourToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwColourToBeUploadedProvider = new SqlQwColourToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwColourToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwColourToBeUploaded provider.
		/// </summary>
		public SqlQwColourToBeUploadedProvider SqlQwColourToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwColourToBeUploadedProvider as SqlQwColourToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwColourToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwColourToDeleteProviderBase QwColourToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwColourToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwColourToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwColourToDeleteProvider = new SqlQwColourToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwColourToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwColourToDelete provider.
		/// </summary>
		public SqlQwColourToDeleteProvider SqlQwColourToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwColourToDeleteProvider as SqlQwColourToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwColourWithEachWebsite provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwColourWithEachWebsiteProviderBase QwColourWithEachWebsiteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwColourWithEachWebsiteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwColourWithEachWebsiteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwColourWithEachWebsiteProvider = new SqlQwColourWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwColourWithEachWebsiteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwColourWithEachWebsite provider.
		/// </summary>
		public SqlQwColourWithEachWebsiteProvider SqlQwColourWithEachWebsiteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwColourWithEachWebsiteProvider as SqlQwColourWithEachWebsiteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwColourWithEachWebsiteWithImageFileTs provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwColourWithEachWebsiteWithImageFileTsProviderBase QwColourWithEachWebsiteWithImageFileTsProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwColourWithEachWebsiteWithImageFileTsProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwColourWithEachWebsiteWithImageFileTsProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwColourWithEachWebsiteWithImageFileTsProvider = new SqlQwColourWithEachWebsiteWithImageFileTsProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwColourWithEachWebsiteWithImageFileTsProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwColourWithEachWebsiteWithImageFileTs provider.
		/// </summary>
		public SqlQwColourWithEachWebsiteWithImageFileTsProvider SqlQwColourWithEachWebsiteWithImageFileTsProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwColourWithEachWebsiteWithImageFileTsProvider as SqlQwColourWithEachWebsiteWithImageFileTsProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwCustomerItem provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwCustomerItemProviderBase QwCustomerItemProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwCustomerItemProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwCustomerItemProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwCustomerItemProvider = new SqlQwCustomerItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwCustomerItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwCustomerItem provider.
		/// </summary>
		public SqlQwCustomerItemProvider SqlQwCustomerItemProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwCustomerItemProvider as SqlQwCustomerItemProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwCustomerItemsToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwCustomerItemsToBeUploadedProviderBase QwCustomerItemsToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwCustomerItemsToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwCustomerItemsToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwCustomerItemsToBeUploadedProvider = new SqlQwCustomerItemsToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwCustomerItemsToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwCustomerItemsToBeUploaded provider.
		/// </summary>
		public SqlQwCustomerItemsToBeUploadedProvider SqlQwCustomerItemsToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwCustomerItemsToBeUploadedProvider as SqlQwCustomerItemsToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwCustomerItemToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwCustomerItemToBeUploadedProviderBase QwCustomerItemToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwCustomerItemToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwCustomerItemToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwCustomerItemToBeUploadedProvider = new SqlQwCustomerItemToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwCustomerItemToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwCustomerItemToBeUploaded provider.
		/// </summary>
		public SqlQwCustomerItemToBeUploadedProvider SqlQwCustomerItemToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwCustomerItemToBeUploadedProvider as SqlQwCustomerItemToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwCustomerItemToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwCustomerItemToDeleteProviderBase QwCustomerItemToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwCustomerItemToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwCustomerItemToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwCustomerItemToDeleteProvider = new SqlQwCustomerItemToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwCustomerItemToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwCustomerItemToDelete provider.
		/// </summary>
		public SqlQwCustomerItemToDeleteProvider SqlQwCustomerItemToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwCustomerItemToDeleteProvider as SqlQwCustomerItemToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwCustomerItemWithEachWebsite provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwCustomerItemWithEachWebsiteProviderBase QwCustomerItemWithEachWebsiteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwCustomerItemWithEachWebsiteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwCustomerItemWithEachWebsiteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwCustomerItemWithEachWebsiteProvider = new SqlQwCustomerItemWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwCustomerItemWithEachWebsiteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwCustomerItemWithEachWebsite provider.
		/// </summary>
		public SqlQwCustomerItemWithEachWebsiteProvider SqlQwCustomerItemWithEachWebsiteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwCustomerItemWithEachWebsiteProvider as SqlQwCustomerItemWithEachWebsiteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwImageFileToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwImageFileToDeleteProviderBase QwImageFileToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwImageFileToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwImageFileToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwImageFileToDeleteProvider = new SqlQwImageFileToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwImageFileToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwImageFileToDelete provider.
		/// </summary>
		public SqlQwImageFileToDeleteProvider SqlQwImageFileToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwImageFileToDeleteProvider as SqlQwImageFileToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwImageFileToUpload provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwImageFileToUploadProviderBase QwImageFileToUploadProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwImageFileToUploadProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwImageFileToUploadProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwImageFileToUploadProvider = new SqlQwImageFileToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwImageFileToUploadProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwImageFileToUpload provider.
		/// </summary>
		public SqlQwImageFileToUploadProvider SqlQwImageFileToUploadProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwImageFileToUploadProvider as SqlQwImageFileToUploadProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwImageFileWithEachWebsite provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwImageFileWithEachWebsiteProviderBase QwImageFileWithEachWebsiteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwImageFileWithEachWebsiteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwImageFileWithEachWebsiteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwImageFileWithEachWebsiteProvider = new SqlQwImageFileWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwImageFileWithEachWebsiteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwImageFileWithEachWebsite provider.
		/// </summary>
		public SqlQwImageFileWithEachWebsiteProvider SqlQwImageFileWithEachWebsiteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwImageFileWithEachWebsiteProvider as SqlQwImageFileWithEachWebsiteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemAttributesToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemAttributesToBeUploadedProviderBase QwItemAttributesToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemAttributesToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemAttributesToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemAttributesToBeUploadedProvider = new SqlQwItemAttributesToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemAttributesToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemAttributesToBeUploaded provider.
		/// </summary>
		public SqlQwItemAttributesToBeUploadedProvider SqlQwItemAttributesToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemAttributesToBeUploadedProvider as SqlQwItemAttributesToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemAttributeToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemAttributeToBeUploadedProviderBase QwItemAttributeToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemAttributeToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemAttributeToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemAttributeToBeUploadedProvider = new SqlQwItemAttributeToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemAttributeToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemAttributeToBeUploaded provider.
		/// </summary>
		public SqlQwItemAttributeToBeUploadedProvider SqlQwItemAttributeToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemAttributeToBeUploadedProvider as SqlQwItemAttributeToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemBarcodeForWeb provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemBarcodeForWebProviderBase QwItemBarcodeForWebProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemBarcodeForWebProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemBarcodeForWebProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemBarcodeForWebProvider = new SqlQwItemBarcodeForWebProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemBarcodeForWebProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemBarcodeForWeb provider.
		/// </summary>
		public SqlQwItemBarcodeForWebProvider SqlQwItemBarcodeForWebProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemBarcodeForWebProvider as SqlQwItemBarcodeForWebProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemBarcodeForWebWithEachWebsite provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemBarcodeForWebWithEachWebsiteProviderBase QwItemBarcodeForWebWithEachWebsiteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemBarcodeForWebWithEachWebsiteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemBarcodeForWebWithEachWebsiteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemBarcodeForWebWithEachWebsiteProvider = new SqlQwItemBarcodeForWebWithEachWebsiteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemBarcodeForWebWithEachWebsiteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemBarcodeForWebWithEachWebsite provider.
		/// </summary>
		public SqlQwItemBarcodeForWebWithEachWebsiteProvider SqlQwItemBarcodeForWebWithEachWebsiteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemBarcodeForWebWithEachWebsiteProvider as SqlQwItemBarcodeForWebWithEachWebsiteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemBarcodesToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemBarcodesToDeleteProviderBase QwItemBarcodesToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemBarcodesToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemBarcodesToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemBarcodesToDeleteProvider = new SqlQwItemBarcodesToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemBarcodesToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemBarcodesToDelete provider.
		/// </summary>
		public SqlQwItemBarcodesToDeleteProvider SqlQwItemBarcodesToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemBarcodesToDeleteProvider as SqlQwItemBarcodesToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemBarcodesToUpload provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemBarcodesToUploadProviderBase QwItemBarcodesToUploadProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemBarcodesToUploadProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemBarcodesToUploadProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemBarcodesToUploadProvider = new SqlQwItemBarcodesToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemBarcodesToUploadProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemBarcodesToUpload provider.
		/// </summary>
		public SqlQwItemBarcodesToUploadProvider SqlQwItemBarcodesToUploadProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemBarcodesToUploadProvider as SqlQwItemBarcodesToUploadProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemBarcodeToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemBarcodeToBeUploadedProviderBase QwItemBarcodeToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemBarcodeToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemBarcodeToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemBarcodeToBeUploadedProvider = new SqlQwItemBarcodeToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemBarcodeToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemBarcodeToBeUploaded provider.
		/// </summary>
		public SqlQwItemBarcodeToBeUploadedProvider SqlQwItemBarcodeToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemBarcodeToBeUploadedProvider as SqlQwItemBarcodeToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemBarcodeToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemBarcodeToDeleteProviderBase QwItemBarcodeToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemBarcodeToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemBarcodeToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemBarcodeToDeleteProvider = new SqlQwItemBarcodeToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemBarcodeToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemBarcodeToDelete provider.
		/// </summary>
		public SqlQwItemBarcodeToDeleteProvider SqlQwItemBarcodeToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemBarcodeToDeleteProvider as SqlQwItemBarcodeToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemColourImagesToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemColourImagesToBeUploadedProviderBase QwItemColourImagesToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemColourImagesToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemColourImagesToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemColourImagesToBeUploadedProvider = new SqlQwItemColourImagesToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemColourImagesToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemColourImagesToBeUploaded provider.
		/// </summary>
		public SqlQwItemColourImagesToBeUploadedProvider SqlQwItemColourImagesToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemColourImagesToBeUploadedProvider as SqlQwItemColourImagesToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemColourImagesToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemColourImagesToDeleteProviderBase QwItemColourImagesToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemColourImagesToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemColourImagesToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemColourImagesToDeleteProvider = new SqlQwItemColourImagesToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemColourImagesToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemColourImagesToDelete provider.
		/// </summary>
		public SqlQwItemColourImagesToDeleteProvider SqlQwItemColourImagesToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemColourImagesToDeleteProvider as SqlQwItemColourImagesToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemColoursToBeUploaded provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemColoursToBeUploadedProviderBase QwItemColoursToBeUploadedProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemColoursToBeUploadedProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemColoursToBeUploadedProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemColoursToBeUploadedProvider = new SqlQwItemColoursToBeUploadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemColoursToBeUploadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemColoursToBeUploaded provider.
		/// </summary>
		public SqlQwItemColoursToBeUploadedProvider SqlQwItemColoursToBeUploadedProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemColoursToBeUploadedProvider as SqlQwItemColoursToBeUploadedProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemColoursToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemColoursToDeleteProviderBase QwItemColoursToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemColoursToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemColoursToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemColoursToDeleteProvider = new SqlQwItemColoursToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemColoursToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemColoursToDelete provider.
		/// </summary>
		public SqlQwItemColoursToDeleteProvider SqlQwItemColoursToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemColoursToDeleteProvider as SqlQwItemColoursToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemCustomerItemsToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemCustomerItemsToDeleteProviderBase QwItemCustomerItemsToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemCustomerItemsToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemCustomerItemsToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemCustomerItemsToDeleteProvider = new SqlQwItemCustomerItemsToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemCustomerItemsToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemCustomerItemsToDelete provider.
		/// </summary>
		public SqlQwItemCustomerItemsToDeleteProvider SqlQwItemCustomerItemsToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemCustomerItemsToDeleteProvider as SqlQwItemCustomerItemsToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemPriceBreaksToDelete provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemPriceBreaksToDeleteProviderBase QwItemPriceBreaksToDeleteProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemPriceBreaksToDeleteProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemPriceBreaksToDeleteProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemPriceBreaksToDeleteProvider = new SqlQwItemPriceBreaksToDeleteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemPriceBreaksToDeleteProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemPriceBreaksToDelete provider.
		/// </summary>
		public SqlQwItemPriceBreaksToDeleteProvider SqlQwItemPriceBreaksToDeleteProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemPriceBreaksToDeleteProvider as SqlQwItemPriceBreaksToDeleteProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemPriceBreaksToUpload provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemPriceBreaksToUploadProviderBase QwItemPriceBreaksToUploadProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemPriceBreaksToUploadProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemPriceBreaksToUploadProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemPriceBreaksToUploadProvider = new SqlQwItemPriceBreaksToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemPriceBreaksToUploadProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemPriceBreaksToUpload provider.
		/// </summary>
		public SqlQwItemPriceBreaksToUploadProvider SqlQwItemPriceBreaksToUploadProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemPriceBreaksToUploadProvider as SqlQwItemPriceBreaksToUploadProvider;}
		}
		
		
		/// <summary>
		/// Gets the QwItemPriceBreakToUpload provider.
		/// </summary>
		public override BrataTo.Data.Bases.QwItemPriceBreakToUploadProviderBase QwItemPriceBreakToUploadProvider
		{
			get
			{
				// Skips the lock once the accessor exists.
				if ( innerSqlQwItemPriceBreakToUploadProvider == null ) 
				{
					lock ( syncRoot )
					{
						// Re-tested under the lock so racing first calls share one instance.
						if ( innerSqlQwItemPriceBreakToUploadProvider == null )
						{
							// _connectionString, _useStoredProcedure, _providerInvariantName - defined at the Provider level.
							innerSqlQwItemPriceBreakToUploadProvider = new SqlQwItemPriceBreakToUploadProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}						
					}
				}
				
				return innerSqlQwItemPriceBreakToUploadProvider;
			}
		}
		
		/// <summary>
		/// Gets the SqlQwItemPriceBreakToUpload provider.
		/// </summary>
		public SqlQwItemPriceBreakToUploadProvider SqlQwItemPriceBreakToUploadProvider
		{
			// Goes through the lazy property. The result is null on a type mismatch.
			get {return QwItemPriceBreakToUploadProvider as SqlQwItemPriceBreakToUploadProvider;}
		}
		
	}
}
