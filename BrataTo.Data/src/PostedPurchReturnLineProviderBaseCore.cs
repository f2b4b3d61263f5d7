#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PostedPurchReturnLineProviderBase"/> implementation.
	/// It exposes predefined CRUD methods (Create/Read/Update/Delete) and provides methods to load
	/// and save related entities using deep loading and deep saving.
	///</summary>
	public abstract class PostedPurchReturnLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedPurchReturnLine, BrataTo.Entities.PostedPurchReturnLineKey>
	{	
		#region Get Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id);
		
		///<summary>
		/// Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<PostedPurchReturnLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<PostedPurchReturnLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<PostedPurchReturnLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.PostedPurchReturnLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets the details of a posted purchase return line.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
        /// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="useColourCode"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
        /// <param name="itemName"> A <c>System.String</c> instance.</param>
        /// <param name="brandName"> A <c>System.String</c> instance.</param>
        /// <param name="sizeName"> A <c>System.String</c> instance.</param>
        /// <param name="colourName"> A <c>System.String</c> instance.</param>
        /// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
        /// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnLineKey key)
		{
			// The composite key form delegates to the Id overload, so only key.Id is used.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// count is needed only to satisfy the out parameter, and its value is discarded.
			// Paging 0 to int.MaxValue returns all matching rows.
			int count = -1;
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_colourId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			// This keeps the caller's transaction and returns all rows. The total count is
			// discarded.
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			// The page is returned, but the total count is dropped.
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			// With no transaction manager, the query runs on its own connection. The count is
			// discarded.
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			// This keeps the count but passes no transaction manager.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			// All rows for the item are returned, and the count is discarded.
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			// This keeps the caller's transaction and returns all rows.
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			// The page is returned, but the total count is dropped.
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			// This runs outside a transaction, and the count is discarded.
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// This keeps the count and passes no transaction manager.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			// All rows for the size are returned, and the count is discarded.
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_sizeId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			// This keeps the caller's transaction and returns all rows.
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			// The page is returned, but the total count is dropped.
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			// This runs outside a transaction, and the count is discarded.
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			// This keeps the count and passes no transaction manager.
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			// All rows for the tax code are returned, and the count is discarded.
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_taxCodeId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			// This keeps the caller's transaction and returns all rows.
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			// The page is returned, but the total count is dropped.
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			// This runs outside a transaction, and the count is discarded.
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			// This keeps the count and passes no transaction manager.
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId)
		{
			// All rows for the unit are returned, and the count is discarded.
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitOfMeasureId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId)
		{
			// This keeps the caller's transaction and returns all rows.
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			// The page is returned, but the total count is dropped.
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			// This runs outside a transaction, and the count is discarded.
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			// This keeps the count and passes no transaction manager.
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedPurchReturnLine Get(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnLineKey key, int start, int pageLength)
		{
			// start and pageLength are passed through to the primary-key lookup, which returns a
			// single entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="_headerId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(System.Int32 _headerId)
		{
			// All lines of the header are returned, outside any transaction.
			int count = -1;
			return GetByHeaderId(null,_headerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			// The page is returned outside a transaction, and the count is discarded.
			int count =  -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		///<summary>
		/// Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_headerId"></param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			// This keeps the caller's transaction and returns all lines of the header.
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			// The page is returned, but the total count is dropped.
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// This keeps the count and passes no transaction manager.
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnLine GetById(System.Int32 _id)
		{
			// Paging 0 to int.MaxValue is passed even though a single entity is returned.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnLine GetById(System.Int32 _id, int start, int pageLength)
		{
			// This runs outside a transaction, and the count is discarded.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnLine GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			// This keeps the caller's transaction, and the count is discarded.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnLine GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// This keeps the count and passes no transaction manager.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets the details of a posted purchase return line.
		/// </summary>
        /// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="useColourCode"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
        /// <param name="itemName"> A <c>System.String</c> instance.</param>
        /// <param name="brandName"> A <c>System.String</c> instance.</param>
        /// <param name="sizeName"> A <c>System.String</c> instance.</param>
        /// <param name="colourName"> A <c>System.String</c> instance.</param>
        /// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
        /// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public void GetDetails(System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			// The detail values come back through the ref arguments, so the callers' variables are
			// overwritten. This runs with no transaction and full paging.
			GetDetails(null, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// 	Gets the details of a posted purchase return line.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first row in the return value.</param>
		/// <param name="pageLength">Number of rows to return: specify int.MaxValue to retrieve all remaining rows.</param>
        /// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="useColourCode"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
        /// <param name="itemName"> A <c>System.String</c> instance.</param>
        /// <param name="brandName"> A <c>System.String</c> instance.</param>
        /// <param name="sizeName"> A <c>System.String</c> instance.</param>
        /// <param name="colourName"> A <c>System.String</c> instance.</param>
        /// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
        /// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			// This uses the given paging with no transaction manager.
			GetDetails(null, start, pageLength , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		} 
		
		/// <summary>
		/// 	Gets the details of a posted purchase return line.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="useColourCode"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
        /// <param name="itemName"> A <c>System.String</c> instance.</param>
        /// <param name="brandName"> A <c>System.String</c> instance.</param>
        /// <param name="sizeName"> A <c>System.String</c> instance.</param>
        /// <param name="colourName"> A <c>System.String</c> instance.</param>
        /// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
        /// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
        /// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			// This keeps the caller's transaction and uses full paging.
			GetDetails(transactionManager, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		} 
		
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;PostedPurchReturnLine&gt; From a pre-filled DataReader
		/// </summary>
		/// <param name="reader">A pre-filled DataReader to get data from. You are responsible of opening/closing the reader you passed into this method.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>After calling this method, you still need to call Close on the IDataReader.</remarks>
		public static TList<PostedPurchReturnLine> Fill(IDataReader reader, TList<PostedPurchReturnLine> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call uses the
			// same factory and tracking options.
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
					return rows; 
					// not enough rows, just return
				}
			} 
			// Read the page only after skipping start rows. If the reader runs out while skipping,
			// the list comes back as passed in, with no rows added. A pageLength of int.MaxValue
			// reads every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
                    
				// key stays null when the entity factory is off, so EntityTrackingKey is set to
				// null for plain instances.
				string key = null;
				
				PostedPurchReturnLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the integer in column 0. For
					// example, Id 42 gives "PostedPurchReturnLine|42". It must match the key that
					// EntityManager builds for the same row, or a second instance of the same line
					// would be created.
					key = new System.Text.StringBuilder("PostedPurchReturnLine")
					.Append("|").Append((System.Int32)reader[0])
					.ToString();
					c = EntityManager.LocateOrCreate<PostedPurchReturnLine>(
					key.ToString(), // EntityTrackingKey
					"PostedPurchReturnLine",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); // selectly track the entity
					
				}
				else
				{
					// Without the entity factory, each row gets a new, untracked instance.
					c = new PostedPurchReturnLine();
				}
				
				// Columns are copied only when tracking is off, when the instance is still in the
				// Added state, or when the load policy allows it. PreserveChanges overwrites only
				// Unchanged instances, so pending edits on a tracked instance survive the read.
				// DiscardChanges overwrites only instances that are not Unchanged. An instance
				// that is skipped is still added to rows with its current values, so the caller
				// gets the tracked object rather than the database row.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && 
					(
					(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)
					)
				)
				{
					// Events are suppressed while the columns are assigned, so that loading does
					// not raise change notifications.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the stored procedure's select list must keep
					// exactly this order of 23 columns. Non-null columns are cast directly, and a
					// NULL in one of them throws InvalidCastException.
					c.Id = (System.Int32)reader[0];
					c.HeaderId = (System.Int32)reader[1];
					c.PurchaseLineId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.ItemId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Quantity = (System.Decimal)reader[4];
					c.BaseQty = (System.Decimal)reader[5];
					c.SizeId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.ColourId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.UnitCost = (System.Decimal)reader[8];
					c.LineCost = (System.Decimal)reader[9];
					c.UnitOfMeasureId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					// BaseQtyPerUom is an Int32 column, unlike the other quantities, which are
					// Decimal.
					c.BaseQtyPerUom = (System.Int32)reader[11];
					c.Comments = (reader.IsDBNull(12))?null:(System.String)reader[12];
					c.TaxCodeId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
					c.UnitCostIncTax = (System.Decimal)reader[14];
					c.LineCostIncTax = (System.Decimal)reader[15];
					c.TaxRatep = (System.Decimal)reader[16];
					c.NonStockItem = (System.Boolean)reader[17];
					c.Description = (reader.IsDBNull(18))?null:(System.String)reader[18];
					c.UnitCostExTax = (System.Decimal)reader[19];
					c.LineCostExTax = (System.Decimal)reader[20];
					c.AmountsIncludeTax = (System.Boolean)reader[21];
					c.LineTaxAmount = (System.Decimal)reader[22];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as Unchanged.
					// CopyCurrentColumnsToOriginal then makes them the baseline, so later edits
					// are measured against the database values.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row read in the page is added, whether or not its columns were refreshed
				// above.
				rows.Add(c);
			} // while
			return rows;
		}
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="PostedPurchReturnLine"/> object from a pre-filled IDataReader
		/// </summary>
		/// <param name="reader">The IDataReader to fill the business object properties with.</param>
		/// <param name="entity"><see cref="PostedPurchReturnLine"/> object to refresh</param>
		/// <remarks>After calling this method, you still need to call Close() on the IDataReader</remarks>
		public static void RefreshEntity(IDataReader reader, PostedPurchReturnLine entity)
		{
		
			// Only the first row is read. If the reader has no rows the entity is left untouched,
			// and no error is raised.
			if (reader.Read())
			{
				entity.Id = (System.Int32)reader[0];
				entity.HeaderId = (System.Int32)reader[1];
				entity.PurchaseLineId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				entity.ItemId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
				entity.Quantity = (System.Decimal)reader[4];
				entity.BaseQty = (System.Decimal)reader[5];
				entity.SizeId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
				entity.ColourId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
				entity.UnitCost = (System.Decimal)reader[8];
				entity.LineCost = (System.Decimal)reader[9];
				entity.UnitOfMeasureId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
				entity.BaseQtyPerUom = (System.Int32)reader[11];
				entity.Comments = (reader.IsDBNull(12))?null:(System.String)reader[12];
				entity.TaxCodeId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
				entity.UnitCostIncTax = (System.Decimal)reader[14];
				entity.LineCostIncTax = (System.Decimal)reader[15];
				entity.TaxRatep = (System.Decimal)reader[16];
				entity.NonStockItem = (System.Boolean)reader[17];
				entity.Description = (reader.IsDBNull(18))?null:(System.String)reader[18];
				entity.UnitCostExTax = (System.Decimal)reader[19];
				entity.LineCostExTax = (System.Decimal)reader[20];
				entity.AmountsIncludeTax = (System.Boolean)reader[21];
				entity.LineTaxAmount = (System.Decimal)reader[22];
				// Unlike Fill, this sets no tracking key and does not copy values to the
				// original-column baseline. Only AcceptChanges is called.
				entity.AcceptChanges();
			}
		}

		/// <summary>
		/// Refreshes the <see cref="PostedPurchReturnLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load the values from</param>
		/// <param name="entity"><see cref="PostedPurchReturnLine"/> object to refresh</param>
		public static void RefreshEntity(DataSet dataSet, PostedPurchReturnLine entity)
		{
		
			// Only table 0, row 0 is used. An empty DataSet or an empty table throws here. Columns
			// are looked up by name, so column renames in the query must be mirrored here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.PurchaseLineId = (Convert.IsDBNull(dataRow["PurchaseLineID"]))?null:(System.Int32?)dataRow["PurchaseLineID"];
			entity.ItemId = (Convert.IsDBNull(dataRow["ItemID"]))?null:(System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.SizeId = (Convert.IsDBNull(dataRow["SizeID"]))?null:(System.Int32?)dataRow["SizeID"];
			entity.ColourId = (Convert.IsDBNull(dataRow["ColourID"]))?null:(System.Int32?)dataRow["ColourID"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.UnitOfMeasureId = (Convert.IsDBNull(dataRow["UnitOfMeasureID"]))?null:(System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.Comments = (Convert.IsDBNull(dataRow["Comments"]))?null:(System.String)dataRow["Comments"];
			entity.TaxCodeId = (Convert.IsDBNull(dataRow["TaxCodeID"]))?null:(System.Int32?)dataRow["TaxCodeID"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			// The column is named TaxRateP in the data, while the property is TaxRatep.
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"]))?null:(System.String)dataRow["Description"];
			entity.UnitCostExTax = (System.Decimal)dataRow["UnitCostExTax"];
			entity.LineCostExTax = (System.Decimal)dataRow["LineCostExTax"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.AcceptChanges();
		}
		#endregion
			
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child hierarchy based on the Entities property collection provided in the method.
		/// </remarks>
		/// <param name="transactionManager"><see cref="BrataTo.Entities.TransactionManager"/> object</param>
		/// <param name="entity"><see cref="PostedPurchReturnLine"/> object to load</param>
		/// <param name="deep">if <c>true</c> the property collections one level down will also be loaded.</param>
		/// <param name="deepLoadType">the <see cref="DeepLoadType"/> method to use</param>
		/// <param name="childTypes">Type of child property to include.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, and nothing is loaded.
			if (entity == null)
			{
				return;
			}

			#region Colour
			// The link is skipped when ColourIdSource is already set. A source assigned earlier is
			// kept, even if ColourId has changed since.
			if(CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				 && entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is looked up as key 0, so a line with no colour still triggers a
				// cache lookup and a GetById call for 0.
				pkItems[0] = entity.ColourId ?? (int)0;
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);

				// load it only if we don't already have it inside the cache
				if (tmpEntity != null)
				{
					entity.ColourIdSource = tmpEntity;
				}
				else
				{
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				}
				
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is raised around the nested DeepLoad and then cleared. If that
					// call throws, the flag stays true on the shared session.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Item
			if(CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				 && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// As with colour, a null ItemId becomes a lookup of Item 0.
				pkItems[0] = entity.ItemId ?? (int)0;
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);

				// load it only if we don't already have it inside the cache
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				}
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PostedPurchReturnHeader
			if(CanDeepLoad(entity, "PostedPurchReturnHeader|HeaderIdSource", deepLoadType, innerList) 
				 && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is non-nullable, so the key is used directly without a 0 fallback.
				pkItems[0] = entity.HeaderId;
				PostedPurchReturnHeader tmpEntity = EntityManager.LocateEntity<PostedPurchReturnHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedPurchReturnHeader), pkItems), DataRepository.Provider.EnableEntityTracking);

				// load it only if we don't already have it inside the cache
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.PostedPurchReturnHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}
				
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PostedPurchReturnHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Sizet
			if(CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				 && entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null SizeId is looked up as Sizet 0.
				pkItems[0] = entity.SizeId ?? (int)0;
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);

				// load it only if we don't already have it inside the cache
				if (tmpEntity != null)
				{
					entity.SizeIdSource = tmpEntity;
				}
				else
				{
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				}
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TaxCode
			if(CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				 && entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TaxCodeId is looked up as TaxCode 0.
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);

				// load it only if we don't already have it inside the cache
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? (int)0));
				}
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region UnitOfMeasure
			if(CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				 && entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null UnitOfMeasureId is looked up as UnitOfMeasure 0.
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				UnitOfMeasure tmpEntity = EntityManager.LocateEntity<UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);

				// load it only if we don't already have it inside the cache
				if (tmpEntity != null)
				{
					entity.UnitOfMeasureIdSource = tmpEntity;
				}
				else
				{
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, (entity.UnitOfMeasureId ?? (int)0));
				}
				
				if (deep && entity.UnitOfMeasureIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Load entity using a custom method, which may be placed in CustomProvider class
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// deepHandles is created empty just above, so this loop has nothing to invoke.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}	
			
			
		}
	
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the PostedPurchReturnLine object with criteria based of a passed 
		/// type array.
		/// </summary>
		/// <remarks>
		/// Use this method to save all the child property cpllection one level down only.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="PostedPurchReturnLine"/> instance</param>
		/// <param name="deepSaveType">One of the <see cref="DeepSaveType"/> enumeration values.</param>
		/// <param name="childTypes">Type array.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{		
			// A null entity returns false, and nothing is saved.
			if ( entity == null )
			{
				return false;
			}
            
			#region Colour
			// Linked records are saved first, and their Id is copied back into the foreign key
			// column. A newly inserted parent then supplies its generated Id before this line is
			// written.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList)
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// If the source was inserted, its Id is taken after Save. Assigning before Save
				// would store an Id that is not yet final.
				entity.ColourId = entity.ColourIdSource.Id;
			}			
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList)
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}			
			#endregion 
			
			#region PostedPurchReturnHeader
			if (CanDeepSave(entity, "PostedPurchReturnHeader|HeaderIdSource", deepSaveType, innerList)
				&& entity.HeaderIdSource != null)
			{
				// The header is saved before the line, so that HeaderId refers to an existing
				// header row.
				DataRepository.PostedPurchReturnHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}			
			#endregion 
			
			#region Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList)
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}			
			#endregion 
			
			#region TaxCode
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList)
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}			
			#endregion 
			
			#region UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList)
				&& entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}			
			#endregion 
	
		
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Save entity using a custom method, which may be placed in CustomProvider class
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// deepHandles is created empty just above, so this loop has nothing to invoke.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// true is returned whenever the entity is not null. Failures inside the Save calls are
			// not turned into false here.
			return true;
		}
		#endregion
	} // end class
} // end namespace
