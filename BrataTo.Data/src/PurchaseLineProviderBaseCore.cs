#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchaseLineProviderBase"/> implementation.
	/// It exposes public methods to manupulate data.
	///</summary>
	public abstract class PurchaseLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchaseLine, BrataTo.Entities.PurchaseLineKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the provider.
		/// </summary>
		protected PurchaseLineProviderBaseCore()
		{
		}

		#endregion

		#region Abstract methods

        /// <summary>
        ///    Deletes a record from the DataSource.</summary>
        /// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
        /// <param name="_id">. Primary Key.</param>
        /// <param name="_ts">. Primary Key.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		/// <summary>
		///    Gets rows from the datasource by ColourId.</summary> 
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count);
		
		/// <summary>
		///    Gets rows from the datasource by ItemId.</summary> 
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count);
						
		/// <summary>
		///    Gets rows from the datasource by PurchaseHeaderId.</summary> 
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength, out int count);
		
		/// <summary>
		///    Gets rows from the datasource by SizeId.</summary> 
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		///    Gets rows from the datasource by TaxCodeId.</summary> 
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		///    Gets rows from the datasource by UnitOfMeasureId.</summary> 
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count);
		
		/// <summary>
		///    Gets rows from the datasource by ItemId and UnitOfMeasureId.</summary> 
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchaseLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count);
		
		/// <summary>
		///    Gets a row from the DataSource based on its primary key.</summary>
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">To search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>An instance of the <see cref="PurchaseLine"/> class.</returns>
		public abstract BrataTo.Entities.PurchaseLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets the detail values of a purchase line.
		/// </summary>
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.Int32? orderReservationCount, ref System.String brandName, ref System.String brandItemCode, ref System.String colourName, ref System.String sizeName, ref System.String taxCodeCode, ref System.Int32? docNumber, ref System.Int32? vendorId, ref System.String vendorName, ref System.String vendorPhone, ref System.String vendorMobile, ref System.String vendorContactName, ref System.DateTime? headerDateCreated, ref System.DateTime? headerExpectedReceiptDate);
		
		/// <summary>
		///	Gets the summary values of outstanding purchase lines.
		/// </summary>
		/// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetSummary(TransactionManager transactionManager, int start, int pageLength, System.DateTime? calcDate, ref System.Int32? outstandingLineCount, ref System.Int32? overdueLineCount, ref System.Int32? dueTodayLineCount, ref System.Int32? partReceivedLineCount, ref System.Double? outstandingCost, ref System.Double? overdueCost, ref System.Double? dueTodayCost, ref System.Double? partReceivedCost, ref System.Double? outstandingItemCount, ref System.Double? overdueItemCount, ref System.Double? dueTodayItemCount, ref System.Double? partReceivedItemCount);
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchaseLineKey key)
		{
			// When the key carries no entity, an empty timestamp is passed instead of null;
			// whether the delete then matches a row depends on the concrete provider.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new System.Byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager leaves connection and transaction handling to the
			// concrete provider.
			return Delete(null, _id, _ts);
		}
		
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets rows from the datasource by ColourId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByColourId(System.Int32? _colourId)
		{
			// The count is discarded; int.MaxValue as page length means every matching row is
			// returned.
			int count = -1;
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ColourId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ColourId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ColourId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByColourId(System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ColourId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByColourId(System.Int32? _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemId(System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemId(System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemId(System.Int32? _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by PurchaseHeaderId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId)
		{
			int count = -1;
			return GetByPurchaseHeaderId(_purchaseHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by PurchaseHeaderId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId)
		{
			int count = -1;
			return GetByPurchaseHeaderId(transactionManager, _purchaseHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by PurchaseHeaderId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaseHeaderId(transactionManager, _purchaseHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by PurchaseHeaderId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaseHeaderId(null, _purchaseHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by PurchaseHeaderId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId, int start, int pageLength, out int count)
		{
			return GetByPurchaseHeaderId(null, _purchaseHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by SizeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetBySizeId(System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by SizeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by SizeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by SizeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetBySizeId(System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by SizeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetBySizeId(System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by TaxCodeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByTaxCodeId(System.Int32? _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by TaxCodeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by TaxCodeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by TaxCodeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by TaxCodeId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PurchaseLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchaseLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used; the timestamp plays no part in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId and UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemIdUnitOfMeasureId(System.Int32? _itemId, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId and UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemIdUnitOfMeasureId(System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId and UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _itemId, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(transactionManager, _itemId, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId and UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(transactionManager, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by ItemId and UnitOfMeasureId.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByItemIdUnitOfMeasureId(System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		public BrataTo.Entities.PurchaseLine GetById(System.Int32 _id)
		{
			int count = -1;
			// Even a primary key lookup goes through the paged signature; start 0 with
			// int.MaxValue reads every row.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		public BrataTo.Entities.PurchaseLine GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		public BrataTo.Entities.PurchaseLine GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		public BrataTo.Entities.PurchaseLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		public BrataTo.Entities.PurchaseLine GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion
		
		#region Custom Methods

		/// <summary>
		///	Gets the detail values of a purchase line.
		/// </summary>
		public void GetDetails(System.Int32? id, System.Boolean? useColourCode, ref System.Int32? orderReservationCount, ref System.String brandName, ref System.String brandItemCode, ref System.String colourName, ref System.String sizeName, ref System.String taxCodeCode, ref System.Int32? docNumber, ref System.Int32? vendorId, ref System.String vendorName, ref System.String vendorPhone, ref System.String vendorMobile, ref System.String vendorContactName, ref System.DateTime? headerDateCreated, ref System.DateTime? headerExpectedReceiptDate)
		{
			// Details and summaries go through the paged abstract signature with the full range
			// and no transaction.
			GetDetails(null, 0, int.MaxValue, id, useColourCode, ref orderReservationCount, ref brandName, ref brandItemCode, ref colourName, ref sizeName, ref taxCodeCode, ref docNumber, ref vendorId, ref vendorName, ref vendorPhone, ref vendorMobile, ref vendorContactName, ref headerDateCreated, ref headerExpectedReceiptDate);
		}
		
		/// <summary>
		///	Gets the detail values of a purchase line.
		/// </summary>
		public void GetDetails(int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.Int32? orderReservationCount, ref System.String brandName, ref System.String brandItemCode, ref System.String colourName, ref System.String sizeName, ref System.String taxCodeCode, ref System.Int32? docNumber, ref System.Int32? vendorId, ref System.String vendorName, ref System.String vendorPhone, ref System.String vendorMobile, ref System.String vendorContactName, ref System.DateTime? headerDateCreated, ref System.DateTime? headerExpectedReceiptDate)
		{
			GetDetails(null, start, pageLength, id, useColourCode, ref orderReservationCount, ref brandName, ref brandItemCode, ref colourName, ref sizeName, ref taxCodeCode, ref docNumber, ref vendorId, ref vendorName, ref vendorPhone, ref vendorMobile, ref vendorContactName, ref headerDateCreated, ref headerExpectedReceiptDate);
		}
		
		/// <summary>
		///	Gets the detail values of a purchase line.
		/// </summary>
		public void GetDetails(TransactionManager transactionManager, System.Int32? id, System.Boolean? useColourCode, ref System.Int32? orderReservationCount, ref System.String brandName, ref System.String brandItemCode, ref System.String colourName, ref System.String sizeName, ref System.String taxCodeCode, ref System.Int32? docNumber, ref System.Int32? vendorId, ref System.String vendorName, ref System.String vendorPhone, ref System.String vendorMobile, ref System.String vendorContactName, ref System.DateTime? headerDateCreated, ref System.DateTime? headerExpectedReceiptDate)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref orderReservationCount, ref brandName, ref brandItemCode, ref colourName, ref sizeName, ref taxCodeCode, ref docNumber, ref vendorId, ref vendorName, ref vendorPhone, ref vendorMobile, ref vendorContactName, ref headerDateCreated, ref headerExpectedReceiptDate);
		}
		
		/// <summary>
		///	Gets the summary values of outstanding purchase lines.
		/// </summary>
		public void GetSummary(System.DateTime? calcDate, ref System.Int32? outstandingLineCount, ref System.Int32? overdueLineCount, ref System.Int32? dueTodayLineCount, ref System.Int32? partReceivedLineCount, ref System.Double? outstandingCost, ref System.Double? overdueCost, ref System.Double? dueTodayCost, ref System.Double? partReceivedCost, ref System.Double? outstandingItemCount, ref System.Double? overdueItemCount, ref System.Double? dueTodayItemCount, ref System.Double? partReceivedItemCount)
		{
			// The summary figures come back through the ref arguments; the caller's values may be
			// overwritten.
			GetSummary(null, 0, int.MaxValue, calcDate, ref outstandingLineCount, ref overdueLineCount, ref dueTodayLineCount, ref partReceivedLineCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost, ref outstandingItemCount, ref overdueItemCount, ref dueTodayItemCount, ref partReceivedItemCount);
		}
		
		/// <summary>
		///	Gets the summary values of outstanding purchase lines.
		/// </summary>
		public void GetSummary(int start, int pageLength, System.DateTime? calcDate, ref System.Int32? outstandingLineCount, ref System.Int32? overdueLineCount, ref System.Int32? dueTodayLineCount, ref System.Int32? partReceivedLineCount, ref System.Double? outstandingCost, ref System.Double? overdueCost, ref System.Double? dueTodayCost, ref System.Double? partReceivedCost, ref System.Double? outstandingItemCount, ref System.Double? overdueItemCount, ref System.Double? dueTodayItemCount, ref System.Double? partReceivedItemCount)
		{
			GetSummary(null, start, pageLength, calcDate, ref outstandingLineCount, ref overdueLineCount, ref dueTodayLineCount, ref partReceivedLineCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost, ref outstandingItemCount, ref overdueItemCount, ref dueTodayItemCount, ref partReceivedItemCount);
		}
		
		/// <summary>
		///	Gets the summary values of outstanding purchase lines.
		/// </summary>
		public void GetSummary(TransactionManager transactionManager, System.DateTime? calcDate, ref System.Int32? outstandingLineCount, ref System.Int32? overdueLineCount, ref System.Int32? dueTodayLineCount, ref System.Int32? partReceivedLineCount, ref System.Double? outstandingCost, ref System.Double? overdueCost, ref System.Double? dueTodayCost, ref System.Double? partReceivedCost, ref System.Double? outstandingItemCount, ref System.Double? overdueItemCount, ref System.Double? dueTodayItemCount, ref System.Double? partReceivedItemCount)
		{
			GetSummary(transactionManager, 0, int.MaxValue, calcDate, ref outstandingLineCount, ref overdueLineCount, ref dueTodayLineCount, ref partReceivedLineCount, ref outstandingCost, ref overdueCost, ref dueTodayCost, ref partReceivedCost, ref outstandingItemCount, ref overdueItemCount, ref dueTodayItemCount, ref partReceivedItemCount);
		}
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		///	Fill the IList With a List of 
		///    <see cref="PurchaseLine"/> objects.
		/// </summary>
		/// <param name="reader">a <see cref="System.Data.IDataReader"/></param>
		/// <param name="rows">The collection needs to be filled with datasource row. [Required]</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		/// <seealso cref="BrataTo.Entities.PurchaseLine"/>
		public new static TList<BrataTo.Entities.PurchaseLine> Fill(IDataReader reader, TList<BrataTo.Entities.PurchaseLine> rows, int start, int pageLength)
		{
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
			// Reads at most pageLength rows after the skip. Callers pass int.MaxValue to mean all
			// remaining rows.
			for (int i = 0; i < pageLength; i++) 
			{
				if (!reader.Read()) 
				{
					break; // we are done
				}
                
                string key = null;
				BrataTo.Entities.PurchaseLine entity = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a bar, so the same
					// row read twice maps to the same tracked instance.
					key = new System.Text.StringBuilder("PurchaseLine")
					.Append("|").Append((System.Int32)reader[(int)PurchaseLineColumn.Id - 1]).ToString();
					entity = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.PurchaseLine>(
					key.ToString(), // EntityTrackingKey
					"PurchaseLine",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); 
				}
				else
				{
					entity = new BrataTo.Entities.PurchaseLine();
				}

				// Values are copied from the row when tracking is off, when the entity is new,
				// when PreserveChanges meets an unchanged entity, or when DiscardChanges meets a
				// changed one. A tracked entity with pending edits under PreserveChanges keeps its
				// edits and is still added to the list.
				if (!enableEntityTracking ||
				    entity.EntityState == EntityState.Added ||
                    (enableEntityTracking && (
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)))
				{
				    // suppress entity events
					entity.SuppressEntityEvents = true;
	                
					// Columns are read by position, the enum value minus one, so the reader's
					// column order must match the PurchaseLineColumn order exactly. Non-nullable
					// columns are cast directly and throw on a DBNull.
					entity.Id = (System.Int32)reader[((int)PurchaseLineColumn.Id - 1)];
					entity.PurchaseHeaderId = (System.Int32)reader[((int)PurchaseLineColumn.PurchaseHeaderId - 1)];
					entity.ItemId = (reader.IsDBNull(((int)PurchaseLineColumn.ItemId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.ItemId - 1)];
					entity.Quantity = (System.Decimal)reader[((int)PurchaseLineColumn.Quantity - 1)];
					entity.QtyReceived = (System.Decimal)reader[((int)PurchaseLineColumn.QtyReceived - 1)];
					entity.QtyToReceive = (System.Decimal)reader[((int)PurchaseLineColumn.QtyToReceive - 1)];
					entity.SizeId = (reader.IsDBNull(((int)PurchaseLineColumn.SizeId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.SizeId - 1)];
					entity.ColourId = (reader.IsDBNull(((int)PurchaseLineColumn.ColourId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.ColourId - 1)];
					entity.UnitCost = (System.Decimal)reader[((int)PurchaseLineColumn.UnitCost - 1)];
					entity.LineCost = (System.Decimal)reader[((int)PurchaseLineColumn.LineCost - 1)];
					entity.UnitOfMeasureId = (reader.IsDBNull(((int)PurchaseLineColumn.UnitOfMeasureId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.UnitOfMeasureId - 1)];
					entity.BaseQtyPerUom = (System.Int32)reader[((int)PurchaseLineColumn.BaseQtyPerUom - 1)];
					entity.BaseQty = (System.Decimal)reader[((int)PurchaseLineColumn.BaseQty - 1)];
					entity.BaseQtyRec = (System.Decimal)reader[((int)PurchaseLineColumn.BaseQtyRec - 1)];
					entity.BaseQtyToRec = (System.Decimal)reader[((int)PurchaseLineColumn.BaseQtyToRec - 1)];
					entity.Comments = (reader.IsDBNull(((int)PurchaseLineColumn.Comments - 1))) ? null : (System.String)reader[((int)PurchaseLineColumn.Comments - 1)];
					entity.NonStockItem = (System.Boolean)reader[((int)PurchaseLineColumn.NonStockItem - 1)];
					entity.TaxCodeId = (reader.IsDBNull(((int)PurchaseLineColumn.TaxCodeId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.TaxCodeId - 1)];
					entity.TaxRatep = (System.Decimal)reader[((int)PurchaseLineColumn.TaxRatep - 1)];
					entity.UnitCostIncTax = (System.Decimal)reader[((int)PurchaseLineColumn.UnitCostIncTax - 1)];
					entity.LineCostIncTax = (System.Decimal)reader[((int)PurchaseLineColumn.LineCostIncTax - 1)];
					entity.Type = (System.Int32)reader[((int)PurchaseLineColumn.Type - 1)];
					entity.Description = (reader.IsDBNull(((int)PurchaseLineColumn.Description - 1))) ? null : (System.String)reader[((int)PurchaseLineColumn.Description - 1)];
					entity.Ts = (reader.IsDBNull(((int)PurchaseLineColumn.Ts - 1))) ? null : (System.Byte[])reader[((int)PurchaseLineColumn.Ts - 1)];
					entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseLineColumn.ExpectedReceiptDate - 1))) ? null : (System.DateTime?)reader[((int)PurchaseLineColumn.ExpectedReceiptDate - 1)];
					entity.OriginalId = (reader.IsDBNull(((int)PurchaseLineColumn.OriginalId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.OriginalId - 1)];
					entity.QtyInvoiced = (System.Decimal)reader[((int)PurchaseLineColumn.QtyInvoiced - 1)];
					entity.QtyToInvoice = (System.Decimal)reader[((int)PurchaseLineColumn.QtyToInvoice - 1)];
					entity.UnitCostExTax = (System.Decimal)reader[((int)PurchaseLineColumn.UnitCostExTax - 1)];
					entity.LineCostExTax = (System.Decimal)reader[((int)PurchaseLineColumn.LineCostExTax - 1)];
					entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchaseLineColumn.AmountsIncludeTax - 1)];
					entity.LineTaxAmount = (System.Decimal)reader[((int)PurchaseLineColumn.LineTaxAmount - 1)];
					// AcceptChanges marks the freshly read values as the clean state, and copying
					// them to the original values gives later change checks a baseline that
					// matches the database.
					entity.EntityTrackingKey = key;			
					entity.AcceptChanges();					
					// Events are turned back on only after AcceptChanges, so the load never shows
					// up as a user edit.
					entity.SuppressEntityEvents = false;
					entity.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when its values were not overwritten, so the list
				// always holds one entry per row read in the page.
				rows.Add(entity);
			}			
			return rows;
		}

		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.PurchaseLine"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchaseLine"/> object to refresh.</param>
		/// <seealso cref="BrataTo.Entities.PurchaseLine"/>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchaseLine entity)
		{
			// With no row to read, the entity is left as it was.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)PurchaseLineColumn.Id - 1)];
			entity.PurchaseHeaderId = (System.Int32)reader[((int)PurchaseLineColumn.PurchaseHeaderId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)PurchaseLineColumn.ItemId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.ItemId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)PurchaseLineColumn.Quantity - 1)];
			entity.QtyReceived = (System.Decimal)reader[((int)PurchaseLineColumn.QtyReceived - 1)];
			entity.QtyToReceive = (System.Decimal)reader[((int)PurchaseLineColumn.QtyToReceive - 1)];
			entity.SizeId = (reader.IsDBNull(((int)PurchaseLineColumn.SizeId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)PurchaseLineColumn.ColourId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.ColourId - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)PurchaseLineColumn.UnitCost - 1)];
			entity.LineCost = (System.Decimal)reader[((int)PurchaseLineColumn.LineCost - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)PurchaseLineColumn.UnitOfMeasureId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.UnitOfMeasureId - 1)];
			entity.BaseQtyPerUom = (System.Int32)reader[((int)PurchaseLineColumn.BaseQtyPerUom - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)PurchaseLineColumn.BaseQty - 1)];
			entity.BaseQtyRec = (System.Decimal)reader[((int)PurchaseLineColumn.BaseQtyRec - 1)];
			entity.BaseQtyToRec = (System.Decimal)reader[((int)PurchaseLineColumn.BaseQtyToRec - 1)];
			entity.Comments = (reader.IsDBNull(((int)PurchaseLineColumn.Comments - 1))) ? null : (System.String)reader[((int)PurchaseLineColumn.Comments - 1)];
			entity.NonStockItem = (System.Boolean)reader[((int)PurchaseLineColumn.NonStockItem - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PurchaseLineColumn.TaxCodeId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.TaxCodeId - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)PurchaseLineColumn.TaxRatep - 1)];
			entity.UnitCostIncTax = (System.Decimal)reader[((int)PurchaseLineColumn.UnitCostIncTax - 1)];
			entity.LineCostIncTax = (System.Decimal)reader[((int)PurchaseLineColumn.LineCostIncTax - 1)];
			entity.Type = (System.Int32)reader[((int)PurchaseLineColumn.Type - 1)];
			entity.Description = (reader.IsDBNull(((int)PurchaseLineColumn.Description - 1))) ? null : (System.String)reader[((int)PurchaseLineColumn.Description - 1)];
			entity.Ts = (reader.IsDBNull(((int)PurchaseLineColumn.Ts - 1))) ? null : (System.Byte[])reader[((int)PurchaseLineColumn.Ts - 1)];
			entity.ExpectedReceiptDate = (reader.IsDBNull(((int)PurchaseLineColumn.ExpectedReceiptDate - 1))) ? null : (System.DateTime?)reader[((int)PurchaseLineColumn.ExpectedReceiptDate - 1)];
			entity.OriginalId = (reader.IsDBNull(((int)PurchaseLineColumn.OriginalId - 1))) ? null : (System.Int32?)reader[((int)PurchaseLineColumn.OriginalId - 1)];
			entity.QtyInvoiced = (System.Decimal)reader[((int)PurchaseLineColumn.QtyInvoiced - 1)];
			entity.QtyToInvoice = (System.Decimal)reader[((int)PurchaseLineColumn.QtyToInvoice - 1)];
			entity.UnitCostExTax = (System.Decimal)reader[((int)PurchaseLineColumn.UnitCostExTax - 1)];
			entity.LineCostExTax = (System.Decimal)reader[((int)PurchaseLineColumn.LineCostExTax - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchaseLineColumn.AmountsIncludeTax - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)PurchaseLineColumn.LineTaxAmount - 1)];
			// Clears the dirty state so the refreshed values count as current.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.PurchaseLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchaseLine"/> object.</param>
		/// <seealso cref="BrataTo.Entities.PurchaseLine"/>		
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchaseLine entity)
		{
			// Only the first row of the first table is used; an empty table throws here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, unlike the reader overload, so column order in the
			// data set does not matter.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.PurchaseHeaderId = (System.Int32)dataRow["PurchaseHeaderID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.QtyReceived = (System.Decimal)dataRow["QtyReceived"];
			entity.QtyToReceive = (System.Decimal)dataRow["QtyToReceive"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.BaseQtyRec = (System.Decimal)dataRow["BaseQtyRec"];
			entity.BaseQtyToRec = (System.Decimal)dataRow["BaseQtyToRec"];
			entity.Comments = Convert.IsDBNull(dataRow["Comments"]) ? null : (System.String)dataRow["Comments"];
			entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			entity.Type = (System.Int32)dataRow["Type"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ExpectedReceiptDate = Convert.IsDBNull(dataRow["ExpectedReceiptDate"]) ? null : (System.DateTime?)dataRow["ExpectedReceiptDate"];
			entity.OriginalId = Convert.IsDBNull(dataRow["OriginalID"]) ? null : (System.Int32?)dataRow["OriginalID"];
			entity.QtyInvoiced = (System.Decimal)dataRow["QtyInvoiced"];
			entity.QtyToInvoice = (System.Decimal)dataRow["QtyToInvoice"];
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
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object hierarchy.
		/// Use the overload to specify the Type of Child Property Types to Load (Ex: TList&lt;Product&gt; Products); otherwise, specify the
		/// <see cref="DeepLoadType"/> to is to be used.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Entity properties will be recursively loaded for each level N levels Deep.</param>
        /// <param name="deepLoadType">
        /// Type of <see cref="DeepLoadType"/> that can be used to either exclude or include types in the Load.
        /// </param>
        /// <param name="childTypes">
        /// <see cref="Type"/> array of Types to include or exclude in the deep load graph.
        /// </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchaseLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;
			
			#region Colour
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is looked up as 0, so a line with no colour loads whatever
				// Colour has Id 0, if any.
				pkItems[0] = entity.ColourId ?? (int)0;
				// A tracked instance is reused when present, so the graph shares one object per
				// row and no second query is made.
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				
				// SkipChildren is set only around the recursive call so the parent's collections
				// are not loaded again from inside the child; it is reset afterwards for the
				// sections that follow.
				if (deep && entity.ColourIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemId is looked up as 0, the same as the other nullable keys below.
				pkItems[0] = entity.ItemId ?? (int)0;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PurchaseHeader
			if (CanDeepLoad(entity, "PurchaseHeader|PurchaseHeaderIdSource", deepLoadType, innerList) 
				&& entity.PurchaseHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// PurchaseHeaderId is not nullable, so no fallback to 0 is needed.
				pkItems[0] = entity.PurchaseHeaderId;
				BrataTo.Entities.PurchaseHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchaseHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchaseHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.PurchaseHeaderIdSource = tmpEntity;
				else
					entity.PurchaseHeaderIdSource = DataRepository.PurchaseHeaderProvider.GetById(transactionManager, entity.PurchaseHeaderId);
				
				if (deep && entity.PurchaseHeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchaseHeaderProvider.DeepLoad(transactionManager, entity.PurchaseHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Sizet
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? (int)0;
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				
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
			#endregion 
			
			#region TaxCode
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.TaxCodeIdSource = tmpEntity;
				else
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? (int)0));
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region UnitOfMeasure
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				&& entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				BrataTo.Entities.UnitOfMeasure tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.UnitOfMeasureIdSource = tmpEntity;
				else
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, (entity.UnitOfMeasureId ?? (int)0));
				
				if (deep && entity.UnitOfMeasureIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// One-to-many collections are gathered first and deep loaded after all parent
			// references are set.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<OrderReservationBreak>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepLoadType, innerList))
			{
				// The collection is always replaced by a fresh query when allowed, unlike the
				// references above, which are loaded only while still null.
				entity.OrderReservationBreakCollection = DataRepository.OrderReservationBreakProvider.GetByOrderLineId(transactionManager, entity.Id);

				// Empty collections are not queued, so no recursive call is made for them.
				if (deep && entity.OrderReservationBreakCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			 
			#endregion 
			
			#region List<PurchLineReqLine>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchLineReqLine>|PurchLineReqLineCollection", deepLoadType, innerList))
			{
				entity.PurchLineReqLineCollection = DataRepository.PurchLineReqLineProvider.GetByPurchaseLineId(transactionManager, entity.Id);

				if (deep && entity.PurchLineReqLineCollection.Count > 0)
				{
					deepHandles.Add("PurchLineReqLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchLineReqLine >) DataRepository.PurchLineReqLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchLineReqLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			 
			#endregion 
			
			#region List<OrderReservation>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OrderReservation>|OrderReservationCollection", deepLoadType, innerList))
			{
				entity.OrderReservationCollection = DataRepository.OrderReservationProvider.GetByOrderLineId(transactionManager, entity.Id);

				if (deep && entity.OrderReservationCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< OrderReservation >) DataRepository.OrderReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			 
			#endregion 
			
			 
			// look for sub collections to load too
			List<System.Collections.Generic.KeyValuePair<System.Delegate, object>> deepHandleValues = new List<System.Collections.Generic.KeyValuePair<System.Delegate, object>>(deepHandles.Values);
			// Each queued delegate gets the same transaction, depth and session as this call.
			foreach (System.Collections.Generic.KeyValuePair<System.Delegate, object> kvp in deepHandleValues)
			{
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			// Clearing the local has no effect beyond this method.
			deepHandles = null;
		}

        #endregion
			
		#region DeepSave Methods

        /// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.PurchaseLine object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>		
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object hierarchy.
		/// Use the overload to specify the Type of Child Property Types to Load (Ex: TList&lt;Product&gt; Products); otherwise, specify the
		/// <see cref="DeepSaveType"/> to is to be used.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PurchaseLine object to save.</param>
		/// <param name="deepSaveType">
        /// Type of <see cref="DeepSaveType"/> that can be used to either exclude or include types in the Save.
        /// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object hierarchy.
        /// </param>
        ///<param name="childTypes">
        /// <see cref="Type"/> array of Types to include or exclude in the deep load graph.
        /// </param>
		/// <returns>Returns true if successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchaseLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false and nothing is saved.
			if (entity == null)
				return false;

			#region BrataTo.Entities.Colour
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// The parent is saved first so its Id, which may be new after an insert, can be
				// copied into this line's foreign key.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region BrataTo.Entities.Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region BrataTo.Entities.PurchaseHeader
			if (CanDeepSave(entity, "PurchaseHeader|PurchaseHeaderIdSource", deepSaveType, innerList) 
				&& entity.PurchaseHeaderIdSource != null)
			{
				DataRepository.PurchaseHeaderProvider.Save(transactionManager, entity.PurchaseHeaderIdSource);
				// An unsaved header would leave PurchaseHeaderId pointing at no row, so the header
				// must be saved before the line.
				entity.PurchaseHeaderId = entity.PurchaseHeaderIdSource.Id;
			}
			#endregion 
			
			#region BrataTo.Entities.Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region BrataTo.Entities.TaxCode
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			#region BrataTo.Entities.UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) 
				&& entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 
			
			#region Save Root Entity through Provider
			// save this entity, now that the dependent entities are saved
			if (!entity.IsDeleted)
			{
				// The foreign keys above have been set from the saved parents before this call, so
				// an insert gets real ids; a deleted line is held back until the children are
				// done.
				this.Save(transactionManager, entity);
			}
			#endregion 
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<OrderReservationBreak>
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.OrderReservationBreakCollection, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.OrderReservationBreak child in entity.OrderReservationBreakCollection)
				{
					// A child that holds its own parent reference takes that Id; otherwise it
					// takes this line's Id, which is only known after the root save above.
					if(child.OrderLineIdSource != null)
					{
						child.OrderLineId = child.OrderLineIdSource.Id;
					}
					else
					{
						child.OrderLineId = entity.Id;
					}

				}

				// A collection is queued when it has items or pending deletions, so deletions are
				// written even after the list has been emptied.
				if (entity.OrderReservationBreakCollection.Count > 0 || entity.OrderReservationBreakCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepSave,
					new object[] { transactionManager, entity.OrderReservationBreakCollection, deepSaveType, childTypes, innerList }
					)); 
				}
			}			 
			#endregion 
			
			#region List<PurchLineReqLine>
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.PurchLineReqLineCollection, "List<PurchLineReqLine>|PurchLineReqLineCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PurchLineReqLine child in entity.PurchLineReqLineCollection)
				{
					if(child.PurchaseLineIdSource != null)
					{
						child.PurchaseLineId = child.PurchaseLineIdSource.Id;
					}
					else
					{
						child.PurchaseLineId = entity.Id;
					}

				}

				if (entity.PurchLineReqLineCollection.Count > 0 || entity.PurchLineReqLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchLineReqLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchLineReqLine >) DataRepository.PurchLineReqLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchLineReqLineCollection, deepSaveType, childTypes, innerList }
					)); 
				}
			}			 
			#endregion 
			
			#region List<OrderReservation>
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.OrderReservationCollection, "List<OrderReservation>|OrderReservationCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.OrderReservation child in entity.OrderReservationCollection)
				{
					if(child.OrderLineIdSource != null)
					{
						child.OrderLineId = child.OrderLineIdSource.Id;
					}
					else
					{
						child.OrderLineId = entity.Id;
					}

				}

				if (entity.OrderReservationCollection.Count > 0 || entity.OrderReservationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< OrderReservation >) DataRepository.OrderReservationProvider.DeepSave,
					new object[] { transactionManager, entity.OrderReservationCollection, deepSaveType, childTypes, innerList }
					)); 
				}
			}			 
			#endregion 
			
			
			// save the child collections
			List<System.Collections.Generic.KeyValuePair<System.Delegate, object>> deepHandleValues = new List<System.Collections.Generic.KeyValuePair<System.Delegate, object>>(deepHandles.Values);
			foreach (System.Collections.Generic.KeyValuePair<System.Delegate, object> kvp in deepHandleValues)
			{
				// Child collections are saved after the root, so their foreign keys refer to a row
				// that already exists.
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			
			// Save Root Entity through Provider, if not already saved in delta mode
			if (entity.IsDeleted)
			{
				// A deleted line is saved only after its child collections, so children are
				// written or removed before the parent row goes; saving it earlier would leave
				// child rows pointing at a missing line.
				this.Save(transactionManager, entity);
			}
			
			deepHandles = null;
			return true;
		}
		#endregion
		
	} // end class
} // end namespace
