#region Using Directives
using System;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="StocktakeLineProviderBase"/> implementation.
	/// It exposes predefined SQL methods as well as all available findby methods for <see cref="StocktakeLine"/>.
	/// </summary>
	public abstract class StocktakeLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.StocktakeLine, BrataTo.Entities.StocktakeLineKey>
	{		
		#region Abstract Methods	
		///<summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public abstract TList<StocktakeLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the uc_stocktakehead_item_size_colour_uk index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public abstract StocktakeLine GetByStocktakeHeaderIdItemIdSizeIdColourId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_StocktakeHeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public abstract TList<StocktakeLine> GetByStocktakeHeaderId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public abstract StocktakeLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Itemdetails_Proc stored
		///       procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="itemName">output parameter.</param>
		/// <param name="brandName">output parameter.</param>
		/// <param name="sizeName">output parameter.</param>
		/// <param name="colourName">output parameter.</param>
		/// <param name="brandId">output parameter.</param>
		/// <param name="brandItemCode">output parameter.</param>
		/// <param name="description">output parameter.</param>
		/// <remarks>
		/// This method will select rows from the datasource using the predefined stored procedure named 'ItemDetails_Proc'.
		/// </remarks>		
		public abstract void GetItemDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description);
		#endregion "Abstract Methods"

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Deletes based on the primary key(s) of the provided entity.</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StocktakeLineKey key)
		{
			// The key carries Id and Ts as a pair, but the Ts comes only from the attached entity.
			// With no entity attached, an empty byte array is passed instead, so the key's Id is
			// always passed and the Ts is never null.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) of the provided entity.</remarks>
		/// <returns>Returns a true if operation succeeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}

		#endregion Delete Methods

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByItemId(System.Int32 _itemId)
		{
			// The -1 is only an initial value. The out parameter always overwrites it.
			int count = -1;
			// Starting at 0 with a page length of int.MaxValue returns every matching row outside
			// any transaction manager.
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			// This is the same all-rows call, but run inside the supplied transaction manager.
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is discarded. Use the overload with out count when the total is
			// needed for paging.
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count;
			// Here count needs no initial value, because the out argument is assigned by the
			// callee.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}


        /// <summary>
        /// 	Gets a row from the datasource based on its primary key (if it has one).
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">The unique identifier of the row to retrieve.</param>
        /// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
        /// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
        /// <returns>Returns an instance of StocktakeLine class.</returns>
		public override BrataTo.Entities.StocktakeLine Get(TransactionManager transactionManager, BrataTo.Entities.StocktakeLineKey key, int start, int pageLength)
		{
			// Only key.Id is used. A Ts held on the key's entity plays no part in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the uc_stocktakehead_item_size_colour_uk index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetByStocktakeHeaderIdItemIdSizeIdColourId(System.Int32 _stocktakeHeaderId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId)
		{
			int count = -1;
			// The index is unique, so at most one line exists for a header, item, size and colour
			// combination. Paging is still passed through to match the abstract signature.
			return GetByStocktakeHeaderIdItemIdSizeIdColourId(null,_stocktakeHeaderId, _itemId, _sizeId, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the uc_stocktakehead_item_size_colour_uk index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetByStocktakeHeaderIdItemIdSizeIdColourId(System.Int32 _stocktakeHeaderId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength)
		{
			int count = -1;
			// start and pageLength are passed on unchanged, with no transaction manager.
			return GetByStocktakeHeaderIdItemIdSizeIdColourId(null,_stocktakeHeaderId, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the uc_stocktakehead_item_size_colour_uk index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetByStocktakeHeaderIdItemIdSizeIdColourId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId)
		{
			int count = -1;
			// This is the all-rows form of the unique lookup, inside the given transaction
			// manager.
			return GetByStocktakeHeaderIdItemIdSizeIdColourId(transactionManager,_stocktakeHeaderId, _itemId, _sizeId, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the uc_stocktakehead_item_size_colour_uk index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetByStocktakeHeaderIdItemIdSizeIdColourId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByStocktakeHeaderIdItemIdSizeIdColourId(transactionManager, _stocktakeHeaderId, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the uc_stocktakehead_item_size_colour_uk index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetByStocktakeHeaderIdItemIdSizeIdColourId(System.Int32 _stocktakeHeaderId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength, out int count)
		{
			return GetByStocktakeHeaderIdItemIdSizeIdColourId(null, _stocktakeHeaderId, _itemId, _sizeId, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_StocktakeHeaderId index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId)
		{
			int count = -1;
			// A header may have many lines, so this can return a large list when no page is given.
			return GetByStocktakeHeaderId(null,_stocktakeHeaderId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_StocktakeHeaderId index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByStocktakeHeaderId(null,_stocktakeHeaderId, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_StocktakeHeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByStocktakeHeaderId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId)
		{
			int count = -1;
			return GetByStocktakeHeaderId(transactionManager, _stocktakeHeaderId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_StocktakeHeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByStocktakeHeaderId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByStocktakeHeaderId(transactionManager, _stocktakeHeaderId, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the Find_StocktakeHeaderId index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <remarks>This method is generated based on a non-unique index and can return multiple rows. </remarks>
		/// <returns>Returns a typed collection of StocktakeLine objects.</returns>
		public TList<StocktakeLine> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId, int start, int pageLength, out int count)
		{
			return GetByStocktakeHeaderId(null, _stocktakeHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetById(System.Int32 _id)
		{
			int count = -1;
			// The primary-key lookup uses the same 0 to int.MaxValue window as the collection
			// lookups.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_StocktakeLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="count">output parameter indicating row count of this query.</param>
		/// <remarks>This method is generated based on a unique index and returns only a single row.</remarks>
		/// <returns>Returns an instance of StocktakeLine class.</returns>
		public BrataTo.Entities.StocktakeLine GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		

		#endregion Get By Index Functions
		
		#region GetByItemDetails Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Itemdetails_Proc stored
		///       procedure.
		/// </summary>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="itemName">output parameter.</param>
		/// <param name="brandName">output parameter.</param>
		/// <param name="sizeName">output parameter.</param>
		/// <param name="colourName">output parameter.</param>
		/// <param name="brandId">output parameter.</param>
		/// <param name="brandItemCode">output parameter.</param>
		/// <param name="description">output parameter.</param>
		/// <remarks>
		/// This method will select rows from the datasource using the predefined stored procedure named 'ItemDetails_Proc'.
		/// </remarks>		
		public void GetItemDetails(System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description)
		{
			// itemId, sizeId and colourId are nullable and are passed through as given. The ref
			// parameters receive the names, brand and description produced by the implementation.
			GetItemDetails(
				null, 0, int.MaxValue, itemId, sizeId, colourId, 
				ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref description);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Itemdetails_Proc stored
		///       procedure.
		/// </summary>
		/// <param name="start"> An <see cref="System.Int32"/> indicating the first row to be retrieved.</param>
		/// <param name="pageLength"> An <see cref="System.Int32"/> indicating the number of rows to be retrieved.</param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="itemName">output parameter.</param>
		/// <param name="brandName">output parameter.</param>
		/// <param name="sizeName">output parameter.</param>
		/// <param name="colourName">output parameter.</param>
		/// <param name="brandId">output parameter.</param>
		/// <param name="brandItemCode">output parameter.</param>
		/// <param name="description">output parameter.</param>
		/// <remarks>
		/// This method will select rows from the datasource using the predefined stored procedure named 'ItemDetails_Proc'.
		/// </remarks>		
		public void GetItemDetails(int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description)
		{
			// The paging values go to the implementation, but the results come back only through
			// the ref parameters.
			GetItemDetails(
				null, start, pageLength, itemId, sizeId, colourId, 
				ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref description);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Itemdetails_Proc stored
		///       procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="itemName">output parameter.</param>
		/// <param name="brandName">output parameter.</param>
		/// <param name="sizeName">output parameter.</param>
		/// <param name="colourName">output parameter.</param>
		/// <param name="brandId">output parameter.</param>
		/// <param name="brandItemCode">output parameter.</param>
		/// <param name="description">output parameter.</param>
		/// <remarks>
		/// This method will select rows from the datasource using the predefined stored procedure named 'ItemDetails_Proc'.
		/// </remarks>		
		public void GetItemDetails(TransactionManager transactionManager, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description)
		{
			// No page window is given, so the whole result is requested inside the supplied
			// transaction manager.
			GetItemDetails(transactionManager, 0, int.MaxValue , itemId, sizeId, colourId, 
				ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref description);
		}
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;StocktakeLine&gt; From a DataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="rows">The collection to fill or an Empty list if none</param>
		/// <param name="start">Row to start from (0 based)</param>
		/// <param name="pageLength">Number of rows</param>
		/// <returns><see cref="TList&lt;StocktakeLine&gt;"/></returns>
		public static TList<StocktakeLine> Fill(IDataReader reader, TList<StocktakeLine> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so all rows in one Fill use the same
			// factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are skipped one by one. If the reader runs out first, the
				// collection is returned exactly as it was passed in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of int.MaxValue, used by the overloads without paging, reads every
			// remaining row. The loop also stops early when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off, so such entities get a null
				// EntityTrackingKey.
				string key = null;
				
				StocktakeLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a bar. For example, a
					// row with Id 42 gives "StocktakeLine|42". Two reads of the same row therefore
					// resolve to one tracked instance.
					key = new System.Text.StringBuilder("StocktakeLine")
					.Append("|").Append((System.Int32)reader[((int)StocktakeLineColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<StocktakeLine>(
					key.ToString(), // EntityTrackingKey
					"StocktakeLine",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new StocktakeLine();
				}
				// The reader's values are copied in only in four cases: tracking is off, the
				// instance is newly Added, the policy is PreserveChanges and the instance is
				// Unchanged, or the policy is DiscardChanges and the instance has pending changes.
				// Otherwise the tracked instance keeps its in-memory values but is still added to
				// the result.
				if (!enableEntityTracking ||
                    c.EntityState == EntityState.Added || 
                    ((enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges) && c.EntityState == EntityState.Unchanged) ||
					((enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges) && c.EntityState != EntityState.Unchanged))
				{
					// Events are suppressed so that the property assignments below do not raise
					// change notifications for values that come from the store.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)StocktakeLineColumn.Id - 1)];
					c.StocktakeHeaderId = (System.Int32)reader[((int)StocktakeLineColumn.StocktakeHeaderId - 1)];
					c.QtyPhysical = (System.Decimal)reader[((int)StocktakeLineColumn.QtyPhysical - 1)];
					c.ItemId = (System.Int32)reader[((int)StocktakeLineColumn.ItemId - 1)];
					c.SizeId = (System.Int32)reader[((int)StocktakeLineColumn.SizeId - 1)];
					c.ColourId = (System.Int32)reader[((int)StocktakeLineColumn.ColourId - 1)];
					c.QtyCalculated = (System.Decimal)reader[((int)StocktakeLineColumn.QtyCalculated - 1)];
					// Only Ts, UnitCost, CostPhysical and CostCalculated are checked for DBNull.
					// The other columns are cast directly, and a DBNull in any of them makes the
					// cast throw InvalidCastException.
					c.Ts = (reader.IsDBNull(((int)StocktakeLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StocktakeLineColumn.Ts - 1)];
					c.UnitCost = (reader.IsDBNull(((int)StocktakeLineColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)StocktakeLineColumn.UnitCost - 1)];
					c.CostPhysical = (reader.IsDBNull(((int)StocktakeLineColumn.CostPhysical - 1)))?null:(System.Decimal?)reader[((int)StocktakeLineColumn.CostPhysical - 1)];
					c.CostCalculated = (reader.IsDBNull(((int)StocktakeLineColumn.CostCalculated - 1)))?null:(System.Decimal?)reader[((int)StocktakeLineColumn.CostCalculated - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges must run after every column is assigned, so the entity is left
					// marked as unchanged rather than modified by the load.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken only after AcceptChanges, so later
					// edits compare against the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its values were overwritten above.
				rows.Add(c);
			} // while
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="StocktakeLine"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="entity"><see cref="StocktakeLine"/></param>
		public static void RefreshEntity(IDataReader reader, StocktakeLine entity)
		{
			// Only the first row of the reader is used. With no row, the entity is left untouched
			// and no error is raised.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[((int)StocktakeLineColumn.Id - 1)];
			entity.StocktakeHeaderId = (System.Int32)reader[((int)StocktakeLineColumn.StocktakeHeaderId - 1)];
			entity.QtyPhysical = (System.Decimal)reader[((int)StocktakeLineColumn.QtyPhysical - 1)];
			entity.ItemId = (System.Int32)reader[((int)StocktakeLineColumn.ItemId - 1)];
			entity.SizeId = (System.Int32)reader[((int)StocktakeLineColumn.SizeId - 1)];
			entity.ColourId = (System.Int32)reader[((int)StocktakeLineColumn.ColourId - 1)];
			entity.QtyCalculated = (System.Decimal)reader[((int)StocktakeLineColumn.QtyCalculated - 1)];
			entity.Ts = (reader.IsDBNull(((int)StocktakeLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StocktakeLineColumn.Ts - 1)];
			entity.UnitCost = (reader.IsDBNull(((int)StocktakeLineColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)StocktakeLineColumn.UnitCost - 1)];
			entity.CostPhysical = (reader.IsDBNull(((int)StocktakeLineColumn.CostPhysical - 1)))?null:(System.Decimal?)reader[((int)StocktakeLineColumn.CostPhysical - 1)];
			entity.CostCalculated = (reader.IsDBNull(((int)StocktakeLineColumn.CostCalculated - 1)))?null:(System.Decimal?)reader[((int)StocktakeLineColumn.CostCalculated - 1)];
			// Unlike Fill, this marks the entity unchanged but does not call
			// CopyCurrentColumnsToOriginal or set the tracking key.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="StocktakeLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/></param>
		/// <param name="entity"><see cref="StocktakeLine"/></param>
		public static void RefreshEntity(DataSet dataSet, StocktakeLine entity)
		{
			// Only the first row of the first table is read. An empty DataSet or an empty table
			// throws instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are looked up by name here, not by the enum ordinals used for readers.
			entity.Id = (System.Int32)dataRow["Id"];
			entity.StocktakeHeaderId = (System.Int32)dataRow["StocktakeHeaderId"];
			entity.QtyPhysical = (System.Decimal)dataRow["QtyPhysical"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.SizeId = (System.Int32)dataRow["SizeID"];
			entity.ColourId = (System.Int32)dataRow["ColourID"];
			entity.QtyCalculated = (System.Decimal)dataRow["QtyCalculated"];
			// As with the reader path, only the nullable columns are checked for DBNull before the
			// cast.
			entity.Ts = (System.Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.UnitCost = (System.Convert.IsDBNull(dataRow["UnitCost"]))?null:(System.Decimal?)dataRow["UnitCost"];
			entity.CostPhysical = (System.Convert.IsDBNull(dataRow["CostPhysical"]))?null:(System.Decimal?)dataRow["CostPhysical"];
			entity.CostCalculated = (System.Convert.IsDBNull(dataRow["CostCalculated"]))?null:(System.Decimal?)dataRow["CostCalculated"];
			entity.AcceptChanges();
		}
		#endregion Fill Methods
		
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in one shot from the database
		/// for an object that was obtained using a method that does not implement deep loading
		/// e.g. <see cref="IEntityProviderBase.Get"/>.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeLine"/> object to load.</param>
		/// <param name="deep">
		/// Boolean. If set to false (default), one-to-many and many-to-many child collections are
		/// loaded only one level deep. If set to true, any child collections are also loaded 
		/// recursively.
		/// </param>
		/// <param name="deepLoadType">Type of deep load operation to perform.</param>
		/// <param name="childTypes">Type array of child items to deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StocktakeLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{			
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;
			
			#region FKStocktakeLineItem5
			// The linked item is loaded only when deep loading allows it and the source is not
			// already set. An ItemIdSource that is already present is never replaced.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				// The entity cache is tried first, keyed by ItemId, so an instance already tracked
				// is reused before the database is queried.
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				if (deep && entity.ItemIdSource != null)
				{
					// SkipChildren is raised for the nested load and cleared again afterwards, so
					// the flag is back to false once this block completes.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			#region FKStocktakeLineStocktakeHeader
			// This follows the same rule as the item link: load only when allowed and not already
			// set.
			if (CanDeepLoad(entity, "StocktakeHeader|StocktakeHeaderIdSource", deepLoadType, innerList) && entity.StocktakeHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.StocktakeHeaderId;
				// The cache is looked up by StocktakeHeaderId before the header provider is
				// called.
				BrataTo.Entities.StocktakeHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.StocktakeHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.StocktakeHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.StocktakeHeaderIdSource = tmpEntity;
				else
					entity.StocktakeHeaderIdSource = DataRepository.StocktakeHeaderProvider.GetById(transactionManager, entity.StocktakeHeaderId);
				// The header is recursed into only when deep is true and a header was actually
				// found.
				if (deep && entity.StocktakeHeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.StocktakeHeaderProvider.DeepLoad(transactionManager, entity.StocktakeHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave
			
		/// <summary>
		/// Deep Saves the <see cref="BrataTo.Entities.StocktakeLine"/> object to the <see cref="IDataStore"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save child property collections in one shot from the database.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StocktakeLine"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep load operation to perform</param>
		/// <param name="childTypes">Type array of child items to deep load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StocktakeLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false. Every other path returns true.
			if (entity == null)
				return false;

			#region ItemIdSource
			// Parents are saved before the line itself, so that their ids, which may be new, are
			// copied into the foreign keys before the line is written.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// ItemId is overwritten with the saved item's Id, so the linked object takes
				// precedence over any ItemId set directly on the line.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region StocktakeHeaderIdSource
			if (CanDeepSave(entity, "StocktakeHeader|StocktakeHeaderIdSource", deepSaveType, innerList) && entity.StocktakeHeaderIdSource != null)
			{
				DataRepository.StocktakeHeaderProvider.Save(transactionManager, entity.StocktakeHeaderIdSource);
				// In the same way, the saved header's Id replaces StocktakeHeaderId.
				entity.StocktakeHeaderId = entity.StocktakeHeaderIdSource.Id;
			}
			#endregion 
			
			#region Save Root Entity through Provider
			// A line that is not deleted is saved here, after both parents.
			if (!entity.IsDeleted) 
				this.Save(transactionManager, entity);
			#endregion 
			
			#region Save Db Deletions
			// A line marked deleted is also passed to Save, which performs the deletion. The root
			// entity is therefore saved once in either state, and always after its parents.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			return true;
		}
		#endregion
	} // end class
	
	#region StocktakeLineFilterBuilder : SqlFilterBuilder<StocktakeLineColumn>
	#region StocktakeLineFilterBuilder

	/// <summary>
	/// The builder only passes its constructor arguments to SqlFilterBuilder, where ignoreCase and
	/// useAnd take effect.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeLineFilterBuilder : SqlFilterBuilder<StocktakeLineColumn>
	{
		#region Constructors
		/// <summary>
		///Initializes a new instance of the <see cref="StocktakeLineFilterBuilder"/> class.
		/// </summary>
		public StocktakeLineFilterBuilder() : base() { }
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> will turn on the ignore case.</param>
		public StocktakeLineFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> will turn on the ignore case.</param>
                /// <param name="useAnd">if set to <c>true</c> will turn on AND operator else OR.</param>             
		public StocktakeLineFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion StocktakeLineFilterBuilder

	#region StocktakeLineParameterBuilder
	/// <summary>
	/// This is the parameterized counterpart of StocktakeLineFilterBuilder, taking the same
	/// constructor options.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeLineParameterBuilder : ParameterizedSqlFilterBuilder<StocktakeLineColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeLineParameterBuilder"/> class.
		/// </summary>
		public StocktakeLineParameterBuilder() : base() { }
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> will turn on the ignore case.</param>
		public StocktakeLineParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> will turn on the ignore case.</param>
                /// <param name="useAnd">if set to <c>true</c> will turn on AND operator else OR.</param>              
		public StocktakeLineParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion StocktakeLineParameterBuilder

	#region StocktakeLineSortBuilder
	/// <summary>
	/// Builds sort expressions over <see cref="StocktakeLine"/> columns.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeLineSortBuilder : SqlSortBuilder<StocktakeLineColumn>
	{		
	}
	#endregion StocktakeLineSortBuilder
	#endregion StocktakeLineFilterBuilder
	
} // end namespace
