using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemCostMatrixProviderBase"/> implementation.
	/// </summary>
	public abstract class ItemCostMatrixProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemCostMatrix, BrataTo.Entities.ItemCostMatrixKey>
	{		
		#region Custom Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>True if operation is successful.</returns>
		/// <remarks>
		/// Deletes based on primary key(s) in <paramref name="key"/> parameter.
		/// </remarks>
		/// <param name="key">Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemCostMatrixKey key)
		{
			// Only the Id field of the key takes part in the delete.
			return Delete(transactionManager, key.Id);
		}



		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s) in <paramref name="_id"/> parameter.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s) in <paramref name="_id"/> parameter.
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);

        #region GetByColourId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ColourID</c> foreign key.
		/// </summary>
		/// <param name="_colourId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ColourID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The count is required by the called overload but is discarded here.
			int count= -1;
			// Start 0 with int.MaxValue as the page length returns every matching row.
			return GetByColourId(_colourId, 0,int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ColourID</c> foreign key.
		/// </summary>
		/// <param name="_colourId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ColourID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ColourID</c> foreign key.
		/// </summary>
		/// <param name="_colourId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ColourID</c> column.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ColourID</c> foreign key.
		/// </summary>
		/// <param name="_colourId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ColourID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ColourID</c> foreign key.
		/// </summary>
		/// <param name="_colourId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ColourID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ColourID</c> foreign key.
		/// </summary>
		/// <param name="_colourId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ColourID</c> column.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		
		#endregion 
		
		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ItemID</c> foreign key.
		/// </summary>
		/// <param name="_itemId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ItemID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			// The count is required by the called overload but is discarded here.
			int count= -1;
			// Start 0 with int.MaxValue as the page length returns every matching row.
			return GetByItemId(_itemId, 0,int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ItemID</c> foreign key.
		/// </summary>
		/// <param name="_itemId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ItemID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ItemID</c> foreign key.
		/// </summary>
		/// <param name="_itemId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ItemID</c> column.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ItemID</c> foreign key.
		/// </summary>
		/// <param name="_itemId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ItemID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ItemID</c> foreign key.
		/// </summary>
		/// <param name="_itemId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ItemID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>ItemID</c> foreign key.
		/// </summary>
		/// <param name="_itemId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>ItemID</c> column.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		
		#endregion 
		
		#region GetBySizeId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>SizeID</c> foreign key.
		/// </summary>
		/// <param name="_sizeId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>SizeID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			// The count is required by the called overload but is discarded here.
			int count= -1;
			// Start 0 with int.MaxValue as the page length returns every matching row.
			return GetBySizeId(_sizeId, 0,int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>SizeID</c> foreign key.
		/// </summary>
		/// <param name="_sizeId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>SizeID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>SizeID</c> foreign key.
		/// </summary>
		/// <param name="_sizeId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>SizeID</c> column.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>SizeID</c> foreign key.
		/// </summary>
		/// <param name="_sizeId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>SizeID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>SizeID</c> foreign key.
		/// </summary>
		/// <param name="_sizeId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>SizeID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>SizeID</c> foreign key.
		/// </summary>
		/// <param name="_sizeId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>SizeID</c> column.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		
		#endregion 
		
		#region GetByVendorId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>VendorID</c> foreign key.
		/// </summary>
		/// <param name="_vendorId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>VendorID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			// The count is required by the called overload but is discarded here.
			int count= -1;
			// Start 0 with int.MaxValue as the page length returns every matching row.
			return GetByVendorId(_vendorId, 0,int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>VendorID</c> foreign key.
		/// </summary>
		/// <param name="_vendorId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>VendorID</c> column.
		/// </remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByVendorId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>VendorID</c> foreign key.
		/// </summary>
		/// <param name="_vendorId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>VendorID</c> column.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByVendorId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>VendorID</c> foreign key.
		/// </summary>
		/// <param name="_vendorId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>VendorID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>VendorID</c> foreign key.
		/// </summary>
		/// <param name="_vendorId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>VendorID</c> column.
		/// </remarks>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>VendorID</c> foreign key.
		/// </summary>
		/// <param name="_vendorId">Foreign Key Value.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the <c>VendorID</c> column.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByVendorId(TransactionManager
			transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);
		
		
		#endregion 
		
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public override BrataTo.Entities.ItemCostMatrix Get(TransactionManager transactionManager, BrataTo.Entities.ItemCostMatrixKey key, int start, int pageLength)
		{
			// The key lookup goes through GetById, so only key.Id is used.
			return GetById(transactionManager, key.Id, start, pageLength );
		}
		
		#region GetByItemIdVendorIdColourIdSizeIdQuantity
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemCostMatrix_ItemIdVendorIdColourIdSizeIdQuantity index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_quantity"></param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetByItemIdVendorIdColourIdSizeIdQuantity(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Decimal> _quantity)
		{
			// Returns a single entity for the five-column index even though rows are requested
			// with start 0 and int.MaxValue.
			int count = -1;
			return GetByItemIdVendorIdColourIdSizeIdQuantity(null,_itemId, _vendorId, _colourId, _sizeId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemCostMatrix_ItemIdVendorIdColourIdSizeIdQuantity index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetByItemIdVendorIdColourIdSizeIdQuantity(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Decimal> _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdVendorIdColourIdSizeIdQuantity(null, _itemId, _vendorId, _colourId, _sizeId, _quantity, start, pageLength, out count);
			}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemCostMatrix_ItemIdVendorIdColourIdSizeIdQuantity index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_quantity"></param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetByItemIdVendorIdColourIdSizeIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Decimal> _quantity)
		{
			int count = -1;
			return GetByItemIdVendorIdColourIdSizeIdQuantity(transactionManager, _itemId, _vendorId, _colourId, _sizeId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemCostMatrix_ItemIdVendorIdColourIdSizeIdQuantity index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetByItemIdVendorIdColourIdSizeIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Decimal> _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdVendorIdColourIdSizeIdQuantity(transactionManager, _itemId, _vendorId, _colourId, _sizeId, _quantity, start, pageLength, out count);
			}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemCostMatrix_ItemIdVendorIdColourIdSizeIdQuantity index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetByItemIdVendorIdColourIdSizeIdQuantity(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count)
		{
			return GetByItemIdVendorIdColourIdSizeIdQuantity(null, _itemId, _vendorId, _colourId, _sizeId, _quantity, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemCostMatrix_ItemIdVendorIdColourIdSizeIdQuantity index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public abstract BrataTo.Entities.ItemCostMatrix GetByItemIdVendorIdColourIdSizeIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count);			
		
		#endregion 
		
		#region GetById 
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemCostMatrix index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetById(System.Int32 _id)
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length, and no transaction manager, reads the
			// row by primary key.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemCostMatrix index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
			}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemCostMatrix index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemCostMatrix index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
			}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemCostMatrix index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public BrataTo.Entities.ItemCostMatrix GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemCostMatrix index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.ItemCostMatrix class.</returns>
		public abstract BrataTo.Entities.ItemCostMatrix GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion

		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;ItemCostMatrix&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">IDataReader Object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<ItemCostMatrix> Fill(IDataReader reader, TList<ItemCostMatrix> rows, int start, int pageLength)
		{
		
			// Reads the provider settings once per call, so every row in this page is built with
			// the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory;
			bool enableEntityTracking;
			LoadPolicy currentLoadPolicy;
			Type EntityCreationFactoryType;
            
			useEntityFactory = currentProvider.UseEntityFactory;
			enableEntityTracking = currentProvider.EnableEntityTracking;
			currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			EntityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
					
			// skips the initial indexes
            for (int i = 0; i < start; i++)
            {
                if (!reader.Read())
                {
                    return rows;
                }
            }

                       			
            // Reads at most pageLength rows and stops early when the reader is exhausted. For
            // example, start 20 and pageLength 10 over 25 rows skips 20 rows and adds 5.
            for (int i = 0; i < pageLength; i++)
            {								
                if (!reader.Read())
				{
					break;
				}
				
				string key = null;
				BrataTo.Entities.ItemCostMatrix c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id, so Id 42 gives
					// "ItemCostMatrix|42". Each key maps to one tracked instance, which lets rows
					// for the same Id share an entity.
					key = new System.Text.StringBuilder("ItemCostMatrix").Append("|").Append((System.Int32)reader[((int)ItemCostMatrixColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<ItemCostMatrix>(
					key.ToString(), // EntityTrackingKey
					"ItemCostMatrix",  //Creational Type
					EntityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.ItemCostMatrix();
				}
				
				// Overwrites the fields only when tracking is off, when the entity is newly added,
				// or when the load policy allows it. Under PreserveChanges an entity with pending
				// edits keeps them. Under DiscardChanges an edited entity is reloaded from the
				// row. Because && binds tighter than ||, the DiscardChanges test is not guarded by
				// the enableEntityTracking check.
				if (!enableEntityTracking ||
					 c.EntityState == EntityState.Added  ||
					 (enableEntityTracking &&
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged )
						|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					) ) // Load or reload changes
				{
					#region Init Property Values
					
					// Turns off entity events while the fields are assigned, so the load itself
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// Ordinals are the ItemCostMatrixColumn value minus one. This holds only while
					// the enum starts at 1 and the select list keeps the enum's column order.
					c.Id = (System.Int32)reader[((int)ItemCostMatrixColumn.Id - 1)];
					// A database null becomes a C# null. A direct cast of DBNull.Value to a
					// nullable type would throw.
					c.ItemId = (reader.IsDBNull(((int)ItemCostMatrixColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.ItemId - 1)];
					c.VendorId = (reader.IsDBNull(((int)ItemCostMatrixColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.VendorId - 1)];
					c.Quantity = (reader.IsDBNull(((int)ItemCostMatrixColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.Quantity - 1)];
					c.SizeId = (reader.IsDBNull(((int)ItemCostMatrixColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)ItemCostMatrixColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.ColourId - 1)];
					c.UnitCost = (reader.IsDBNull(((int)ItemCostMatrixColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.UnitCost - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)ItemCostMatrixColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.UnitPrice - 1)];
					c.PurchDiscountPercent = (reader.IsDBNull(((int)ItemCostMatrixColumn.PurchDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.PurchDiscountPercent - 1)];
					c.DateUpdated = (reader.IsDBNull(((int)ItemCostMatrixColumn.DateUpdated - 1)))?null:(System.DateTime?)reader[((int)ItemCostMatrixColumn.DateUpdated - 1)];
					// A null key means no factory was used, so the entity is not linked to any
					// tracked instance.
					c.EntityTrackingKey = key;					
					// Marks the loaded values as the unchanged baseline, so the row is not saved
					// back as modified.
					c.AcceptChanges();
					#endregion

					c.SuppressEntityEvents = false;
					// Records the loaded values as originals. Later comparisons and concurrency
					// checks compare against these values.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the reload was skipped, so the caller still
				// receives the tracked instance for every row read.
				rows.Add(c);
			}
			return rows;
		}
		
				
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemCostMatrix"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">IDataReader Object.</param>
		/// <param name="entity">BrataTo.Entities.ItemCostMatrix object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemCostMatrix
			entity)
		{
		
			// Uses only the first row. With no row the entity is left as it was, and no error is
			// raised.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)ItemCostMatrixColumn.Id - 1)];
			entity.ItemId = (reader.IsDBNull(((int)ItemCostMatrixColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.ItemId - 1)];
			entity.VendorId = (reader.IsDBNull(((int)ItemCostMatrixColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.VendorId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)ItemCostMatrixColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.Quantity - 1)];
			entity.SizeId = (reader.IsDBNull(((int)ItemCostMatrixColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)ItemCostMatrixColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemCostMatrixColumn.ColourId - 1)];
			entity.UnitCost = (reader.IsDBNull(((int)ItemCostMatrixColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.UnitCost - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)ItemCostMatrixColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.UnitPrice - 1)];
			entity.PurchDiscountPercent = (reader.IsDBNull(((int)ItemCostMatrixColumn.PurchDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)ItemCostMatrixColumn.PurchDiscountPercent - 1)];
			entity.DateUpdated = (reader.IsDBNull(((int)ItemCostMatrixColumn.DateUpdated - 1)))?null:(System.DateTime?)reader[((int)ItemCostMatrixColumn.DateUpdated - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemCostMatrix"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance</param>
		/// <param name="entity">BrataTo.Entities.ItemCostMatrix object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemCostMatrix
			entity)
		{
			// Reads the first row of the first table by column name, not by ordinal. An empty
			// table throws here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.Quantity = Convert.IsDBNull(dataRow["Quantity"]) ? null : (System.Decimal?)dataRow["Quantity"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.UnitCost = Convert.IsDBNull(dataRow["UnitCost"]) ? null : (System.Decimal?)dataRow["UnitCost"];
			entity.UnitPrice = Convert.IsDBNull(dataRow["UnitPrice"]) ? null : (System.Decimal?)dataRow["UnitPrice"];
			entity.PurchDiscountPercent = Convert.IsDBNull(dataRow["PurchDiscountPercent"]) ? null : (System.Decimal?)dataRow["PurchDiscountPercent"];
			entity.DateUpdated = Convert.IsDBNull(dataRow["DateUpdated"]) ? null : (System.DateTime?)dataRow["DateUpdated"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.ItemCostMatrix object.</param>
		/// <param name="deep">Boolean. If true will load DeepLoad for all objects.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration deepLoad Type.</param>
		/// <param name="childTypes">BrataTo.Entities.ItemCostMatrix children type Array.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track the list of loaded nodes. For internal use only. (used to avoid stack overflow)</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemCostMatrix entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
		
			// A null entity is ignored, so callers may pass an unset reference.
			if (entity == null)
				return;

			#region Colour
			// The Colour parent is loaded only when the session allows it and no Colour is
			// attached yet, so an object already set is never replaced.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is turned into key 0, so the lookup runs with 0 rather than
				// being skipped.
				pkItems[0] = entity.ColourId.HasValue ? entity.ColourId.GetValueOrDefault() : 0;

				// Looks in the entity cache first, and the database is queried only on a cache
				// miss.
				entity.ColourIdSource = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.ColourIdSource == null)
				{
                    entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId.HasValue ? entity.ColourId.GetValueOrDefault() : 0);
                }
                if (deep && entity.ColourIdSource != null)
				{
					// Child collections are skipped while recursing into the parent, and the flag
					// is reset afterwards so the rest of this load is not affected.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
            	
			#region Item
			// Follows the same rules as Colour: the Item parent is loaded only when none is
			// attached, and a null ItemId becomes 0.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId.HasValue ? entity.ItemId.GetValueOrDefault() : 0;

				entity.ItemIdSource = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.ItemIdSource == null)
				{
                    entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId.HasValue ? entity.ItemId.GetValueOrDefault() : 0);
                }
                if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
            	
			#region Sizet
			// Follows the same rules as Colour, using the Sizet provider for SizeId.
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId.HasValue ? entity.SizeId.GetValueOrDefault() : 0;

				entity.SizeIdSource = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.SizeIdSource == null)
				{
                    entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId.HasValue ? entity.SizeId.GetValueOrDefault() : 0);
                }
                if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
            	
			#region Vendor
			// Follows the same rules as Colour, using the Vendor provider for VendorId.
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorId.HasValue ? entity.VendorId.GetValueOrDefault() : 0;

				entity.VendorIdSource = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (entity.VendorIdSource == null)
				{
                    entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.VendorId.HasValue ? entity.VendorId.GetValueOrDefault() : 0);
                }
                if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
            
            // The dictionary is created empty, so this loop runs no handlers.
            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
            foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
            {
                pair.Key.DynamicInvoke((object[])pair.Value);
            }
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ItemCostMatrix object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.ItemCostMatrix object.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration Deep Save Type.</param>
		/// <param name="childTypes">BrataTo.Entities.ItemCostMatrix children type Array.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track the list of loaded nodes. For internal use only. (used to avoid stack overflow)</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemCostMatrix entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
				return false;

			#region Colour
			// Parents are saved before the root, so the foreign key columns can take the parents'
			// saved Ids, including Ids newly assigned on insert.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// Copies the parent Id after its save. A newly inserted Colour supplies its new
				// key here.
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
			
			#region Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region Vendor
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
    
            // The dictionary is created empty, so this loop runs no handlers.
            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

            foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
            {
                pair.Key.DynamicInvoke((object[])pair.Value);
            }

			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
				
			// Returns true whenever the entity was not null, whatever the individual saves did.
			return true;
		}
		#endregion 
	} // End class
} // End Namespace
