#region using
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Collections.Generic;

using BrataTo.Data;
using BrataTo.Entities; 
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemBarcodeProviderBase"/> implementation. It exposes predefined Save(), Update(), Delete(), Get...
	///</summary>
	public abstract class ItemBarcodeProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemBarcode, BrataTo.Entities.ItemBarcodeKey>
	{	
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="key">An instance of <see cref="BrataTo.Entities.ItemBarcodeKey"/> class that contains the primary key for the current instance.</param>
		/// <remarks>Based on the optimistic concurrency setting in the BrataTo.Entities.ItemBarcode Entity.OptimisticConcurrencyControl property, if enabled, the stored procedure will try to validate the primary key and timestamp (or computed columns).
		/// If OptimisticConcurrencyControl is disabled, then the stored procedure only validates the primary key.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemBarcodeKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp. How
			// that value is treated under optimistic concurrency is up to the concrete Delete
			// implementation.
			return Delete(transactionManager, key.Id, (key.Entity != null ? key.Entity.Ts : new byte[0]));
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Using the optimistic concurrency control, this method first validates the <see cref="BrataTo.Entities.ItemBarcode"/> object passed in is valid by checking the Timestamp field.  If not, the transaction is aborted. 
		/// Based on the optimistic concurrency control setting in the <see cref="BrataTo.Entities.ItemBarcode"/> Entity, the stored procedure will try to validate the primary key and timestamp (or computed columns), or it will try just validate the primary key.</remarks>
		/// <returns>Returns true if operation suceeded. Returns false when validation failed for optimistic concurrency.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// Offset 0 and a page length of int.MaxValue ask for every matching row. The total
			// count goes into a local and is discarded.
			return GetByColourId(null, _colourId,0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count =  -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public abstract BrataTo.Entities.TList<ItemBarcode> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId,0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count =  -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public abstract BrataTo.Entities.TList<ItemBarcode> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// The primary key lookup is routed through GetById using the key's Id only. Any entity
		/// attached to the key is ignored.
		/// </summary>
		public override BrataTo.Entities.ItemBarcode Get(TransactionManager transactionManager, BrataTo.Entities.ItemBarcodeKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Barcode index.
		/// </summary>
		/// <param name="_barcode"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByBarcode(string _barcode)
		{
			int count = -1;
			return GetByBarcode(null,_barcode, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Barcode index.
		/// </summary>
		/// <param name="_barcode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByBarcode(string _barcode, int start, int pageLength)
		{
			int count =  -1;
			return GetByBarcode(null, _barcode, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Barcode index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_barcode"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByBarcode(TransactionManager transactionManager, string _barcode)
		{
			int count = -1;
			return GetByBarcode(transactionManager, _barcode, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Barcode index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_barcode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByBarcode(TransactionManager transactionManager, string _barcode, int start, int pageLength)
		{
			int count = -1;
			return GetByBarcode(transactionManager, _barcode, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Barcode index.
		/// </summary>
		/// <param name="_barcode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByBarcode(string _barcode, int start, int pageLength, out int count)
		{
			return GetByBarcode(null, _barcode, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Barcode index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_barcode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public abstract BrataTo.Entities.TList<ItemBarcode> GetByBarcode(TransactionManager transactionManager, string _barcode, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByItemId(int _itemId)
		{
			int count = -1;
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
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
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public BrataTo.Entities.TList<ItemBarcode> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TList&lt;ItemBarcode&gt; class.</returns>
		public abstract BrataTo.Entities.TList<ItemBarcode> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemIdColourIdSizeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(int _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// Even though this is a single-entity lookup, the paging arguments are still forwarded
			// with offset 0 and int.MaxValue, as the other overloads do.
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemIdColourIdSizeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(int _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemIdColourIdSizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetByItemIdColourIdSizeId(transactionManager, _itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemIdColourIdSizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdColourIdSizeId(transactionManager, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemIdColourIdSizeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(int _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemIdColourIdSizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public abstract BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_tblItemBarcode index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetById(long _id)
		{
			int count = -1;
			// Lookup by primary key with no paging limit. The result is a single ItemBarcode.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_tblItemBarcode index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetById(long _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_tblItemBarcode index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_tblItemBarcode index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_tblItemBarcode index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public BrataTo.Entities.ItemBarcode GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_tblItemBarcode index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a ItemBarcode class.</returns>
		public abstract BrataTo.Entities.ItemBarcode GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
				
		#endregion
		
		#region ItemBarcode Entity Wrappers 
		/// <summary>
		/// Creates a new <see cref="System.Data.IDataReader"/> instance from the specified values.
		/// </summary>
		/// /// <remarks>
		/// The values is copied into <see cref="BrataTo.Entities.ItemBarcode"/> object(s) into the passed <see cref="BrataTo.Entities.TList&lt;ItemBarcode&gt;"/> list.
		/// </remarks>
		/// <returns>
		/// Returns a collection of <see cref="BrataTo.Entities.ItemBarcode"/> objects.
		/// </returns>
		public static BrataTo.Entities.TList<ItemBarcode> Fill(IDataReader reader, BrataTo.Entities.TList<ItemBarcode> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in one fill uses
			// the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// If the reader runs out before reaching start, the list comes back with only
					// the rows it already had. The method does not throw.
					return rows; // not enough rows, just return
				}
			}
    
			// A pageLength of int.MaxValue, which the overloads without paging pass, reads until
			// the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				// if we are out of records, stop looping
				if (!reader.Read())
				{
					break;
				}
				
				string key = null; 
				
				BrataTo.Entities.ItemBarcode c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id column, so a row with
					// Id 42 maps to "ItemBarcode|42". The same database row read twice therefore
					// resolves to the same tracked instance.
					key = new System.Text.StringBuilder("ItemBarcode")
					.Append("|").Append((System.Int64)reader[((int)ItemBarcodeColumn.Id - 1)]).ToString();
					// With entity tracking enabled, this may return an instance already held by
					// the EntityManager rather than a fresh one. The state checks that follow
					// depend on that.
					c = EntityManager.LocateOrCreate<ItemBarcode>( key.ToString(), "ItemBarcode", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.ItemBarcode();
				}
    
				// The copy runs when tracking is off, when the instance is newly added, when the
				// policy is PreserveChanges and the instance is unchanged, or when the policy is
				// DiscardChanges and the instance has pending edits. A tracked instance that fails
				// all of these keeps its current values and is still added to the result list
				// below.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)  || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					
					// set the EntityTrackingKey which is a feature to track instances of an object in a collection
					c.SuppressEntityEvents = true;
					// Column ordinals come from the ItemBarcodeColumn enum minus one, because the
					// enum values are one-based and reader ordinals are zero-based. The select
					// list must keep the enum's column order, or these casts read the wrong
					// fields.
					c.Id = (System.Int64)reader[((int)ItemBarcodeColumn.Id - 1)];
					c.ItemId = (System.Int32)reader[((int)ItemBarcodeColumn.ItemId - 1)];
					c.SizeId = (reader.IsDBNull(((int)ItemBarcodeColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemBarcodeColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)ItemBarcodeColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemBarcodeColumn.ColourId - 1)];
					c.Barcode = (reader.IsDBNull(((int)ItemBarcodeColumn.Barcode - 1)))?null:(System.String)reader[((int)ItemBarcodeColumn.Barcode - 1)];
					c.Ts = (reader.IsDBNull(((int)ItemBarcodeColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemBarcodeColumn.Ts - 1)];
					// The key stays null when the entity factory is not used, so untracked
					// instances carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the loaded values as unchanged. It must run after every
					// field is set, or the entity would look modified straight after a read.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying the current values to the originals after AcceptChanges gives later
					// change detection and concurrency checks the database values as their
					// baseline.
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the list the caller passed in and are not replaced, so a
				// non-empty list keeps its earlier items.
				rows.Add(c);
			}                  
			return rows;   
		}  
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemBarcode"/> object from the <see cref="System.Data.IDataReader"/> instance.
		/// </summary>
		/// <remarks>
		/// The reader is pointing at the row that needs to be copied into the <see cref="BrataTo.Entities.ItemBarcode"/> object.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemBarcode entity)
		{
			// The reader is advanced here, so callers pass it before its first Read. If there is
			// no row, the entity is left unchanged.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)ItemBarcodeColumn.Id - 1)];
			entity.ItemId = (System.Int32)reader[((int)ItemBarcodeColumn.ItemId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)ItemBarcodeColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemBarcodeColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)ItemBarcodeColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemBarcodeColumn.ColourId - 1)];
			entity.Barcode = (reader.IsDBNull(((int)ItemBarcodeColumn.Barcode - 1)))?null:(System.String)reader[((int)ItemBarcodeColumn.Barcode - 1)];
			entity.Ts = (reader.IsDBNull(((int)ItemBarcodeColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemBarcodeColumn.Ts - 1)];
			// AcceptChanges here does not copy the values to the originals, unlike Fill.
			entity.AcceptChanges();
			
		}  
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemBarcode"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <remarks>
		/// The first row of the <see cref="DataSet"/> is copied into the <see cref="BrataTo.Entities.ItemBarcode"/> object.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemBarcode entity)
		{
			// Only the first row of the first table is used, and an empty table throws on this
			// index. Column names are taken from the data row by name, not by ordinal.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.Barcode = Convert.IsDBNull(dataRow["Barcode"]) ? null : (System.String)dataRow["Barcode"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
			
		}  
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection/reference objects in a single database round trip.
		/// You must pass in a valid <see cref="BrataTo.Entities.ItemBarcode"/> instance.
		/// 
		/// The DeepLoad method recursively calls itself when <paramref name="deep"/> is set to true; by default 
		/// set to false to avoid the possibility of infinite loops. If you set this value to true, it is your responsibility 
		/// to manage the control flag at your level to avoid infinite loops during load operations.
		/// 
		/// It will only make the additional DB round trips if casscading delete is turned off for this relationship;
		/// otherwise, it will load the data through the cascading deletes at the database level. If applicable, 
		/// setting deep will make repeated database round trips until the entire object graph is traversed. 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ItemBarcode object.</param>
		/// <param name="deep">Recursively loads the current <see cref="IEntity"/> data in depth
		/// when if set to <c>true</c>.</param>
		/// <param name="deepLoadType">Type of deepload method to use.</param>
		/// <param name="innerList">Collection of already loaded <see cref="IEntity"/> instances to maintain circular loads.</param>
		/// <param name="childTypes"> array of <see cref="Type"/> objects containing child types to recurse into.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemBarcode entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			#region Init Local Objects
			// Deal with null
			if (entity == null) return;

			#endregion 
			
			// A reference is loaded only when CanDeepLoad allows that relation for this session
			// and the reference is not already set. An existing ColourIdSource is never
			// overwritten.
			if(CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is looked up as key 0, both in the entity cache and in the
				// GetById fallback.
				pkItems[0] = entity.ColourId ?? (int)0;
				// The tracked-entity cache is checked first, so an instance already in memory is
				// reused and no database call is made.
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				
				// Recursion happens only when deep is true and a referenced entity was actually
				// found.
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set while the referenced entity is deep-loaded and cleared
					// afterwards. The flag lives on the shared session, so its reset must follow
					// the call.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			// Same pattern for the item reference. ItemId is not nullable, so its value is used
			// directly as the key.
			if(CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			// Same pattern for the size reference. A null SizeId is looked up as key 0.
			if(CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? (int)0;
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			// The dictionary is created empty and nothing is added to it, so the loop that follows
			// runs zero times.
			Dictionary<string, KeyValuePair<Delegate, object>> otherTypesToLoad = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> otherValue in otherTypesToLoad.Values)
			{
				otherValue.Key.DynamicInvoke(otherValue.Value as object[]);
			}
		}
		#endregion
	
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ItemBarcode object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child collection/reference objects in a single database round trip.
		/// 
		/// Save operations are always performed at all levels.
		/// </remarks>
		/// <returns>Returns true if save succeeded.</returns>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to work within.</param>
		/// <param name="entity">BrataTo.Entities.ItemBarcode object.</param>
		/// <param name="innerList">Collection of already saved <see cref="IEntity"/> instances to maintain circular saves.</param>
		/// <param name="childTypes"> array of <see cref="Type"/> objects containing child types to recurse into.</param> 
		/// <param name="deepSaveType">Type of deepsave method to use.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemBarcode entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			#region Init Local Objects
			// Deal with null
			if (entity == null) return false;
			
			#endregion
						
			// Referenced entities are saved before this entity, and their Ids are copied back
			// afterwards. This lets a newly inserted colour, item or size supply the foreign key
			// value before the barcode row is written.
			if(CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// After the save, the colour's Id is taken as the foreign key and overwrites any
				// ColourId set earlier.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			if(CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			if(CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			
			// A live entity is saved before any dependents are handled, while a deleted one is
			// saved after them at line 961. That ordering keeps parent-before-child on insert and
			// child-before-parent on delete.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			// This dictionary is also created empty, so the loop body never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> otherTypesToSave = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> otherValue in otherTypesToSave.Values)
			{
				otherValue.Key.DynamicInvoke(otherValue.Value as object[]);
			}
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// The result is true whenever the entity is not null. The return values of the Save
			// calls are not checked.
			return true;
		}
		
		#endregion
	}
} // end namespace
