#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ValueEntryProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD).
	///</summary>
	public abstract class ValueEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.ValueEntry, BrataTo.Entities.ValueEntryKey>
	{		
		#region Delete Methods

		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <remarks>
		/// Use the <see cref="BrataTo.Entities.ValueEntry"/> object or properties to determine which record is deleted.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_entryId">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _entryId);
		
		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <remarks>
		/// Use the <see cref="BrataTo.Entities.ValueEntry"/> object or properties to determine which record is deleted.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">Entity Primary Key</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ValueEntryKey key)
		{
			// Only EntryId from the key is used to pick the row.
			return Delete(transactionManager, key.EntryId);
		}
		
		/// <summary>
		/// 	<p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <param name="_entryId">. Primary Key.</param>
		/// <remarks>
		/// 	Use the <see cref="BrataTo.Entities.ValueEntry"/> object or properties to determine
		/// 	which rec is deleted.
		/// </remarks>
		/// <returns>Returns a bool value.</returns>
		public bool Delete(System.Int64 _entryId)
		{
			// Passing a null transaction manager lets the abstract Delete run outside a
			// caller-supplied transaction.
			return Delete(null, _entryId);
		}

		#endregion Delete Methods

		#region Get By Index Methods

		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_itemLedgerEntryId"></param>
		/// <remarks>
		/// The '_ByItemLedgerEntryId' method corresponds to the index 'Value_By_ItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByItemLedgerEntryId(System.Int32 _itemLedgerEntryId)
		{
			// The count is discarded. Start 0 with a page length of int.MaxValue returns every
			// matching row.
			int count = -1;
			return GetByItemLedgerEntryId(_itemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <remarks>
		/// The '_ByItemLedgerEntryId' method corresponds to the index 'Value_By_ItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, System.Int32 _itemLedgerEntryId)
		{
			int count = -1;
			return GetByItemLedgerEntryId(transactionManager, _itemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByItemLedgerEntryId' method corresponds to the index 'Value_By_ItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, System.Int32 _itemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemLedgerEntryId(transactionManager, _itemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByItemLedgerEntryId' method corresponds to the index 'Value_By_ItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByItemLedgerEntryId(System.Int32 _itemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByItemLedgerEntryId(System.Int32 _itemLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByItemLedgerEntryId(null, _itemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// The '_ByItemLedgerEntryId' method corresponds to the index 'Value_By_ItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, System.Int32 _itemLedgerEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_invoicedFromItemLedgerEntryId"></param>
		/// <remarks>
		/// The '_ByInvoicedFromItemLedgerEntryId' method corresponds to the index 'Value_By_InvoicedFromItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByInvoicedFromItemLedgerEntryId(System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId)
		{
			// A null id is forwarded unchanged. How null is matched depends on the abstract
			// overload.
			int count = -1;
			return GetByInvoicedFromItemLedgerEntryId(_invoicedFromItemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoicedFromItemLedgerEntryId"></param>
		/// <remarks>
		/// The '_ByInvoicedFromItemLedgerEntryId' method corresponds to the index 'Value_By_InvoicedFromItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByInvoicedFromItemLedgerEntryId(TransactionManager transactionManager, System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId)
		{
			int count = -1;
			return GetByInvoicedFromItemLedgerEntryId(transactionManager, _invoicedFromItemLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoicedFromItemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByInvoicedFromItemLedgerEntryId' method corresponds to the index 'Value_By_InvoicedFromItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByInvoicedFromItemLedgerEntryId(TransactionManager transactionManager, System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByInvoicedFromItemLedgerEntryId(transactionManager, _invoicedFromItemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_invoicedFromItemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByInvoicedFromItemLedgerEntryId' method corresponds to the index 'Value_By_InvoicedFromItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByInvoicedFromItemLedgerEntryId(System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByInvoicedFromItemLedgerEntryId(null, _invoicedFromItemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_invoicedFromItemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByInvoicedFromItemLedgerEntryId(System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByInvoicedFromItemLedgerEntryId(null, _invoicedFromItemLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoicedFromItemLedgerEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// The '_ByInvoicedFromItemLedgerEntryId' method corresponds to the index 'Value_By_InvoicedFromItemLedgerEntryId'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByInvoicedFromItemLedgerEntryId(TransactionManager transactionManager, System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_entryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByEntryId' method corresponds to the index 'PK__Value__F57BE8388B905FE7'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.ValueEntry"/> instance from a data source.</returns>
		public override BrataTo.Entities.ValueEntry Get(TransactionManager transactionManager, BrataTo.Entities.ValueEntryKey key, int start, int pageLength)
		{
			// Only the key's EntryId is used. start and pageLength still apply, even though at
			// most one entity is returned.
			return GetByEntryId(transactionManager, key.EntryId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_fromValueEntryId"></param>
		/// <remarks>
		/// The '_ByFromValueEntryId' method corresponds to the index 'Value_FromValueEntryID_By_ValueEntryID'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByFromValueEntryId(System.Nullable<System.Int64> _fromValueEntryId)
		{
			int count = -1;
			// Passing null for the transaction manager runs the query outside any caller-supplied
			// transaction.
			return GetByFromValueEntryId(null,_fromValueEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_fromValueEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByFromValueEntryId' method corresponds to the index 'Value_FromValueEntryID_By_ValueEntryID'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByFromValueEntryId(System.Nullable<System.Int64> _fromValueEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromValueEntryId(null, _fromValueEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromValueEntryId"></param>
		/// <remarks>
		/// The '_ByFromValueEntryId' method corresponds to the index 'Value_FromValueEntryID_By_ValueEntryID'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByFromValueEntryId(TransactionManager transactionManager, System.Nullable<System.Int64> _fromValueEntryId)
		{
			int count = -1;
			return GetByFromValueEntryId(transactionManager, _fromValueEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromValueEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByFromValueEntryId' method corresponds to the index 'Value_FromValueEntryID_By_ValueEntryID'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByFromValueEntryId(TransactionManager transactionManager, System.Nullable<System.Int64> _fromValueEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromValueEntryId(transactionManager, _fromValueEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_fromValueEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByFromValueEntryId(System.Nullable<System.Int64> _fromValueEntryId, int start, int pageLength, out int count)
		{
			return GetByFromValueEntryId(null, _fromValueEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromValueEntryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// The '_ByFromValueEntryId' method corresponds to the index 'Value_FromValueEntryID_By_ValueEntryID'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByFromValueEntryId(TransactionManager transactionManager, System.Nullable<System.Int64> _fromValueEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <remarks>
		/// The '_ByTransactionRecId' method corresponds to the index 'ValueEntry_Transaction'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			// Same as above, with no transaction manager and every row returned.
			return GetByTransactionRecId(null,_transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByTransactionRecId' method corresponds to the index 'ValueEntry_Transaction'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <remarks>
		/// The '_ByTransactionRecId' method corresponds to the index 'ValueEntry_Transaction'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByTransactionRecId' method corresponds to the index 'ValueEntry_Transaction'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// The '_ByTransactionRecId' method corresponds to the index 'ValueEntry_Transaction'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_entryId"></param>
		/// <remarks>
		/// The '_ByEntryId' method corresponds to the index 'PK__Value__F57BE8388B905FE7'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.ValueEntry GetByEntryId(System.Int64 _entryId)
		{
			int count = -1;
			// The primary key lookup still goes through the paging overload. It asks for every row
			// and returns a single entity, which may be null when nothing matches.
			return GetByEntryId(null,_entryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_entryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByEntryId' method corresponds to the index 'PK__Value__F57BE8388B905FE7'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.ValueEntry GetByEntryId(System.Int64 _entryId, int start, int pageLength)
		{
			int count = -1;
			return GetByEntryId(null, _entryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId"></param>
		/// <remarks>
		/// The '_ByEntryId' method corresponds to the index 'PK__Value__F57BE8388B905FE7'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.ValueEntry GetByEntryId(TransactionManager transactionManager, System.Int64 _entryId)
		{
			int count = -1;
			return GetByEntryId(transactionManager, _entryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <remarks>
		/// The '_ByEntryId' method corresponds to the index 'PK__Value__F57BE8388B905FE7'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.ValueEntry GetByEntryId(TransactionManager transactionManager, System.Int64 _entryId, int start, int pageLength)
		{
			int count = -1;
			return GetByEntryId(transactionManager, _entryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;ValueEntry&gt;"/> class object from the datasource.
		/// </summary>
		/// <param name="_entryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// 	Find records in the current datasource that match the parameter.
		/// 	The payed count of the records are also returned via an out parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A Deep loaded instance of type <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public BrataTo.Entities.ValueEntry GetByEntryId(System.Int64 _entryId, int start, int pageLength, out int count)
		{
			return GetByEntryId(null, _entryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="BrataTo.Entities.ValueEntry"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId"></param>
		/// <param name="start">
		/// 	Row number at which to start reading.
		///		The first row is 0.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of rows to return.
		/// </param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// The '_ByEntryId' method corresponds to the index 'PK__Value__F57BE8388B905FE7'
		/// 	Find records in the current datasource that match the parameter.
		/// 	The total number of records in the current datasource are returned
		///		via the out count arguement.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.ValueEntry"/> instance from a data source.</returns>
		public abstract BrataTo.Entities.ValueEntry GetByEntryId(TransactionManager transactionManager, System.Int64 _entryId, int start, int pageLength, out int count);
		
		#endregion Get By Index Methods

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;ValueEntry&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader with data.</param>
		/// <param name="rows">List of rows to fill. If null, a list is created.</param>
		/// <param name="start">Row number at which to start reading. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		public static TList<ValueEntry> Fill(IDataReader reader, TList<ValueEntry> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so a setting changed during a fill
			// does not affect rows already being read.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. A shorter page is returned when the reader ends
			// early. The overloads that pass int.MaxValue read every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;
	
				ValueEntry entity = null;
				if (useEntityFactory)
				{
					// The tracking key is "ValueEntry|" followed by the primary key, for example
					// "ValueEntry|1234". It is built only when the entity factory is used, so with
					// the factory off, key stays null and EntityTrackingKey is set to null below.
					key = new System.Text.StringBuilder("ValueEntry")
					.Append("|").Append((System.Int64)reader[((int)ValueEntryColumn.EntryId - 1)]).ToString();
					entity = EntityManager.LocateOrCreate<ValueEntry>(
					key.ToString(), // EntityTrackingKey
					"ValueEntry",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking // Track this entity?
					);
				}
				else
				{
					entity = new ValueEntry();
				}
				
				// A row is copied into the entity only in these cases: tracking is off, the entity
				// is new (Added), PreserveChanges is set and the tracked copy is Unchanged, or
				// DiscardChanges is set and the tracked copy has edits. Otherwise a tracked entity
				// keeps its in-memory values and is still added to the result list unchanged.
				if (!enableEntityTracking ||
				 entity.EntityState == EntityState.Added || 
				(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && (entity.EntityState == EntityState.Unchanged)) || 
				(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))
				{
					// Entity events are suppressed while the columns are assigned, so the bulk
					// load does not raise a change notification per property. They are turned back
					// on only after AcceptChanges has marked the entity clean.
					entity.SuppressEntityEvents = true; // turn off events
					
					// Every reader read subtracts 1 from the column enum value, so the enum is
					// 1-based while the reader ordinal is 0-based. EntryId is read at ordinal
					// ValueEntryColumn.EntryId minus 1. If the enum order or the SELECT column
					// order changes, every cast here can throw InvalidCastException or silently
					// read the wrong column.
					entity.EntryId = (System.Int64)reader[((int)ValueEntryColumn.EntryId - 1)];
					entity.ItemLedgerEntryId = (System.Int32)reader[((int)ValueEntryColumn.ItemLedgerEntryId - 1)];
					entity.PostingDate = (System.DateTime)reader[((int)ValueEntryColumn.PostingDate - 1)];
					entity.ValuedQuantity = (System.Decimal)reader[((int)ValueEntryColumn.ValuedQuantity - 1)];
					entity.InvoicedQuantity = (System.Decimal)reader[((int)ValueEntryColumn.InvoicedQuantity - 1)];
					entity.CostPerUnit = (System.Decimal)reader[((int)ValueEntryColumn.CostPerUnit - 1)];
					entity.SalesAmountActual = (System.Decimal)reader[((int)ValueEntryColumn.SalesAmountActual - 1)];
					entity.CostAmountActual = (System.Decimal)reader[((int)ValueEntryColumn.CostAmountActual - 1)];
					entity.ExpectedCost = (System.Boolean)reader[((int)ValueEntryColumn.ExpectedCost - 1)];
					entity.EntryTypeId = (System.Byte)reader[((int)ValueEntryColumn.EntryTypeId - 1)];
					entity.PurchaseAmountActual = (System.Decimal)reader[((int)ValueEntryColumn.PurchaseAmountActual - 1)];
					entity.PurchaseAmountExp = (System.Decimal)reader[((int)ValueEntryColumn.PurchaseAmountExp - 1)];
					entity.SalesAmountExp = (System.Decimal)reader[((int)ValueEntryColumn.SalesAmountExp - 1)];
					entity.CostAmountExp = (System.Decimal)reader[((int)ValueEntryColumn.CostAmountExp - 1)];
					entity.DocTypeId = (System.Byte)reader[((int)ValueEntryColumn.DocTypeId - 1)];
					// Only DocId, DocLineId, FromValueEntryId, InvoicedFromItemLedgerEntryId and
					// TransactionRecId are tested for DBNull. A NULL in any other column makes its
					// direct cast throw.
					entity.DocId = (reader.IsDBNull(((int)ValueEntryColumn.DocId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.DocId - 1)];
					entity.DocLineId = (reader.IsDBNull(((int)ValueEntryColumn.DocLineId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.DocLineId - 1)];
					entity.ItemLedgerQty = (System.Decimal)reader[((int)ValueEntryColumn.ItemLedgerQty - 1)];
					entity.Adjustment = (System.Boolean)reader[((int)ValueEntryColumn.Adjustment - 1)];
					entity.FromValueEntryId = (reader.IsDBNull(((int)ValueEntryColumn.FromValueEntryId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.FromValueEntryId - 1)];
					entity.InvoicedFromItemLedgerEntryId = (reader.IsDBNull(((int)ValueEntryColumn.InvoicedFromItemLedgerEntryId - 1)))?null:(System.Int32?)reader[((int)ValueEntryColumn.InvoicedFromItemLedgerEntryId - 1)];
					entity.TransactionRecId = (reader.IsDBNull(((int)ValueEntryColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.TransactionRecId - 1)];
					entity.EntityTrackingKey = key;
					// AcceptChanges followed by CopyCurrentColumnsToOriginal makes the freshly
					// loaded values both the current state and the original baseline. Later edits
					// are then compared against the database values.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					entity.CopyCurrentColumnsToOriginal();
				}
				// rows.Add is called without a null check, so a null rows list fails here, even
				// though the doc comment says a list is created when null is passed. An entity
				// that was skipped by the load policy is still added to the list.
				rows.Add(entity);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ValueEntry"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="entity">Entity</param>
		public static void RefreshEntity(IDataReader reader, ValueEntry entity)
		{
			// Only the first row of the reader is used. If there is no row, the entity is left
			// untouched and AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			// This must list the same columns in the same ordinal scheme as Fill. Unlike Fill, it
			// ignores entity tracking and load policy and always overwrites.
			entity.EntryId = (System.Int64)reader[((int)ValueEntryColumn.EntryId - 1)];
			entity.ItemLedgerEntryId = (System.Int32)reader[((int)ValueEntryColumn.ItemLedgerEntryId - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)ValueEntryColumn.PostingDate - 1)];
			entity.ValuedQuantity = (System.Decimal)reader[((int)ValueEntryColumn.ValuedQuantity - 1)];
			entity.InvoicedQuantity = (System.Decimal)reader[((int)ValueEntryColumn.InvoicedQuantity - 1)];
			entity.CostPerUnit = (System.Decimal)reader[((int)ValueEntryColumn.CostPerUnit - 1)];
			entity.SalesAmountActual = (System.Decimal)reader[((int)ValueEntryColumn.SalesAmountActual - 1)];
			entity.CostAmountActual = (System.Decimal)reader[((int)ValueEntryColumn.CostAmountActual - 1)];
			entity.ExpectedCost = (System.Boolean)reader[((int)ValueEntryColumn.ExpectedCost - 1)];
			entity.EntryTypeId = (System.Byte)reader[((int)ValueEntryColumn.EntryTypeId - 1)];
			entity.PurchaseAmountActual = (System.Decimal)reader[((int)ValueEntryColumn.PurchaseAmountActual - 1)];
			entity.PurchaseAmountExp = (System.Decimal)reader[((int)ValueEntryColumn.PurchaseAmountExp - 1)];
			entity.SalesAmountExp = (System.Decimal)reader[((int)ValueEntryColumn.SalesAmountExp - 1)];
			entity.CostAmountExp = (System.Decimal)reader[((int)ValueEntryColumn.CostAmountExp - 1)];
			entity.DocTypeId = (System.Byte)reader[((int)ValueEntryColumn.DocTypeId - 1)];
			entity.DocId = (reader.IsDBNull(((int)ValueEntryColumn.DocId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.DocId - 1)];
			entity.DocLineId = (reader.IsDBNull(((int)ValueEntryColumn.DocLineId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.DocLineId - 1)];
			entity.ItemLedgerQty = (System.Decimal)reader[((int)ValueEntryColumn.ItemLedgerQty - 1)];
			entity.Adjustment = (System.Boolean)reader[((int)ValueEntryColumn.Adjustment - 1)];
			entity.FromValueEntryId = (reader.IsDBNull(((int)ValueEntryColumn.FromValueEntryId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.FromValueEntryId - 1)];
			entity.InvoicedFromItemLedgerEntryId = (reader.IsDBNull(((int)ValueEntryColumn.InvoicedFromItemLedgerEntryId - 1)))?null:(System.Int32?)reader[((int)ValueEntryColumn.InvoicedFromItemLedgerEntryId - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)ValueEntryColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)ValueEntryColumn.TransactionRecId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ValueEntry"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">DataSet to fill from.</param>
		/// <param name="entity">Entity</param>
		public static void RefreshEntity(DataSet dataSet, ValueEntry entity)
		{
			// Only the first row of the first table is read. An empty table throws
			// IndexOutOfRangeException. Columns are looked up by name, so the names here must
			// match the result set exactly, including their casing pattern such as "EntryID" and
			// "DocId".
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.EntryId = (System.Int64)dataRow["EntryID"];
			entity.ItemLedgerEntryId = (System.Int32)dataRow["ItemLedgerEntryID"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			entity.ValuedQuantity = (System.Decimal)dataRow["ValuedQuantity"];
			entity.InvoicedQuantity = (System.Decimal)dataRow["InvoicedQuantity"];
			entity.CostPerUnit = (System.Decimal)dataRow["CostPerUnit"];
			entity.SalesAmountActual = (System.Decimal)dataRow["SalesAmountActual"];
			entity.CostAmountActual = (System.Decimal)dataRow["CostAmountActual"];
			entity.ExpectedCost = (System.Boolean)dataRow["ExpectedCost"];
			entity.EntryTypeId = (System.Byte)dataRow["EntryTypeID"];
			entity.PurchaseAmountActual = (System.Decimal)dataRow["PurchaseAmountActual"];
			entity.PurchaseAmountExp = (System.Decimal)dataRow["PurchaseAmountExp"];
			entity.SalesAmountExp = (System.Decimal)dataRow["SalesAmountExp"];
			entity.CostAmountExp = (System.Decimal)dataRow["CostAmountExp"];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeId"];
			// Convert.IsDBNull guards the nullable columns. The non-nullable casts throw on
			// DBNull.
			entity.DocId = (Convert.IsDBNull(dataRow["DocId"]))?null:(System.Int64?)dataRow["DocId"];
			entity.DocLineId = (Convert.IsDBNull(dataRow["DocLineId"]))?null:(System.Int64?)dataRow["DocLineId"];
			entity.ItemLedgerQty = (System.Decimal)dataRow["ItemLedgerQty"];
			entity.Adjustment = (System.Boolean)dataRow["Adjustment"];
			entity.FromValueEntryId = (Convert.IsDBNull(dataRow["FromValueEntryID"]))?null:(System.Int64?)dataRow["FromValueEntryID"];
			entity.InvoicedFromItemLedgerEntryId = (Convert.IsDBNull(dataRow["InvoicedFromItemLedgerEntryID"]))?null:(System.Int32?)dataRow["InvoicedFromItemLedgerEntryID"];
			entity.TransactionRecId = (Convert.IsDBNull(dataRow["TransactionRecId"]))?null:(System.Int64?)dataRow["TransactionRecId"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		///  Loads all of the related objects irrespective of the current depth level
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ValueEntry"/> object.</param>
		/// <param name="deep">Boolean flag</param>
		/// <param name="deepLoadType">Type of load[Include/Exclude]</param>
		/// <param name="childTypes">Child types to include or exclude.</param>
		/// <remarks>
		/// This Method loads some of the related objects.
		/// the amount of nested objects retrieved depends on what is specified
		/// in the Association property of the type.
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ValueEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null)
				return;
			
			#region ItemLedgerIdSource	- Exists as ItemLedgerEntryIdSource
			// Each related object is loaded only when CanDeepLoad allows its "Type|Property" name
			// and the property is still null. An already attached related object is never
			// replaced.
			if (CanDeepLoad(entity, "ItemLedger|ItemLedgerEntryIdSource", deepLoadType, innerList) 
				&& entity.ItemLedgerEntryIdSource == null)
			{
				// The tracked ItemLedger is looked up first by a key built from its primary key.
				// The database is queried only when no tracked instance is found.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemLedgerEntryId;
				BrataTo.Entities.ItemLedger tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemLedger>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemLedger), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.ItemLedgerEntryIdSource = tmpEntity;
				}
				else
				{
					entity.ItemLedgerEntryIdSource = DataRepository.ItemLedgerProvider.GetByEntryId(transactionManager, entity.ItemLedgerEntryId);
				}
				
				if (deep && entity.ItemLedgerEntryIdSource != null)
				{
					// SkipChildren is set for the duration of the nested DeepLoad and cleared
					// afterwards. An exception inside the nested call leaves it set, because it is
					// not reset in a finally block.
					innerList.SkipChildren = true;
					DataRepository.ItemLedgerProvider.DeepLoad(transactionManager, entity.ItemLedgerEntryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion ItemLedgerIdSource
			
			#region ItemLedgerIdSource	- Exists as InvoicedFromItemLedgerEntryIdSource
			if (CanDeepLoad(entity, "ItemLedger|InvoicedFromItemLedgerEntryIdSource", deepLoadType, innerList) 
				&& entity.InvoicedFromItemLedgerEntryIdSource == null)
			{
				object[] pkItems = new object[1];
				// When InvoicedFromItemLedgerEntryId is null, the key falls back to 0 for the
				// Int32. A lookup by id 0 is still made, and the property stays null unless a row
				// with id 0 exists.
				pkItems[0] = entity.InvoicedFromItemLedgerEntryId ?? default(System.Int32);
				BrataTo.Entities.ItemLedger tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemLedger>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemLedger), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.InvoicedFromItemLedgerEntryIdSource = tmpEntity;
				}
				else
				{
					entity.InvoicedFromItemLedgerEntryIdSource = DataRepository.ItemLedgerProvider.GetByEntryId(transactionManager, (entity.InvoicedFromItemLedgerEntryId ?? default(System.Int32)));
				}
				
				if (deep && entity.InvoicedFromItemLedgerEntryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemLedgerProvider.DeepLoad(transactionManager, entity.InvoicedFromItemLedgerEntryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion ItemLedgerIdSource
			
			#region TransactionRecIdSource	- Exists as TransactionRecIdSource
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// Same fallback as above: a null TransactionRecId is looked up as 0L.
				pkItems[0] = entity.TransactionRecId ?? default(System.Int64);
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.TransactionRecIdSource = tmpEntity;
				}
				else
				{
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? default(System.Int64)));
				}
				
				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion TransactionRecIdSource
			
			// Execute all pending async requests.
			var pendingAsyncRequests = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> de in pendingAsyncRequests.Values)
			{
				// Each pending request would be invoked with its stored value cast to object[],
				// which would throw InvalidCastException for any other value type.
				de.Key.DynamicInvoke((object[])de.Value);
			}
		}
		
		#endregion
		
		#region DeepSave Methods
		
	    /// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ValueEntry object with criteria based of the child 
		/// type property name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ValueEntry"/> instance</param>
		/// <param name="deepSaveType">Type of child property to save.</param>
		/// <param name="childTypes">Child types to include or exclude from save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to handle recursive loads.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ValueEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			#region ItemLedgerIdSource
			// Parent records are saved before this entity so that their keys are available. Each
			// foreign key is then copied back from the saved parent: ItemLedgerEntryId from
			// EntryId, and TransactionRecId from Id.
			if (CanDeepSave(entity, "ItemLedger|ItemLedgerEntryIdSource", deepSaveType, innerList) 
				 && entity.ItemLedgerEntryIdSource != null)
			{
				DataRepository.ItemLedgerProvider.Save(transactionManager, entity.ItemLedgerEntryIdSource);
				entity.ItemLedgerEntryId = entity.ItemLedgerEntryIdSource.EntryId;
			}
			#endregion 
			
			#region ItemLedgerIdSource
			if (CanDeepSave(entity, "ItemLedger|InvoicedFromItemLedgerEntryIdSource", deepSaveType, innerList) 
				 && entity.InvoicedFromItemLedgerEntryIdSource != null)
			{
				DataRepository.ItemLedgerProvider.Save(transactionManager, entity.InvoicedFromItemLedgerEntryIdSource);
				entity.InvoicedFromItemLedgerEntryId = entity.InvoicedFromItemLedgerEntryIdSource.EntryId;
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
			
			#region Save Properties
			
			// Deletion is deferred until after the pending requests, while inserts and updates
			// happen here. Every path returns true once entity is non-null, and a false result
			// from Save is not checked.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			
			#endregion 
			
			// Execute all pending async requests.
			var pendingAsyncRequests = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> de in pendingAsyncRequests.Values)
			{
				de.Key.DynamicInvoke((object[])de.Value);
			}
			// A deleted entity is saved only after its parents and the pending requests, so the
			// delete runs last.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			return true;
		}
		#endregion
	} // end class
} // end namespace
