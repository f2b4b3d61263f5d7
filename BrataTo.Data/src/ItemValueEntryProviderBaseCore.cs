#region using directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ItemValueEntryProviderBase"/> implementation.
	/// It exposes methods to retrieve (select) items from the dbo.ItemValueEntry table that can be 
	///		overridden by subclasses to support optimized data retrieval for the given method.
	///		For all other methods not able to be optimized by subclasses, processing is 
	///		offloaded to the corresponding method in the Data Repository, allowing processing
	///		to leverage optimized <see cref="DataProviderBase"/> subclasses for the supported 
	///		methods.
	///</summary>
	
	public abstract class ItemValueEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemValueEntry, BrataTo.Entities.ItemValueEntryKey>
	{		
		#region Get methods
		
		#region GetByItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller-supplied transaction.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemId(int _itemId)
		{
			// count is set to satisfy the out parameter and is discarded; the abstract overload
			// assigns the real total.
			int count = -1;
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);

		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key"><see cref="ItemValueEntryKey"/> Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.ItemValueEntry object.</returns>
		public override BrataTo.Entities.ItemValueEntry Get(TransactionManager transactionManager, BrataTo.Entities.ItemValueEntryKey key, int start, int pageLength)
		{
			// Only key.Id is used from the key. The start and pageLength values are passed through
			// to the Id lookup.
			return GetById(transactionManager, key.Id, start, pageLength);		
		} 
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <returns>Returns a BrataTo.Entities.ItemValueEntry object.</returns>
		public BrataTo.Entities.ItemValueEntry GetById(long _id)
		{
			// The Id overloads return a single entity even though they take paging arguments. The
			// defaults 0 and int.MaxValue mean no rows are skipped.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.ItemValueEntry object.</returns>
		public BrataTo.Entities.ItemValueEntry GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a BrataTo.Entities.ItemValueEntry object.</returns>
		public BrataTo.Entities.ItemValueEntry GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.ItemValueEntry object.</returns>
		public BrataTo.Entities.ItemValueEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a BrataTo.Entities.ItemValueEntry object.</returns>
		public BrataTo.Entities.ItemValueEntry GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a BrataTo.Entities.ItemValueEntry object.</returns>
		public abstract BrataTo.Entities.ItemValueEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByItemIdColourIdSizeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemId_ColourId_SizeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemIdColourIdSizeId(int _itemId, System.Int32? _colourId, System.Int32? _sizeId)
		{
			// Colour and size are nullable and are passed as given. How a null value matches rows
			// is decided by the implementing subclass.
			int count = -1;
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemId_ColourId_SizeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemIdColourIdSizeId(int _itemId, System.Int32? _colourId, System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemId_ColourId_SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, System.Int32? _colourId, System.Int32? _sizeId)
		{
			int count = -1;
			return GetByItemIdColourIdSizeId(transactionManager, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemId_ColourId_SizeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemIdColourIdSizeId(int _itemId, System.Int32? _colourId, System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemId_ColourId_SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, System.Int32? _colourId, System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdColourIdSizeId(transactionManager, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemId_ColourId_SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, System.Int32? _colourId, System.Int32? _sizeId, int start, int pageLength, out int count);

		#endregion
		
		#region GetByItemLedgerEntryId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemLedgerEntryId index.
		/// </summary>
		/// <param name="_itemLedgerEntryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemLedgerEntryId(int _itemLedgerEntryId)
		{
			int count = -1;
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemLedgerEntryId index.
		/// </summary>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemLedgerEntryId(int _itemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemLedgerEntryId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, int _itemLedgerEntryId)
		{
			int count = -1;
			return GetByItemLedgerEntryId(transactionManager, _itemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemLedgerEntryId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, int _itemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemLedgerEntryId(transactionManager, _itemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemLedgerEntryId index.
		/// </summary>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemLedgerEntryId(int _itemLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_ItemLedgerEntryId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, int _itemLedgerEntryId, int start, int pageLength, out int count);

		#endregion
		
		#region GetByTransactionRecId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByTransactionRecId(System.Int64? _transactionRecId)
		{
			// A null _transactionRecId is passed through unchanged to the implementing subclass.
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByTransactionRecId(System.Int64? _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByTransactionRecId(System.Int64? _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemValueEntry_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">output - The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemValueEntry objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId, int start, int pageLength, out int count);

		#endregion
		
		#endregion

        #region Delete Methods

		#region Delete - By PK

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemValueEntryKey key)
		{
			// Deletion by key goes through the Id overload, so subclasses only need to implement
			// deletion by Id.
			return Delete(transactionManager, key.Id);
		}
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id)
		{
			// This runs without a caller-supplied transaction; use the other overload to take part
			// in one.
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		#endregion
		
		#endregion	
		
		#region Fill Methods
		/// <summary>
		/// 	Fill the IDataReader to TList.
		///		If entity tracking is enabled then the entities are
		///		retrieved from the EntityManager if they exist otherwise 
		///		they are read from the db and tracked by the EntityManager.
		/// </summary>
		/// <param name="reader">The dat areader to read.</param>
		/// <param name="rows">The TList to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<BrataTo.Entities.ItemValueEntry> Fill(IDataReader reader, TList<BrataTo.Entities.ItemValueEntry> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so every row in this page is built under
			// the same factory, tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() )
				{
					// If start is at or past the end of the result set, rows comes back exactly as
					// it was passed in, with nothing added.
					return rows; // not enough rows, just return
				}
			}
			// The page may hold fewer than pageLength rows. The overloads pass int.MaxValue, which
			// reads every remaining row.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
				{
					break; // we are done
				}
				
				string key = null;
				BrataTo.Entities.ItemValueEntry c = null;
		
				if ( useEntityFactory )
				{
					// The tracking key is the type name, a pipe and the primary key. For example,
					// Id 42 gives "ItemValueEntry|42". Other code that looks up tracked entries
					// has to build the same string.
					key = new System.Text.StringBuilder("ItemValueEntry")
					.Append("|").Append((System.Int64)reader[((int)ItemValueEntryColumn.Id - 1)])
					.ToString();
					
					// With tracking on, this can hand back an instance that is already in memory
					// for the same key, possibly holding unsaved edits, instead of a new one.
					c = EntityManager.LocateOrCreate<BrataTo.Entities.ItemValueEntry>(
					key.ToString(), // EntityTrackingKey	
					"ItemValueEntry",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); // IsTrackingEnabled flag + Tracking Muliplicator (Load Policy)
				}
				else
				{
					// Without the factory, key stays null, so entities built on this path get a
					// null EntityTrackingKey.
					c = new BrataTo.Entities.ItemValueEntry();
				}
				
				// This decides whether the row overwrites the instance. It always does when
				// tracking is off or the instance is newly Added. Under PreserveChanges it
				// overwrites only Unchanged instances, so local edits survive. Under
				// DiscardChanges it overwrites only instances that have changes. In every other
				// case the tracked instance is added to rows as it is, without the database
				// values.
				if (!enableEntityTracking || (c.EntityState == EntityState.Added) ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Populate new EntityTrackingKey's properties.
					c.SuppressEntityEvents = true;
					// Entity events are suppressed while the fields are assigned, so loading a row
					// does not look like a user edit.
					c.Id = (System.Int64)reader[((int)ItemValueEntryColumn.Id - 1)];
					c.ItemLedgerEntryId = (System.Int32)reader[((int)ItemValueEntryColumn.ItemLedgerEntryId - 1)];
					// Nullable columns are checked with IsDBNull first, because casting
					// DBNull.Value to a nullable type throws InvalidCastException. Non-nullable
					// columns are cast directly and throw if the database ever returns NULL for
					// them.
					c.SizeId = (reader.IsDBNull(((int)ItemValueEntryColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemValueEntryColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)ItemValueEntryColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemValueEntryColumn.ColourId - 1)];
					c.PostingDate = (System.DateTime)reader[((int)ItemValueEntryColumn.PostingDate - 1)];
					c.Expected = (System.Boolean)reader[((int)ItemValueEntryColumn.Expected - 1)];
					c.UnitCost = (System.Decimal)reader[((int)ItemValueEntryColumn.UnitCost - 1)];
					c.Quantity = (System.Decimal)reader[((int)ItemValueEntryColumn.Quantity - 1)];
					c.CostAmount = (System.Decimal)reader[((int)ItemValueEntryColumn.CostAmount - 1)];
					c.ItemLedgerEntryQty = (reader.IsDBNull(((int)ItemValueEntryColumn.ItemLedgerEntryQty - 1)))?null:(System.Decimal?)reader[((int)ItemValueEntryColumn.ItemLedgerEntryQty - 1)];
					c.DocTypeId = (System.Byte)reader[((int)ItemValueEntryColumn.DocTypeId - 1)];
					c.DocId = (reader.IsDBNull(((int)ItemValueEntryColumn.DocId - 1)))?null:(System.Int64?)reader[((int)ItemValueEntryColumn.DocId - 1)];
					c.DocLineId = (reader.IsDBNull(((int)ItemValueEntryColumn.DocLineId - 1)))?null:(System.Int64?)reader[((int)ItemValueEntryColumn.DocLineId - 1)];
					c.TransactionRecId = (reader.IsDBNull(((int)ItemValueEntryColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)ItemValueEntryColumn.TransactionRecId - 1)];
					c.ItemId = (System.Int32)reader[((int)ItemValueEntryColumn.ItemId - 1)];
					c.ItemLedgerEntryCostFromId = (reader.IsDBNull(((int)ItemValueEntryColumn.ItemLedgerEntryCostFromId - 1)))?null:(System.Int32?)reader[((int)ItemValueEntryColumn.ItemLedgerEntryCostFromId - 1)];
					c.RemainingQuantity = (System.Decimal)reader[((int)ItemValueEntryColumn.RemainingQuantity - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges comes before events are re-enabled and before the current
					// values are copied to the originals. That order leaves the entity Unchanged,
					// with originals that match the database row.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was repopulated, so the page length counts
				// rows read, not rows refreshed.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemValueEntry"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <c>ItemValueEntry</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemValueEntry entity)
		{
			// Only the first row is used. If the reader has no rows, the entity is left untouched
			// and no error is raised.
			if (!reader.Read()) return;
			
			// Unlike Fill, this does not suppress entity events and does not set
			// EntityTrackingKey. It only calls AcceptChanges at the end.
			entity.Id = (System.Int64)reader[((int)ItemValueEntryColumn.Id - 1)];
			entity.ItemLedgerEntryId = (System.Int32)reader[((int)ItemValueEntryColumn.ItemLedgerEntryId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)ItemValueEntryColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemValueEntryColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)ItemValueEntryColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemValueEntryColumn.ColourId - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)ItemValueEntryColumn.PostingDate - 1)];
			entity.Expected = (System.Boolean)reader[((int)ItemValueEntryColumn.Expected - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)ItemValueEntryColumn.UnitCost - 1)];
			entity.Quantity = (System.Decimal)reader[((int)ItemValueEntryColumn.Quantity - 1)];
			entity.CostAmount = (System.Decimal)reader[((int)ItemValueEntryColumn.CostAmount - 1)];
			entity.ItemLedgerEntryQty = (reader.IsDBNull(((int)ItemValueEntryColumn.ItemLedgerEntryQty - 1)))?null:(System.Decimal?)reader[((int)ItemValueEntryColumn.ItemLedgerEntryQty - 1)];
			entity.DocTypeId = (System.Byte)reader[((int)ItemValueEntryColumn.DocTypeId - 1)];
			entity.DocId = (reader.IsDBNull(((int)ItemValueEntryColumn.DocId - 1)))?null:(System.Int64?)reader[((int)ItemValueEntryColumn.DocId - 1)];
			entity.DocLineId = (reader.IsDBNull(((int)ItemValueEntryColumn.DocLineId - 1)))?null:(System.Int64?)reader[((int)ItemValueEntryColumn.DocLineId - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)ItemValueEntryColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)ItemValueEntryColumn.TransactionRecId - 1)];
			entity.ItemId = (System.Int32)reader[((int)ItemValueEntryColumn.ItemId - 1)];
			entity.ItemLedgerEntryCostFromId = (reader.IsDBNull(((int)ItemValueEntryColumn.ItemLedgerEntryCostFromId - 1)))?null:(System.Int32?)reader[((int)ItemValueEntryColumn.ItemLedgerEntryCostFromId - 1)];
			entity.RemainingQuantity = (System.Decimal)reader[((int)ItemValueEntryColumn.RemainingQuantity - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemValueEntry"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <c>ItemValueEntry</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemValueEntry entity)
		{
			// This takes the first row of the first table. An empty DataSet or an empty table
			// throws instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here rather than by enum ordinal, so column order in the
			// DataSet does not matter.
			entity.Id = (System.Int64)dataRow["Id"];
			entity.ItemLedgerEntryId = (System.Int32)dataRow["ItemLedgerEntryId"];
			// Convert.IsDBNull is needed for the same reason as in Fill: a DBNull cannot be cast
			// to a nullable type.
			entity.SizeId = Convert.IsDBNull(dataRow["SizeId"]) ? null : (System.Int32?)dataRow["SizeId"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourId"]) ? null : (System.Int32?)dataRow["ColourId"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			entity.Expected = (System.Boolean)dataRow["Expected"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.CostAmount = (System.Decimal)dataRow["CostAmount"];
			entity.ItemLedgerEntryQty = Convert.IsDBNull(dataRow["ItemLedgerEntryQty"]) ? null : (System.Decimal?)dataRow["ItemLedgerEntryQty"];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeId"];
			entity.DocId = Convert.IsDBNull(dataRow["DocId"]) ? null : (System.Int64?)dataRow["DocId"];
			entity.DocLineId = Convert.IsDBNull(dataRow["DocLineId"]) ? null : (System.Int64?)dataRow["DocLineId"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.ItemId = (System.Int32)dataRow["ItemId"];
			entity.ItemLedgerEntryCostFromId = Convert.IsDBNull(dataRow["ItemLedgerEntryCostFromId"]) ? null : (System.Int32?)dataRow["ItemLedgerEntryCostFromId"];
			entity.RemainingQuantity = (System.Decimal)dataRow["RemainingQuantity"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child hierarchies based of the deepLoadType. 
		/// That is <see cref="DeepLoadType.IncludeChildren"/> will load all the first level child 
		/// property for the Current Type and <see cref="DeepLoadType.ExcludeChildren"/> 
		/// will exclude load all of the first level child properties.
		/// All deeper level hierachies will be loaded or ignored based on that same rule.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemValueEntry"/> object to load.</param>
		/// <param name="deep">
		/// 	Behavioral switch indicating whether TList properties and Property properties should be deep loaded.
		/// 	When true a Deep load is performed. When false a shallow load is performed. When in a shallow mode
		/// 	only the properties within the same table as the current object are loaded.  TList and Property
		/// 	child objects are ignored.</param>
		/// <param name="deepLoadType">
		/// Include/Exclude Deep Load <see cref="DescriptorCollection"/>.
		/// </param>
		/// <param name="childTypes">
		///  Array of <see cref="Type"/> objects.
		///  Only these types will be included.  If null or empty array,
		///  all property Types will be ignored.
		/// </param>
		/// <param name="innerList">
		///  A <see cref="DeepSession"/> instance to track cyclic object loaded between one another.
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemValueEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, so callers can pass unloaded references without checking.
			if (entity == null)
			{
				return;
			}
						
			#region ItemIdSource	
			// A related record is fetched only when the navigation property is still null, so an
			// object that is already attached is never replaced or reloaded.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				// The in-memory tracked instance is tried first; the database is queried only if
				// no tracked instance is found.
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);		
				}

				if (deep && entity.ItemIdSource != null)
				{
					// SkipChildren is raised while the related record loads its own relations and
					// cleared afterwards. This limits how far a single deep load reaches through
					// the same session.
					innerList.SkipChildren = true;
					
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region ItemLedgerEntryIdSource	
			// The related ItemLedger is keyed by EntryId, so it is looked up by ItemLedgerEntryId
			// through GetByEntryId rather than GetById.
			if (CanDeepLoad(entity, "ItemLedger|ItemLedgerEntryIdSource", deepLoadType, innerList) 
				&& entity.ItemLedgerEntryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemLedgerEntryId;
				BrataTo.Entities.ItemLedger tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemLedger>(EntityLocator.ConstructKeyFromPkItems(typeof(ItemLedger), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.ItemLedgerEntryIdSource = tmpEntity;
				}
				else
				{
					entity.ItemLedgerEntryIdSource = DataRepository.ItemLedgerProvider.GetByEntryId(transactionManager, entity.ItemLedgerEntryId);		
				}

				if (deep && entity.ItemLedgerEntryIdSource != null)
				{
					innerList.SkipChildren = true;
					
					DataRepository.ItemLedgerProvider.DeepLoad(transactionManager, entity.ItemLedgerEntryIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TransactionRecIdSource	
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// TransactionRecId is nullable. GetValueOrDefault turns a null value into 0 for
				// both the tracked lookup and the database query.
				pkItems[0] = entity.TransactionRecId.GetValueOrDefault();
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.TransactionRecIdSource = tmpEntity;
				}
				else
				{
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, entity.TransactionRecId.GetValueOrDefault());		
				}

				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//Fire Deep Load Event needed for Dirty Registration
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepLoadDelegates = new Dictionary<string, KeyValuePair< System.Delegate, object>>();
			foreach ( KeyValuePair< System.Delegate, object> d in deepLoadDelegates.Values )
			{
				d.Key.DynamicInvoke((object[])d.Value);
			}
		}
		#endregion
        #region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child hierarchies based of the deepSaveType. 
		/// That is <see cref="DeepSaveType.IncludeChildren"/> will Save all the first level child 
		/// property for the Current Type and <see cref="DeepSaveType.ExcludeChildren"/> 
		/// will exclude Save all of the first level child properties.
		/// All deeper level hierachies will be Saved or ignored based on that same rule.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemValueEntry"/> object to save.</param>
		/// <param name="deepSaveType">
		/// Include/Exclude Deep Save <see cref="DescriptorCollection"/>.
		/// </param>
		/// <param name="childTypes">
		///  Array of <see cref="Type"/> objects.
		///  Only these types will be included.  If null or empty array,
		///  all property Types will be ignored.
		/// </param>
		/// <param name="innerList">
		///  A <see cref="DeepSession"/> instance to track cyclic objects already saved.
		/// </param>
		/// <returns>A <see cref="bool"/> instance indicating if the save succeeded or failed.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemValueEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{					
			// A null entity returns false, and nothing is saved.
			if (entity == null)
			{
				return false;
			}

			#region ItemIdSource
			// Related records are saved before the root row, so that any key they get on insert
			// can be copied into the root's foreign-key fields before the root is written.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// The root's foreign key is overwritten with the saved record's key, so an ItemId
				// set directly is replaced whenever ItemIdSource is attached and allowed by the
				// save type.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region ItemLedgerEntryIdSource
			if (CanDeepSave(entity, "ItemLedger|ItemLedgerEntryIdSource", deepSaveType, innerList) 
				&& entity.ItemLedgerEntryIdSource != null)
			{
				DataRepository.ItemLedgerProvider.Save(transactionManager, entity.ItemLedgerEntryIdSource);
				// The ledger link uses the ledger's EntryId, not an Id property.
				entity.ItemLedgerEntryId = entity.ItemLedgerEntryIdSource.EntryId;
			}
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			//Fire Deep Save Event needed for Dirty Registration
			Dictionary<string, KeyValuePair< System.Delegate, object>> deepSaveDelegates = new Dictionary<string, KeyValuePair< System.Delegate, object>>();
			foreach ( KeyValuePair<System.Delegate, object> d in deepSaveDelegates.Values )
			{
				d.Key.DynamicInvoke((object[])d.Value);
			}
			
			// Save Root Entity through Provider, if it was deleted 
			// We save it after the items, so no state information is lost
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// True only reports that the save sequence was attempted. The results of the
			// individual Save calls are not checked here.
			return true;
		}
		#endregion

	}	
}
