using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemLedgerProviderBase"/> implementation.
	/// It exposes methods to manipulate the items of BrataToDB.ItemLedger table. This class supports transaction, and when you should enlist to a transaction.
	/// </summary>
	public abstract class ItemLedgerProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemLedger, BrataTo.Entities.ItemLedgerKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemLedgerKey key)
		{
			// A key without an attached entity passes an empty timestamp array rather than null,
			// so the row-version argument always holds an array.
			return Delete(transactionManager, key.EntryId, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_entryId"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _entryId, byte[] _ts)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _entryId, _ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _entryId, byte[] _ts);
		
		#endregion Delete Methods

		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Colour1 key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="_colourId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The total-count output is discarded; start 0 with int.MaxValue as the page length
			// reads every matching row.
			int count = -1;
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Colour1 key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			// The same full read as the overload without a transaction, but run inside the
			// caller's transaction manager.
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Colour1 key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			// Callers that do not need the total row count use this form; the count is filled in
			// and then dropped.
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Colour1 key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction.
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Colour1 key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Colour1 key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Item1 key.
		///		FK_ItemLedger_Item1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			// The total-count output is discarded; start 0 with int.MaxValue as the page length
			// reads every matching row.
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Item1 key.
		///		FK_ItemLedger_Item1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			// The same full read as the overload without a transaction, but run inside the
			// caller's transaction manager.
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Item1 key.
		///		FK_ItemLedger_Item1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			// Callers that do not need the total row count use this form; the count is filled in
			// and then dropped.
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Item1 key.
		///		FK_ItemLedger_Item1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction.
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Item1 key.
		///		FK_ItemLedger_Item1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemLedger_Item1 key.
		///		FK_ItemLedger_Item1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemLedger class.</returns>
		public override BrataTo.Entities.ItemLedger Get(TransactionManager transactionManager, BrataTo.Entities.ItemLedgerKey key, int start, int pageLength)
		{
			// Only EntryId from the key is used for the lookup; the timestamp carried by the key's
			// entity plays no part in a read.
			return GetByEntryId(transactionManager, key.EntryId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_ColourID_ItemID key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_isOpen"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdColourIdIsOpen(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Boolean> _isOpen)
		{
			// A null item, colour or open flag is passed through to the implementation as is; this
			// overload adds no filtering of its own.
			int count = -1;
			return GetByItemIdColourIdIsOpen(null,_itemId, _colourId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_ColourID_ItemID key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdColourIdIsOpen(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction; the count
			// is discarded.
			int count =  -1;
			return GetByItemIdColourIdIsOpen(null, _itemId, _colourId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_ColourID_ItemID key.
		///		fkItemLedgerColour1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_isOpen"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdColourIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Boolean> _isOpen)
		{
			// Reads every matching row within the given transaction: start 0, page length
			// int.MaxValue.
			int count = -1;
			return GetByItemIdColourIdIsOpen(transactionManager, _itemId, _colourId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_ColourID_ItemID key.
		///		fkItemLedgerColour1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdColourIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength)
		{
			// The count is filled in by the implementation and then dropped.
			int count = -1;
			return GetByItemIdColourIdIsOpen(transactionManager, _itemId, _colourId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_ColourID_ItemID key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdColourIdIsOpen(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetByItemIdColourIdIsOpen(null, _itemId, _colourId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_ColourID_ItemID key.
		///		FK_ItemLedger_Colour1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdColourIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID_ItemID key.
		///		FK_ItemLedger_Size1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_isOpen"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdSizeIdIsOpen(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Boolean> _isOpen)
		{
			// A null item, size or open flag is passed through to the implementation as is; this
			// overload adds no filtering of its own.
			int count = -1;
			return GetByItemIdSizeIdIsOpen(null,_itemId, _sizeId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID_ItemID key.
		///		FK_ItemLedger_Size1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdSizeIdIsOpen(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction; the count
			// is discarded.
			int count =  -1;
			return GetByItemIdSizeIdIsOpen(null, _itemId, _sizeId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID_ItemID key.
		///		fkItemLedgerSize1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_isOpen"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdSizeIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Boolean> _isOpen)
		{
			// Reads every matching row within the given transaction: start 0, page length
			// int.MaxValue.
			int count = -1;
			return GetByItemIdSizeIdIsOpen(transactionManager, _itemId, _sizeId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID_ItemID key.
		///		fkItemLedgerSize1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdSizeIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength)
		{
			// The count is filled in by the implementation and then dropped.
			int count = -1;
			return GetByItemIdSizeIdIsOpen(transactionManager, _itemId, _sizeId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID_ItemID key.
		///		FK_ItemLedger_Size1 Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdSizeIdIsOpen(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetByItemIdSizeIdIsOpen(null, _itemId, _sizeId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID_ItemID key.
		///		FK_ItemLedger_Size1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByItemIdSizeIdIsOpen(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Boolean> _isOpen, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID key.
		///		 Description: 
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			// Reads every row for the size outside any transaction: start 0, page length
			// int.MaxValue.
			int count = -1;
			return GetBySizeId(null, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID key.
		///		fkItemLedgerSize2 Description: 
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction; the count
			// is discarded.
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID key.
		///		 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			// Reads every matching row within the given transaction.
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID key.
		///		fkItemLedgerSize2 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			// The count is filled in by the implementation and then dropped.
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID key.
		///		FK_ItemLedger_Size2 Description: 
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_SizeID key.
		///		FK_ItemLedger_Size2 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_DocTypeDocID key.
		///		 Description: 
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByDocTypeDocId(System.Int32 _docType, System.Int32 _docId)
		{
			// Document type and id are non-nullable here, so this lookup always filters on both
			// values.
			int count = -1;
			return GetByDocTypeDocId(null, _docType, _docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_DocTypeDocID key.
		///		 Description: 
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByDocTypeDocId(System.Int32 _docType, System.Int32 _docId, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction; the count
			// is discarded.
			int count = -1;
			return GetByDocTypeDocId(null, _docType, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_DocTypeDocID key.
		///		 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByDocTypeDocId(TransactionManager transactionManager, System.Int32 _docType, System.Int32 _docId)
		{
			// Reads every row for the document within the given transaction.
			int count = -1;
			return GetByDocTypeDocId(transactionManager, _docType, _docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_DocTypeDocID key.
		///		 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByDocTypeDocId(TransactionManager transactionManager, System.Int32 _docType, System.Int32 _docId, int start, int pageLength)
		{
			// The count is filled in by the implementation and then dropped.
			int count = -1;
			return GetByDocTypeDocId(transactionManager, _docType, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_DocTypeDocID key.
		///		 Description: 
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByDocTypeDocId(System.Int32 _docType, System.Int32 _docId, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetByDocTypeDocId(null, _docType, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_DocTypeDocID key.
		///		 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByDocTypeDocId(TransactionManager transactionManager, System.Int32 _docType, System.Int32 _docId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_TransactionRecId key.
		///		 Description: 
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			// The transaction record id is a nullable Int64, unlike the Int32 ids used elsewhere;
			// every row is read outside any transaction.
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_TransactionRecId key.
		///		 Description: 
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction; the count
			// is discarded.
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_TransactionRecId key.
		///		 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			// Reads every matching row within the given transaction.
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_TransactionRecId key.
		///		 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			// The count is filled in by the implementation and then dropped.
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_TransactionRecId key.
		///		 Description: 
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index IX_ItemLedger_TransactionRecId key.
		///		 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemLedger index.
		/// </summary>
		/// <param name="_entryId">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.ItemLedger class.</returns>
		public BrataTo.Entities.ItemLedger GetByEntryId(System.Int32 _entryId)
		{
			// A primary-key lookup returns at most one entity, so the int.MaxValue page length
			// simply places no cap on it.
			int count = -1;
			return GetByEntryId(null, _entryId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemLedger index.
		/// </summary>
		/// <param name="_entryId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.ItemLedger class.</returns>
		public BrataTo.Entities.ItemLedger GetByEntryId(System.Int32 _entryId, int start, int pageLength)
		{
			// A null transaction manager runs the query outside any caller transaction; the count
			// is discarded.
			int count = -1;
			return GetByEntryId(null, _entryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemLedger index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.ItemLedger class.</returns>
		public BrataTo.Entities.ItemLedger GetByEntryId(TransactionManager transactionManager, System.Int32 _entryId)
		{
			// The same single-row lookup, run inside the caller's transaction.
			int count = -1;
			return GetByEntryId(transactionManager, _entryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemLedger index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.ItemLedger class.</returns>
		public BrataTo.Entities.ItemLedger GetByEntryId(TransactionManager transactionManager, System.Int32 _entryId, int start, int pageLength)
		{
			// The count is filled in by the implementation and then dropped.
			int count = -1;
			return GetByEntryId(transactionManager, _entryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemLedger index.
		/// </summary>
		/// <param name="_entryId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.ItemLedger class.</returns>
		public BrataTo.Entities.ItemLedger GetByEntryId(System.Int32 _entryId, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted (null); paging and the count are passed
			// through unchanged.
			return GetByEntryId(null, _entryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemLedger index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in order to build a pager.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.ItemLedger class.</returns>
		public abstract BrataTo.Entities.ItemLedger GetByEntryId(TransactionManager transactionManager, System.Int32 _entryId, int start, int pageLength, out int count);

		#endregion
		#region GetByUsingFiltersSearch
        /// <summary>
        /// Gets the item, brand, size and colour details of an item ledger entry.
        /// </summary>
        public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode);
        #endregion
		/// <summary>
		/// The lookup runs outside any transaction and with no paging limit; results come back
		/// through the ref parameters, not a return value.
		/// </summary>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
        {
            GetDetails(null, 0, int.MaxValue, id, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode);
        }
        /// <summary>
        /// Only the transaction manager is defaulted (null); the ref parameters are passed straight
        /// through to the implementation.
        /// </summary>
        public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
        {
            GetDetails(null, start, pageLength, id, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode);
        }
        /// <summary>
        /// Uses start 0 and page length int.MaxValue inside the caller's transaction.
        /// </summary>
        public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
        {
            GetDetails(transactionManager, 0, int.MaxValue, id, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode);
        }

		#region GetByUsingFiltersSearch
        /// <summary>
        /// Gets the reserved quantity of an item ledger entry.
        /// </summary>
        public abstract void GetReservedQty(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> itemLedgerId, ref System.Nullable<System.Double> reservedQty);
        #endregion
		/// <summary>
		/// The reserved quantity is returned through the ref parameter and stays nullable; the
		/// lookup runs outside any transaction, with no paging limit.
		/// </summary>
		public void GetReservedQty(System.Nullable<System.Int32> itemLedgerId, ref System.Nullable<System.Double> reservedQty)
        {
            GetReservedQty(null, 0, int.MaxValue, itemLedgerId, ref reservedQty);
        }
        /// <summary>
        /// Only the transaction manager is defaulted (null).
        /// </summary>
        public void GetReservedQty(int start, int pageLength, System.Nullable<System.Int32> itemLedgerId, ref System.Nullable<System.Double> reservedQty)
        {
            GetReservedQty(null, start, pageLength, itemLedgerId, ref reservedQty);
        }
        /// <summary>
        /// Uses start 0 and page length int.MaxValue inside the caller's transaction.
        /// </summary>
        public void GetReservedQty(TransactionManager transactionManager, System.Nullable<System.Int32> itemLedgerId, ref System.Nullable<System.Double> reservedQty)
        {
            GetReservedQty(transactionManager, 0, int.MaxValue, itemLedgerId, ref reservedQty);
        }

		/// <summary>
		/// Fill a TList&lt;ItemLedger&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;ItemLedger&gt;.</returns>
		public static TList<ItemLedger> Fill(IDataReader reader, TList<ItemLedger> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this call is
			// handled under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows. If the reader has no more than
				// start rows, the collection is returned as it came in and nothing is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Stops after pageLength rows or when the reader runs out, whichever comes first. For
			// example, start 10 and pageLength 5 takes rows 11 to 15.
			for(int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off, and that null is what ends up
				// in EntityTrackingKey.
				string key = null;
				ItemLedger c = null;
				if (useEntityFactory)
				{
                    // The tracking key is the type name joined to EntryId with a pipe, for example
                    // "ItemLedger|42". Column 0 must therefore be a non-null Int32 EntryId.
                    key = new System.Text.StringBuilder("ItemLedger")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					// With tracking on, this may return an instance already held by the entity
					// manager rather than a fresh object.
					c = EntityManager.LocateOrCreate<ItemLedger>(
					key.ToString(), // EntityTrackingKey
					"ItemLedger",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entities
				}
				else
				{
					// Without the factory, each row always gets a new instance, and the
					// load-policy check below always passes because it is freshly Added.
					c = new ItemLedger();
				}
				
                // Columns are copied when tracking is off, when the entity is new (Added), when
                // the policy is PreserveChanges and the tracked copy is unchanged, or when the
                // policy is DiscardChanges and the tracked copy has local edits. In every other
                // case the tracked instance keeps its current values but is still added to the
                // list.
                if (!enableEntityTracking ||
					 c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					 ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					 || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
					)
				{
					// Events are suppressed so that assigning loaded values does not raise change
					// notifications as though a user had made edits.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the select list must keep this order from 0
					// through 13.
					c.EntryId = (System.Int32)reader[0];
					c.ItemId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.SizeId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.ColourId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					// The quantity columns, DocType and DocId are cast without a null check; a
					// DBNull in any of them throws an InvalidCastException.
					c.OriginalQty = (System.Decimal)reader[4];
					c.RemainingQty = (System.Decimal)reader[5];
					c.IsOpen = (reader.IsDBNull(6))?null:(System.Boolean?)reader[6];
					c.PostingDate = (reader.IsDBNull(7))?null:(System.DateTime?)reader[7];
					c.JobId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.DocType = (System.Int32)reader[9];
					c.DocId = (System.Int32)reader[10];
					// The row-version bytes are kept here, and Delete later passes them back as
					// the concurrency value.
					c.Ts = (reader.IsDBNull(11))?null:(System.Byte[])reader[11];
					c.DocLineId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
					c.TransactionRecId = (reader.IsDBNull(13))?null:(System.Int64?)reader[13];
					// Both settings leave EntityTrackingKey null when the factory is off.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, so a later save
					// does not treat them as edits.
					c.AcceptChanges();
	                c.SuppressEntityEvents = false;
					// The original-value snapshot is taken after the values are accepted, so it
					// matches what was just read from the database.
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows skipped by the load policy are added as well, so the list always holds one
				// entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemLedger"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="ItemLedger"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemLedger entity)
		{
			// Only the first row is used. With no row, the entity is left exactly as it was.
			if (!reader.Read())
				return;
			
			// Uses the same column positions and casts as Fill; there is no tracking or
			// load-policy check here, so any local edits are overwritten.
			entity.EntryId = (System.Int32)reader[0];
			entity.ItemId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.SizeId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.ColourId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.OriginalQty = (System.Decimal)reader[4];
			entity.RemainingQty = (System.Decimal)reader[5];
			entity.IsOpen = (reader.IsDBNull(6))?null:(System.Boolean?)reader[6];
			entity.PostingDate = (reader.IsDBNull(7))?null:(System.DateTime?)reader[7];
			entity.JobId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.DocType = (System.Int32)reader[9];
			entity.DocId = (System.Int32)reader[10];
			entity.Ts = (reader.IsDBNull(11))?null:(System.Byte[])reader[11];
			entity.DocLineId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
			entity.TransactionRecId = (reader.IsDBNull(13))?null:(System.Int64?)reader[13];
			// After the refresh, the entity is marked unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemLedger"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="ItemLedger"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemLedger entity)
		{
			// Only the first row of the first table is read; an empty set throws rather than
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are matched by name here (for example "ts" for the timestamp), not by
			// position as in the reader overloads.
			entity.EntryId = (System.Int32)dataRow["EntryID"];
			entity.ItemId = (Convert.IsDBNull(dataRow["ItemID"]))?null:(System.Int32?)dataRow["ItemID"];
			entity.SizeId = (Convert.IsDBNull(dataRow["SizeID"]))?null:(System.Int32?)dataRow["SizeID"];
			entity.ColourId = (Convert.IsDBNull(dataRow["ColourID"]))?null:(System.Int32?)dataRow["ColourID"];
			// As in Fill, the non-nullable columns are cast directly and throw on DBNull.
			entity.OriginalQty = (System.Decimal)dataRow["OriginalQty"];
			entity.RemainingQty = (System.Decimal)dataRow["RemainingQty"];
			entity.IsOpen = (Convert.IsDBNull(dataRow["IsOpen"]))?null:(System.Boolean?)dataRow["IsOpen"];
			entity.PostingDate = (Convert.IsDBNull(dataRow["PostingDate"]))?null:(System.DateTime?)dataRow["PostingDate"];
			entity.JobId = (Convert.IsDBNull(dataRow["JobID"]))?null:(System.Int32?)dataRow["JobID"];
			entity.DocType = (System.Int32)dataRow["DocType"];
			entity.DocId = (System.Int32)dataRow["DocID"];
			entity.Ts = (Convert.IsDBNull(dataRow["ts"]))?null:(System.Byte[])dataRow["ts"];
			entity.DocLineId = (Convert.IsDBNull(dataRow["DocLineID"]))?null:(System.Int32?)dataRow["DocLineID"];
			entity.TransactionRecId = (Convert.IsDBNull(dataRow["TransactionRecId"]))?null:(System.Int64?)dataRow["TransactionRecId"];
			// After the refresh, the entity is marked unchanged.
			entity.AcceptChanges();
		}
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object.
		/// The <see cref="DeepLoadType"/> enum determines how the object property children will be
		/// Loaded (Shallow or Deep) and if Deep, what properties to include or exclude.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemLedger"/> object to load.</param>
		/// <param name="deep">	          
		///				Deep constant must be passed in to Load method of Entity
		///				Shallow	constant must be passed in to Load method of Composite
		///	</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Type array to Exclude/Include</param>
		/// <param name="innerList">Collection of all objects</param>
		/// <remarks>Deep load using collection.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemLedger entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity loads nothing and returns without error.
			if(entity == null)
				return;
			
			#region TransactionRec
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) && entity.TransactionRecIdSource == null)
			{
				// A parent that is already attached is never replaced, because the check above
				// requires the source to be null.
				object[] pkItems = new object[1];
				// A null TransactionRecId is looked up as 0, so the source is set only if a record
				// with id 0 exists.
				pkItems[0] = entity.TransactionRecId.HasValue ? entity.TransactionRecId.Value : (long)0;
				// The entity manager's cached instance is tried first; the provider is queried
				// only when no tracked instance is found.
				TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TransactionRecIdSource = tmpEntity;
				else
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId.HasValue ? entity.TransactionRecId.Value : (long)0));
				
				// Deep load child collections 
				// Load only the next level of child collections - shallow deep load 
				#region LOAD ONLY SHALLOW CHILDREN
						
				if (deep && entity.TransactionRecIdSource != null)
				{
					// SkipChildren limits the parent's deep load to its own level, and it is reset
					// straight afterwards so later branches are not affected.
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
								
				#endregion LOAD ONLY SHALLOW CHILDREN
			} //if (entity.TransactionRecIdSource == null)
			#endregion

			#region ColourIdSource	
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null)
			{
				// A null ColourId is looked up as 0.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ColourId.HasValue ? entity.ColourId.Value : (int)0;
				// The tracked instance is preferred over a fresh database read.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId.HasValue ? entity.ColourId.Value : (int)0));
				
				// Deep load child collections 
				// Load only the next level of child collections - shallow deep load 
				#region LOAD ONLY SHALLOW CHILDREN
						
				if (deep && entity.ColourIdSource != null)
				{
					// Loads only the next level of the colour, so the walk does not run back
					// through its own ledger entries.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
								
				#endregion LOAD ONLY SHALLOW CHILDREN
			} //if (entity.ColourIdSource == null)
			#endregion

			#region ItemIdSource	
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				// A null ItemId is looked up as 0.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId.HasValue ? entity.ItemId.Value : (int)0;
				// The tracked instance is preferred over a fresh database read.
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId.HasValue ? entity.ItemId.Value : (int)0));
				
				// Deep load child collections 
				// Load only the next level of child collections - shallow deep load 
				#region LOAD ONLY SHALLOW CHILDREN
						
				if (deep && entity.ItemIdSource != null)
				{
					// Loads only the next level of the item; the flag is cleared again for the
					// collections below.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
								
				#endregion LOAD ONLY SHALLOW CHILDREN
			} //if (entity.ItemIdSource == null)
			#endregion

			// Child deep loads are queued here and run only after every collection on this entity
			// has been assigned.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			#region CollectionOfItemLedgerApplication
            // Unlike the parent branches, a collection is reloaded every time this check passes,
            // replacing whatever list was there before.
            if (CanDeepLoad(entity, "List<ItemLedgerApplication>|ItemLedgerApplicationCollection", deepLoadType, innerList)) 
            {
                entity.ItemLedgerApplicationCollection = DataRepository.ItemLedgerApplicationProvider.GetByItemLedgerEntryId(transactionManager, entity.EntryId);
                
                // Empty collections are not queued. Each key is added at most once per call, so
                // the key names must stay distinct.
                if (deep && entity.ItemLedgerApplicationCollection.Count > 0)
                {
				    deepHandles.Add("ItemLedgerApplicationCollection",
				    new KeyValuePair<System.Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemLedgerApplication>) DataRepository.ItemLedgerApplicationProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemLedgerApplicationCollection, deep, deepLoadType, childTypes, innerList }
				    ));
                }
            }
			#endregion 

			#region CollectionOfItemValueEntry
            // Reloads the item value entries for this entry.
            if (CanDeepLoad(entity, "List<ItemValueEntry>|ItemValueEntryCollection", deepLoadType, innerList)) 
            {
                entity.ItemValueEntryCollection = DataRepository.ItemValueEntryProvider.GetByItemLedgerEntryId(transactionManager, entity.EntryId);
                
                if (deep && entity.ItemValueEntryCollection.Count > 0)
                {
				    deepHandles.Add("ItemValueEntryCollection",
				    new KeyValuePair<System.Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemValueEntry>) DataRepository.ItemValueEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemValueEntryCollection, deep, deepLoadType, childTypes, innerList }
				    ));
                }
            }
			#endregion 

			#region ValueEntryCollection - FK_ValueEntry_ItemLedger
			// This value-entry list follows the ItemLedgerEntryId link.
			if (CanDeepLoad(entity, "List<ValueEntry>|ValueEntryCollectionGetByItemLedgerEntryId", deepLoadType, innerList))
			{
				entity.ValueEntryCollectionGetByItemLedgerEntryId = DataRepository.ValueEntryProvider.GetByItemLedgerEntryId(transactionManager, entity.EntryId);
				if (deep && entity.ValueEntryCollectionGetByItemLedgerEntryId.Count > 0)
				{
					deepHandles.Add("ValueEntryCollectionGetByItemLedgerEntryId",
					new KeyValuePair<System.Delegate, object>((DeepLoadHandle< BrataTo.Entities.ValueEntry>) DataRepository.ValueEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.ValueEntryCollectionGetByItemLedgerEntryId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}  
			#endregion 

			#region CollectionOfInventoryReservation
            // Reservations are fetched through the provider's ItemLedgerId lookup, not an
            // ItemLedgerEntryId one.
            if (CanDeepLoad(entity, "List<InventoryReservation>|InventoryReservationCollection", deepLoadType, innerList)) 
            {
                entity.InventoryReservationCollection = DataRepository.InventoryReservationProvider.GetByItemLedgerId(transactionManager, entity.EntryId);
                
                if (deep && entity.InventoryReservationCollection.Count > 0)
                {
				    deepHandles.Add("InventoryReservationCollection",
				    new KeyValuePair<System.Delegate, object>((DeepLoadHandle<BrataTo.Entities.InventoryReservation>) DataRepository.InventoryReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.InventoryReservationCollection, deep, deepLoadType, childTypes, innerList }
				    ));
                }
            }
			#endregion 

			#region ValueEntryCollection - FK_ValueEntry_ItemLedgerEntry
			// A second value-entry list, following the InvoicedFromItemLedgerEntryId link; it is
			// kept apart from the one above.
			if (CanDeepLoad(entity, "List<ValueEntry>|ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId", deepLoadType, innerList))
			{
				entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId = DataRepository.ValueEntryProvider.GetByInvoicedFromItemLedgerEntryId(transactionManager, entity.EntryId);
				if (deep && entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId.Count > 0)
				{
					deepHandles.Add("ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId",
					new KeyValuePair<System.Delegate, object>((DeepLoadHandle< BrataTo.Entities.ValueEntry>) DataRepository.ValueEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}  
			#endregion 

			#region Deep load selective DeepSaveType
            // The queued deep loads run here; each one receives the shared innerList, so objects
            // already visited in this session are tracked across all of them.
            foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
                pair.Key.DynamicInvoke((object[])pair.Value);
			#endregion
            
            // Dropping the reference after use has no other effect.
            deepHandles = null;
		}
		#endregion 
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="ItemLedger"/> object with criteria based of the child 
		/// property collections only N Levels Deep
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in the <see cref="IEntity"/> object.
		/// To save all levels, use the <see cref="DeepSaveAll"/> method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemLedger"/> object to save.</param>
		/// <param name="deepSaveType">Type of children to save</param>
		/// <param name="childTypes">Type Array of children to Include/Exclude from save</param>
		/// <param name="innerList">Collection of all objects</param>	
		/// <remarks>Deep Save using collection.</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemLedger entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if(entity == null)
				return false;

			#region TransactionRec
			// RelationshipType.ManyToOne
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) && entity.TransactionRecIdSource != null)
			{
				// Parents are saved before the root so that their ids exist and can be copied into
				// the foreign-key columns.
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				// The parent's id overwrites TransactionRecId even if the two differed before the
				// save.
				entity.TransactionRecId = (long)entity.TransactionRecIdSource.Id;
			} //if (childTypes...
			#endregion

			#region ColourIdSource
			// RelationshipType.ManyToOne
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				// The saved colour's id replaces ColourId.
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				entity.ColourId = (int)entity.ColourIdSource.Id;
			} //if (childTypes...
			#endregion

			#region ItemIdSource
			// RelationshipType.ManyToOne
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				// The saved item's id replaces ItemId.
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = (int)entity.ItemIdSource.Id;
			} //if (childTypes...
			#endregion
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Child saves are queued until every child's foreign key has been pointed at the root.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();

			#region List<ItemLedgerApplication>
				// The check is made on the collection itself, not on the entity as in the parent
				// branches.
				if (CanDeepSave(entity.ItemLedgerApplicationCollection, "List<ItemLedgerApplication>|ItemLedgerApplicationCollection", deepSaveType, innerList)) 
				{
					// With only one FK back to the main table, so we can update the Parent Key
					foreach(BrataTo.Entities.ItemLedgerApplication child in entity.ItemLedgerApplicationCollection)
					{
						// A child already attached to its own ledger entry keeps that link; only
						// children without one are tied to this root's EntryId.
						if(child.ItemLedgerEntryIdSource != null) 
						{
							child.ItemLedgerEntryId = child.ItemLedgerEntryIdSource.EntryId;
						}
						else
						{
							// This relies on the root having been saved first, so that a newly
							// inserted EntryId is available.
							child.ItemLedgerEntryId = entity.EntryId;
						}
					}
					
                    // A collection holding only deleted items is still queued, so those deletions
                    // are written.
                    if (entity.ItemLedgerApplicationCollection.Count > 0 || entity.ItemLedgerApplicationCollection.DeletedItems.Count > 0)
                    {
						deepHandles.Add("ItemLedgerApplicationCollection",
						new KeyValuePair<System.Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemLedgerApplication>) DataRepository.ItemLedgerApplicationProvider.DeepSave,
						new object[] { transactionManager, entity.ItemLedgerApplicationCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<ItemValueEntry>
				// Assigns foreign keys to the item value entries under the same rule as above.
				if (CanDeepSave(entity.ItemValueEntryCollection, "List<ItemValueEntry>|ItemValueEntryCollection", deepSaveType, innerList)) 
				{
					// With only one FK back to the main table, so we can update the Parent Key
					foreach(BrataTo.Entities.ItemValueEntry child in entity.ItemValueEntryCollection)
					{
						// A child's own source entry takes precedence over the root.
						if(child.ItemLedgerEntryIdSource != null) 
						{
							child.ItemLedgerEntryId = child.ItemLedgerEntryIdSource.EntryId;
						}
						else
						{
							child.ItemLedgerEntryId = entity.EntryId;
						}
					}
					
                    if (entity.ItemValueEntryCollection.Count > 0 || entity.ItemValueEntryCollection.DeletedItems.Count > 0)
                    {
						deepHandles.Add("ItemValueEntryCollection",
						new KeyValuePair<System.Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemValueEntry>) DataRepository.ItemValueEntryProvider.DeepSave,
						new object[] { transactionManager, entity.ItemValueEntryCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<ValueEntry> _ValueEntry_ItemLedger
			// Only ItemLedgerEntryId is set for this list; InvoicedFromItemLedgerEntryId is
			// handled separately below.
			if (CanDeepSave(entity.ValueEntryCollectionGetByItemLedgerEntryId, "List<ValueEntry>|ValueEntryCollectionGetByItemLedgerEntryId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.ValueEntry child in entity.ValueEntryCollectionGetByItemLedgerEntryId)
				{
					if(child.ItemLedgerEntryIdSource != null) 
					{
						child.ItemLedgerEntryId = child.ItemLedgerEntryIdSource.EntryId;
					}
					else
					{
						child.ItemLedgerEntryId = entity.EntryId;
					}
				}
				
                 // A collection holding only deleted items is still queued, so those deletions are
                 // written.
                 if (entity.ValueEntryCollectionGetByItemLedgerEntryId.Count > 0 || entity.ValueEntryCollectionGetByItemLedgerEntryId.DeletedItems.Count > 0)
				 {
					deepHandles.Add("ValueEntryCollectionGetByItemLedgerEntryId",
					new KeyValuePair<System.Delegate, object>((DeepSaveHandle< BrataTo.Entities.ValueEntry>) DataRepository.ValueEntryProvider.DeepSave,
					new object[] { transactionManager, entity.ValueEntryCollectionGetByItemLedgerEntryId, deepSaveType, childTypes, innerList }
					));
				}
			}  
			#endregion 
			
			#region List<InventoryReservation>
				// Reservations link back through ItemLedgerId rather than ItemLedgerEntryId.
				if (CanDeepSave(entity.InventoryReservationCollection, "List<InventoryReservation>|InventoryReservationCollection", deepSaveType, innerList)) 
				{
					// With only one FK back to the main table, so we can update the Parent Key
					foreach(BrataTo.Entities.InventoryReservation child in entity.InventoryReservationCollection)
					{
						// A reservation already attached to its own ledger entry keeps that link.
						if(child.ItemLedgerIdSource != null) 
						{
							child.ItemLedgerId = child.ItemLedgerIdSource.EntryId;
						}
						else
						{
							child.ItemLedgerId = entity.EntryId;
						}
					}
					
                    if (entity.InventoryReservationCollection.Count > 0 || entity.InventoryReservationCollection.DeletedItems.Count > 0)
                    {
						deepHandles.Add("InventoryReservationCollection",
						new KeyValuePair<System.Delegate, object>((DeepSaveHandle<BrataTo.Entities.InventoryReservation>) DataRepository.InventoryReservationProvider.DeepSave,
						new object[] { transactionManager, entity.InventoryReservationCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<ValueEntry> _ValueEntry_ItemLedgerEntry
			// This list sets only InvoicedFromItemLedgerEntryId on each child.
			if (CanDeepSave(entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId, "List<ValueEntry>|ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.ValueEntry child in entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId)
				{
					if(child.InvoicedFromItemLedgerEntryIdSource != null) 
					{
						child.InvoicedFromItemLedgerEntryId = child.InvoicedFromItemLedgerEntryIdSource.EntryId;
					}
					else
					{
						child.InvoicedFromItemLedgerEntryId = entity.EntryId;
					}
				}
				
                 // A collection holding only deleted items is still queued, so those deletions are
                 // written.
                 if (entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId.Count > 0 || entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId.DeletedItems.Count > 0)
				 {
					deepHandles.Add("ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId",
					new KeyValuePair<System.Delegate, object>((DeepSaveHandle< BrataTo.Entities.ValueEntry>) DataRepository.ValueEntryProvider.DeepSave,
					new object[] { transactionManager, entity.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId, deepSaveType, childTypes, innerList }
					));
				}
			}  
			#endregion 
			
			#region Deep Save Selective DeepSaveType
			
            // The queued child saves run here, after the root insert or update and before a root
            // delete.
            foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
                pair.Key.DynamicInvoke((object[])pair.Value);
			#endregion Deep Save Selective DeepSaveType

			// A deleted root is saved only after its children, so dependent rows are written
			// before the root row is removed.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
		
			// Returns true once the walk finishes; failures in the individual saves surface as
			// exceptions, not as this value.
			return true;
		}
		#endregion	
	}//end class
} // end namespace
