/*
 * Serves as the abstract data provider base for RequisitionLine rows. Many convenience overloads
 * reduce to calls on a small set of abstract members that derived providers implement. Overloads
 * that omit a TransactionManager pass null, and those that omit paging pass start 0 and pageLength
 * int.MaxValue, discarding the count. Fill and the two RefreshEntity overloads copy column values
 * into RequisitionLine objects, and Fill also consults the global provider's factory, tracking and
 * load-policy settings. DeepLoad attaches each foreign-key parent, taken from the entity cache or
 * fetched through that parent's provider. DeepSave saves those parents first and copies their ids
 * onto the line before saving the line itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is the base class for any <see cref="RequisitionLineProviderBaseCore"/> implementation.
	///</summary>
	[CLSCompliant(true)]
	public abstract class RequisitionLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.RequisitionLine, BrataTo.Entities.RequisitionLineKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.RequisitionLineKey key)
		{
			// Unpacks the composite key into the id and row-version arguments of the abstract
			// overload. The version bytes come from the entity attached to the key when there is
			// one; otherwise an empty byte array is passed in their place. The key itself must not
			// be null, because key.Id and key.Entity are read without a check. The result is
			// whatever the abstract overload returns.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		/// <summary>
		/// Deletes a row from the data source.
		/// </summary>
		/// <param name="_id">The ID of the row.</param>
		/// <param name="_ts">The timestamp of the row.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(System.Int64 _id, System.Byte[] _ts)
		{
			// Passes a null TransactionManager, so the abstract implementation decides how to run
			// without a caller-supplied transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// Deletes a row from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">The ID of the row.</param>
		/// <param name="_ts">The timestamp of the row.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts);

		#endregion Delete Methods

		#region Get By Foreign Key Functions

		#region GetByBrandId

		/// <summary>
		/// Gets rows from the data source by the BrandID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByBrandId(System.Nullable<System.Int32> _brandId)
		{
			// The -1 never reaches anyone. The callee must assign this out parameter before it
			// returns, and this overload then drops the value.
			int count = -1;
			// Paging starts at row 0 with a page length of int.MaxValue, which asks for every
			// matching row. The call goes through the four-argument overload with out count, which
			// then adds the null transaction.
			return GetByBrandId(_brandId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Same whole-result query as the previous overload, but it runs on the caller's
		/// TransactionManager. The query can therefore share a transaction with other provider
		/// calls.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			// Calls the abstract overload directly with the full-range paging defaults.
			return GetByBrandId(transactionManager, _brandId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Paged variant. Start is the number of leading rows to skip and pageLength is the maximum
		/// number returned, for example start 20 and pageLength 10 would request rows 21 to 30 of
		/// the match.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			// The total count is produced by the callee and then discarded here.
			return GetByBrandId(transactionManager, _brandId, start, pageLength, out count);
		}

		/// <summary>
		/// Same paging as above without a transaction; null is supplied for the TransactionManager.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}

		/// <summary>
		/// The only non-abstract overload in this family that returns the count to its caller. It
		/// fills the out parameter from the abstract implementation.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count)
		{
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}

		/// <summary>
		/// All GetByBrandId overloads funnel into this member. Because _brandId is nullable, a null
		/// value can reach the implementation, and how that is matched is left to the derived
		/// provider.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count);

		#endregion

		#region GetByColourId

		/// <summary>
		/// Gets rows from the data source by the ColourID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// Discarded count, as in the brand lookups; the callee always assigns it.
			int count = -1;
			// Requests the full result by using start 0 and pageLength int.MaxValue.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// Keeps the caller's transaction and supplies the full-range paging defaults.
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			// The paged, transactional form only hides the count; the page arguments pass through
			// untouched.
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			// Null transaction, caller-supplied paging.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// Derived providers implement the ColourID query here; every overload above ends in this
		/// call with the transaction possibly null.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);

		#endregion

		#region GetByCustomerId

		/// <summary>
		/// Gets rows from the data source by the CustomerID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			// The count placeholder is overwritten by the callee and then dropped.
			int count = -1;
			// Whole result with no transaction. The call passes through the out-count overload,
			// which adds the null TransactionManager.
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			// Uses the supplied transaction and the full-range paging defaults.
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			// No transaction; the paging values pass through as given.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			// Hands the caller the total count produced by the abstract implementation.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}

		/// <summary>
		/// The single abstract target of the CustomerID family. It receives a nullable id that may
		/// be null.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);

		#endregion

		#region GetByCustomerBranchId

		/// <summary>
		/// Gets rows from the data source by the CustomerBranchID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			// Same full-range defaults as the other foreign-key families: start 0 and pageLength
			// int.MaxValue.
			return GetByCustomerBranchId(_customerBranchId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			// Transactional whole-result form of the branch lookup.
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			// Paged and transactional; only the count is dropped.
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			// Null transaction with caller paging.
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}

		/// <summary>
		/// The CustomerBranchID query that all overloads above delegate to.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);

		#endregion

		#region GetByInventoryRequestId

		/// <summary>
		/// Gets rows from the data source by the InventoryRequestID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByInventoryRequestId(System.Nullable<System.Int32> _inventoryRequestId)
		{
			int count = -1;
			// Whole-result lookup without a transaction, routed through the out-count overload.
			return GetByInventoryRequestId(_inventoryRequestId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<System.Int32> _inventoryRequestId)
		{
			int count = -1;
			// Keeps the transaction and asks for all matching rows.
			return GetByInventoryRequestId(transactionManager, _inventoryRequestId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength)
		{
			int count = -1;
			return GetByInventoryRequestId(transactionManager, _inventoryRequestId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByInventoryRequestId(System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength)
		{
			int count = -1;
			// Non-transactional paged request; the count is discarded.
			return GetByInventoryRequestId(null, _inventoryRequestId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByInventoryRequestId(System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength, out int count)
		{
			// Returns the total count to the caller along with the page.
			return GetByInventoryRequestId(null, _inventoryRequestId, start, pageLength, out count);
		}

		/// <summary>
		/// Abstract InventoryRequestID query; the id may be null because the parameter is nullable.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength, out int count);

		#endregion

		#region GetByItemId

		/// <summary>
		/// Gets rows from the data source by the ItemID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByItemId(System.Int32 _itemId)
		{
			// Unlike most other foreign-key families, ItemId is a plain Int32, so these overloads
			// cannot be asked for rows whose item is null.
			int count = -1;
			// Full-range paging with the count dropped.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			// Transactional whole-result form.
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			// Null transaction, caller paging.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// Abstract ItemID query. It receives a non-nullable id, matching the non-nullable ItemId
		/// property that Fill reads without a DBNull check.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);

		#endregion

		#region GetByJobId

		/// <summary>
		/// Gets rows from the data source by the JobID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobId(System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			// Same full-range defaults as the other families; the result covers every matching
			// row.
			return GetByJobId(_jobId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			// Runs the whole-result query in the supplied transaction.
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			// No transaction; paging passes through as given.
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}

		/// <summary>
		/// Abstract JobID query that receives a nullable id.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count);

		#endregion

		#region GetByJobItemId

		/// <summary>
		/// Gets rows from the data source by the JobItemID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobItemId(System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			// Whole-result job-item lookup without a transaction.
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			// Transactional whole-result form.
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			// Null transaction with caller paging, and the count is dropped.
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}

		/// <summary>
		/// The abstract JobItemID query behind every overload in this family.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count);

		#endregion

		#region GetBySizeId

		/// <summary>
		/// Gets rows from the data source by the SizeID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// Full-range request routed through the out-count overload.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// Keeps the caller's transaction and supplies the defaults.
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			// Null transaction, caller paging.
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// Abstract SizeID query with a nullable id.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);

		#endregion

		#region GetByUnitOfMeasureId

		/// <summary>
		/// Gets rows from the data source by the UnitOfMeasureID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			// Whole-result unit-of-measure lookup without a transaction.
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			// Transactional whole-result form.
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			// Null transaction with caller paging.
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}

		/// <summary>
		/// Abstract UnitOfMeasureID query that all overloads above funnel into.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count);

		#endregion

		#region GetByVendorId

		/// <summary>
		/// Gets rows from the data source by the VendorID foreign key.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			// Whole-result vendor lookup; the count is dropped after the callee sets it.
			return GetByVendorId(_vendorId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			// Runs in the supplied transaction with full-range paging.
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			// Null transaction, caller paging.
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}

		/// <summary>
		/// Abstract VendorID query with a nullable id.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);

		#endregion

		#endregion Get By Foreign Key Functions

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the data source based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override BrataTo.Entities.RequisitionLine Get(TransactionManager transactionManager, BrataTo.Entities.RequisitionLineKey key, int start, int pageLength)
		{
			// The key's entity is ignored; only key.Id is used. The four-argument GetById overload
			// is the one that discards the count, so this override returns a single entity and no
			// count.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#region GetByRequsitionId

		/// <summary>
		/// Gets rows from the data source by the RequsitionID index.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByRequsitionId(System.Int32 _requsitionId)
		{
			// Unlike the foreign-key families, this overload calls the abstract member directly
			// and passes the null transaction itself.
			int count = -1;
			// start 0 and pageLength int.MaxValue request every line that carries this requisition
			// id.
			return GetByRequsitionId(null, _requsitionId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByRequsitionId(System.Int32 _requsitionId, int start, int pageLength)
		{
			int count = -1;
			// Paged form without a transaction; the count is dropped.
			return GetByRequsitionId(null, _requsitionId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByRequsitionId(TransactionManager transactionManager, System.Int32 _requsitionId)
		{
			int count = -1;
			// Whole-result form inside the caller's transaction.
			return GetByRequsitionId(transactionManager, _requsitionId, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByRequsitionId(TransactionManager transactionManager, System.Int32 _requsitionId, int start, int pageLength)
		{
			int count = -1;
			return GetByRequsitionId(transactionManager, _requsitionId, start, pageLength, out count);
		}

		public BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByRequsitionId(System.Int32 _requsitionId, int start, int pageLength, out int count)
		{
			// Passes the count back out to the caller.
			return GetByRequsitionId(null, _requsitionId, start, pageLength, out count);
		}

		/// <summary>
		/// Abstract index lookup by RequsitionID. The id is a plain Int32, in line with
		/// RequsitionId being read without a DBNull check in Fill.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByRequsitionId(TransactionManager transactionManager, System.Int32 _requsitionId, int start, int pageLength, out int count);

		#endregion

		#region GetById

		/// <summary>
		/// Gets a row from the data source by its ID.
		/// </summary>
		public BrataTo.Entities.RequisitionLine GetById(System.Int64 _id)
		{
			int count = -1;
			// Returns a single entity even though paging arguments are passed along; the
			// whole-range defaults leave the choice of row to the implementation.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.RequisitionLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// Caller-supplied paging without a transaction.
			return GetById(null, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.RequisitionLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			// Runs the id lookup in the supplied transaction with default paging.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		public BrataTo.Entities.RequisitionLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// This overload is the one Get(key, ...) reaches; it drops the count.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		public BrataTo.Entities.RequisitionLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			// Hands back the count produced by the implementation.
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Every primary-key read in this class ends here, including the Get override and the
		/// RequisitionLineKey path.
		/// </summary>
		public abstract BrataTo.Entities.RequisitionLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		#endregion

		#endregion Get By Index Functions

		#region Custom Methods

		/// <summary>
		/// Gets rows from the data source.
		/// </summary>
		/// <Param Name="id">	The Int64
		/// </Param>
		/// <Param Name="useColourCode">	The Boolean
		/// </Param>
		/// <Param Name="itemName">	The String
		/// </Param>
		/// <Param Name="sizeName">	The String
		/// </Param>
		/// <Param Name="colourName">	The String
		/// </Param>
		/// <Param Name="vendorName">	The String
		/// </Param>
		/// <Param Name="uoMcode">	The String
		/// </Param>
		/// <Param Name="customerName">	The String
		/// </Param>
		/// <Param Name="customerBranchName">	The String
		/// </Param>
		/// <Param Name="brandName">	The String
		/// </Param>
		/// <Param Name="brandItemCode">	The String
		/// </Param>
		/// <Param Name="jobNo">	The Integer
		/// </Param>
		public void GetDetails(System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String sizeName, ref System.String colourName, ref System.String vendorName, ref System.String uoMcode, ref System.String customerName, ref System.String customerBranchName, ref System.String brandName, ref System.String brandItemCode, ref System.Nullable<System.Int32> jobNo)
		{
			// Fills the ref arguments through the abstract overload, using a null transaction and
			// full-range paging. The caller's variables receive whatever values the implementation
			// assigns, and any it leaves alone keep their incoming values.
			GetDetails(null, 0, int.MaxValue, id, useColourCode, ref itemName, ref sizeName, ref colourName, ref vendorName, ref uoMcode, ref customerName, ref customerBranchName, ref brandName, ref brandItemCode, ref jobNo);
		}
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <Param Name="start">Row number at which to start reading.</Param>
		/// <Param Name="pageLength">Number of rows to return.</Param>
		/// <Param Name="id">	The Int64
		/// </Param>
		/// <Param Name="useColourCode">	The Boolean
		/// </Param>
		/// <Param Name="itemName">	The String
		/// </Param>
		/// <Param Name="sizeName">	The String
		/// </Param>
		/// <Param Name="colourName">	The String
		/// </Param>
		/// <Param Name="vendorName">	The String
		/// </Param>
		/// <Param Name="uoMcode">	The String
		/// </Param>
		/// <Param Name="customerName">	The String
		/// </Param>
		/// <Param Name="customerBranchName">	The String
		/// </Param>
		/// <Param Name="brandName">	The String
		/// </Param>
		/// <Param Name="brandItemCode">	The String
		/// </Param>
		/// <Param Name="jobNo">	The Integer
		/// </Param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String sizeName, ref System.String colourName, ref System.String vendorName, ref System.String uoMcode, ref System.String customerName, ref System.String customerBranchName, ref System.String brandName, ref System.String brandItemCode, ref System.Nullable<System.Int32> jobNo)
		{
			// Passes the caller's paging and a null transaction. The ten ref arguments are
			// forwarded in the same order the abstract signature expects.
			GetDetails(null, start, pageLength, id, useColourCode, ref itemName, ref sizeName, ref colourName, ref vendorName, ref uoMcode, ref customerName, ref customerBranchName, ref brandName, ref brandItemCode, ref jobNo);
		}
		
		/// <summary>
		/// Gets rows from the data source.
		/// </summary>
		/// <Param Name="transactionManager">A <see cref="TransactionManager"/> object.</Param>
		/// <Param Name="id">	The Int64
		/// </Param>
		/// <Param Name="useColourCode">	The Boolean
		/// </Param>
		/// <Param Name="itemName">	The String
		/// </Param>
		/// <Param Name="sizeName">	The String
		/// </Param>
		/// <Param Name="colourName">	The String
		/// </Param>
		/// <Param Name="vendorName">	The String
		/// </Param>
		/// <Param Name="uoMcode">	The String
		/// </Param>
		/// <Param Name="customerName">	The String
		/// </Param>
		/// <Param Name="customerBranchName">	The String
		/// </Param>
		/// <Param Name="brandName">	The String
		/// </Param>
		/// <Param Name="brandItemCode">	The String
		/// </Param>
		/// <Param Name="jobNo">	The Integer
		/// </Param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String sizeName, ref System.String colourName, ref System.String vendorName, ref System.String uoMcode, ref System.String customerName, ref System.String customerBranchName, ref System.String brandName, ref System.String brandItemCode, ref System.Nullable<System.Int32> jobNo)
		{
			// Transactional form with the full-range paging defaults.
			GetDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref itemName, ref sizeName, ref colourName, ref vendorName, ref uoMcode, ref customerName, ref customerBranchName, ref brandName, ref brandItemCode, ref jobNo);
		}

		/// <summary>
		/// Gets rows from the data source.
		/// </summary>
		/// <Param Name="transactionManager">A <see cref="TransactionManager"/> object.</Param>
		/// <Param Name="start">Row number at which to start reading.</Param>
		/// <Param Name="pageLength">Number of rows to return.</Param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String sizeName, ref System.String colourName, ref System.String vendorName, ref System.String uoMcode, ref System.String customerName, ref System.String customerBranchName, ref System.String brandName, ref System.String brandItemCode, ref System.Nullable<System.Int32> jobNo);
		
		#endregion Custom Methods
		
		#region Fill Methods
		/// <summary>Fills a TList&lt;RequisitionLine&gt; From a database query.</summary>
		/// <param name="reader">The datasource for this method.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The populated list of RequisitionLine objects.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> rows, int start, int pageLength)
		{
			// The provider settings are read once from the global DataRepository before the loops,
			// so every row in this call is built under the same factory, tracking and load-policy
			// choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			//Move record position to row before beginning position.
			
			for (int i = 0; i < start; i++)
			{
				// Consumes and discards the first start rows. With start 3, the reader advances
				// three times before the page loop begins.
				if (!reader.Read())
				{
					// If the source has start rows or fewer, the list is returned without any rows
					// added from this reader.
					return rows; // No rows.
				}
			}
			
			// pageLength caps how many rows are added. With int.MaxValue, the loop in practice
			// ends when the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows ends the page early; no error is raised for a short page.
				if (!reader.Read()) break;
				
				// The key stays null when the entity factory is off, and that null is what ends up
				// in EntityTrackingKey below.
				string key = null;
				BrataTo.Entities.RequisitionLine tmpEntity = null;
				
				if (useEntityFactory)
				{
					// Builds the tracking key as the type name, a pipe and the row's Id, for
					// example "RequisitionLine|42" for Id 42. A column enum value of n is read
					// from reader ordinal n - 1, which is why every index here subtracts 1.
					key = new System.Text.StringBuilder("RequisitionLine")
					.Append("|").Append((System.Int64)reader[((int)RequisitionLineColumn.Id - 1)]).ToString();
					// May hand back an entity already held by the EntityManager under the same key
					// instead of a new one. That is why the state test below decides whether the
					// row's values overwrite it.
					tmpEntity = EntityManager.LocateOrCreate<BrataTo.Entities.RequisitionLine>(
					key.ToString(), // EntityTrackingKey
					"RequisitionLine",  //Creational Type		
					entityCreationFactoryType,
					enableEntityTracking);				
				}
				else
				{
					// Without the factory every row gets a fresh entity, so nothing cached can be
					// affected.
					tmpEntity = new BrataTo.Entities.RequisitionLine();
				}
				
				// Values are copied in four cases: tracking is off; the entity is in the Added
				// state; PreserveChanges is in force and the entity is Unchanged; or
				// DiscardChanges is in force and the entity is not Unchanged. Under
				// PreserveChanges, a cached entity with edits keeps them. Under DiscardChanges, a
				// cached Unchanged entity is left as it is.
				if (!enableEntityTracking ||
				tmpEntity.EntityState == EntityState.Added || // IList Add() Method called, do not overwrite
				(enableEntityTracking
				&&
				(
				(currentLoadPolicy == LoadPolicy.PreserveChanges && tmpEntity.EntityState == EntityState.Unchanged)
				||
				(currentLoadPolicy == LoadPolicy.DiscardChanges && tmpEntity.EntityState != EntityState.Unchanged)
				)
				))
				{
					// Events are suppressed while the columns are assigned, so property-change
					// notifications do not fire for values that come from the data source.
					tmpEntity.SuppressEntityEvents = true;
					// Non-nullable columns are cast directly. A DBNull in Id, RequsitionId,
					// ItemId, Quantity, Order, BaseQty, BaseQtyPerUom or Type would make the cast
					// throw InvalidCastException.
					tmpEntity.Id = (System.Int64)reader[((int)RequisitionLineColumn.Id - 1)];
					tmpEntity.RequsitionId = (System.Int32)reader[((int)RequisitionLineColumn.RequsitionId - 1)];
					tmpEntity.ItemId = (System.Int32)reader[((int)RequisitionLineColumn.ItemId - 1)];
					// Nullable columns are checked with IsDBNull first, so a database null becomes
					// a C# null instead of a failed cast.
					tmpEntity.JobId = (reader.IsDBNull(((int)RequisitionLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.JobId - 1)];
					tmpEntity.JobItemId = (reader.IsDBNull(((int)RequisitionLineColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.JobItemId - 1)];
					tmpEntity.Quantity = (System.Decimal)reader[((int)RequisitionLineColumn.Quantity - 1)];
					tmpEntity.SizeId = (reader.IsDBNull(((int)RequisitionLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.SizeId - 1)];
					tmpEntity.ColourId = (reader.IsDBNull(((int)RequisitionLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.ColourId - 1)];
					tmpEntity.VendorId = (reader.IsDBNull(((int)RequisitionLineColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.VendorId - 1)];
					tmpEntity.UnitCost = (reader.IsDBNull(((int)RequisitionLineColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)RequisitionLineColumn.UnitCost - 1)];
					tmpEntity.LineCost = (reader.IsDBNull(((int)RequisitionLineColumn.LineCost - 1)))?null:(System.Decimal?)reader[((int)RequisitionLineColumn.LineCost - 1)];
					// Description follows the same null check and stays null rather than becoming
					// an empty string.
					tmpEntity.Description = (reader.IsDBNull(((int)RequisitionLineColumn.Description - 1)))?null:(System.String)reader[((int)RequisitionLineColumn.Description - 1)];
					tmpEntity.Order = (System.Boolean)reader[((int)RequisitionLineColumn.Order - 1)];
					tmpEntity.UnitOfMeasureId = (reader.IsDBNull(((int)RequisitionLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.UnitOfMeasureId - 1)];
					tmpEntity.BaseQty = (System.Decimal)reader[((int)RequisitionLineColumn.BaseQty - 1)];
					tmpEntity.BaseQtyPerUom = (System.Decimal)reader[((int)RequisitionLineColumn.BaseQtyPerUom - 1)];
					tmpEntity.InventoryRequestId = (reader.IsDBNull(((int)RequisitionLineColumn.InventoryRequestId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.InventoryRequestId - 1)];
					tmpEntity.CustomerId = (reader.IsDBNull(((int)RequisitionLineColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.CustomerId - 1)];
					tmpEntity.CustomerBranchId = (reader.IsDBNull(((int)RequisitionLineColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.CustomerBranchId - 1)];
					tmpEntity.BrandId = (reader.IsDBNull(((int)RequisitionLineColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.BrandId - 1)];
					tmpEntity.Type = (System.Byte)reader[((int)RequisitionLineColumn.Type - 1)];
					// The row-version bytes are kept on the entity. Delete(key) later reads this
					// Ts when the entity is attached to its key.
					tmpEntity.Ts = (reader.IsDBNull(((int)RequisitionLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)RequisitionLineColumn.Ts - 1)];
					tmpEntity.JobRequiredDate = (reader.IsDBNull(((int)RequisitionLineColumn.JobRequiredDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionLineColumn.JobRequiredDate - 1)];
					tmpEntity.JobReceivedDate = (reader.IsDBNull(((int)RequisitionLineColumn.JobReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionLineColumn.JobReceivedDate - 1)];
					// Records the key built above so the entity can be found again in the tracking
					// cache; it is null when the factory path was not taken.
					tmpEntity.EntityTrackingKey = key;					
					// Marks the freshly loaded values as the current unchanged state, so the
					// assignments above do not count as user edits.
					tmpEntity.AcceptChanges();
					// Events are enabled again only after AcceptChanges, so listeners see an
					// entity that is already settled.
					tmpEntity.SuppressEntityEvents = false;
					// Snapshots the loaded values as the originals, so later edits can be compared
					// against what came from the data source.
					tmpEntity.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added whether or not its values were overwritten, so a cached
				// entity that kept its changes still appears in the result.
				rows.Add(tmpEntity);
			}
			
			// The same list object passed in is returned, so rows the caller added earlier stay
			// ahead of those read here.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RequisitionLine"/> object.
		/// </summary>
		/// <param name="reader">The IDataReader to read the values from.</param>
		/// <param name="entity">The entity of type <see cref="BrataTo.Entities.RequisitionLine"/> to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.RequisitionLine entity)
		{
			// Reads at most one row. If the reader is empty, the entity keeps its values and
			// AcceptChanges is not called.
			if (!reader.Read()) return;
			
			// Unlike Fill, there is no entity-state or load-policy check here; every column is
			// copied onto the given entity.
			entity.Id = (System.Int64)reader[((int)RequisitionLineColumn.Id - 1)];
			entity.RequsitionId = (System.Int32)reader[((int)RequisitionLineColumn.RequsitionId - 1)];
			entity.ItemId = (System.Int32)reader[((int)RequisitionLineColumn.ItemId - 1)];
			// Same null handling as in Fill: nullable columns map DBNull to null, and the others
			// are cast directly.
			entity.JobId = (reader.IsDBNull(((int)RequisitionLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.JobId - 1)];
			entity.JobItemId = (reader.IsDBNull(((int)RequisitionLineColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.JobItemId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)RequisitionLineColumn.Quantity - 1)];
			entity.SizeId = (reader.IsDBNull(((int)RequisitionLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)RequisitionLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.ColourId - 1)];
			entity.VendorId = (reader.IsDBNull(((int)RequisitionLineColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.VendorId - 1)];
			entity.UnitCost = (reader.IsDBNull(((int)RequisitionLineColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)RequisitionLineColumn.UnitCost - 1)];
			entity.LineCost = (reader.IsDBNull(((int)RequisitionLineColumn.LineCost - 1)))?null:(System.Decimal?)reader[((int)RequisitionLineColumn.LineCost - 1)];
			entity.Description = (reader.IsDBNull(((int)RequisitionLineColumn.Description - 1)))?null:(System.String)reader[((int)RequisitionLineColumn.Description - 1)];
			entity.Order = (System.Boolean)reader[((int)RequisitionLineColumn.Order - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)RequisitionLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.UnitOfMeasureId - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)RequisitionLineColumn.BaseQty - 1)];
			entity.BaseQtyPerUom = (System.Decimal)reader[((int)RequisitionLineColumn.BaseQtyPerUom - 1)];
			entity.InventoryRequestId = (reader.IsDBNull(((int)RequisitionLineColumn.InventoryRequestId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.InventoryRequestId - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)RequisitionLineColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)RequisitionLineColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.CustomerBranchId - 1)];
			entity.BrandId = (reader.IsDBNull(((int)RequisitionLineColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)RequisitionLineColumn.BrandId - 1)];
			entity.Type = (System.Byte)reader[((int)RequisitionLineColumn.Type - 1)];
			// Refreshing Ts replaces the row-version bytes, so a later Delete(key) sends the
			// version just read.
			entity.Ts = (reader.IsDBNull(((int)RequisitionLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)RequisitionLineColumn.Ts - 1)];
			entity.JobRequiredDate = (reader.IsDBNull(((int)RequisitionLineColumn.JobRequiredDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionLineColumn.JobRequiredDate - 1)];
			entity.JobReceivedDate = (reader.IsDBNull(((int)RequisitionLineColumn.JobReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionLineColumn.JobReceivedDate - 1)];
			// Accepts the refreshed values as unchanged. Unlike Fill, this method does not copy
			// them to the originals or suppress events.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RequisitionLine"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the values from.</param>
		/// <param name="entity">The entity of type <see cref="BrataTo.Entities.RequisitionLine"/> to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.RequisitionLine entity)
		{
			// Takes the first row of the first table only. An empty DataSet or table makes this
			// indexer throw, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name rather than by ordinal, so this overload depends on
			// the result's column names, not their order.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.RequsitionId = (System.Int32)dataRow["RequsitionID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			// Convert.IsDBNull maps a database null to a C# null for each nullable column.
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.UnitCost = Convert.IsDBNull(dataRow["UnitCost"]) ? null : (System.Decimal?)dataRow["UnitCost"];
			entity.LineCost = Convert.IsDBNull(dataRow["LineCost"]) ? null : (System.Decimal?)dataRow["LineCost"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Order = (System.Boolean)dataRow["Order"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.BaseQtyPerUom = (System.Decimal)dataRow["BaseQtyPerUom"];
			entity.InventoryRequestId = Convert.IsDBNull(dataRow["InventoryRequestID"]) ? null : (System.Int32?)dataRow["InventoryRequestID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.BrandId = Convert.IsDBNull(dataRow["BrandID"]) ? null : (System.Int32?)dataRow["BrandID"];
			entity.Type = (System.Byte)dataRow["Type"];
			// The row-version column is read under the name "TS".
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.JobRequiredDate = Convert.IsDBNull(dataRow["JobRequiredDate"]) ? null : (System.DateTime?)dataRow["JobRequiredDate"];
			entity.JobReceivedDate = Convert.IsDBNull(dataRow["JobReceivedDate"]) ? null : (System.DateTime?)dataRow["JobReceivedDate"];
			// Marks the refreshed values as unchanged, as the reader overload does.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <Summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </Summary>
		/// <remarks>This methods will deep load this entity only with table heirarchy as defined in the childTypes array</remarks>
		/// <Param Name="transactionManager">A <see cref="TransactionManager"/> object.</Param>
		/// <Param Name="entity">The <see cref="BrataTo.Entities.RequisitionLine"/> object to load.</Param>
		/// <Param Name="deep">Boolean. true to load child objects; false to not load child objects.</Param>
		/// <Param Name="deepLoadType">DeepLoadType Enumeration to Exclude or Include child objects.</Param>
		/// <Param Name="childTypes">System.Type Array to Exclude or Include.</Param>
		/// <Param Name="innerList">A <see cref="DeepSession"/> object that is used to hold objects to be deeploaded for performance.</Param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.RequisitionLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
			{
				return;
			}
			
			#region Brand
			// Each parent block runs only when CanDeepLoad allows the "Type|Property" pair for
			// this deepLoadType and session, and only while the parent property is still null. A
			// parent that is already attached is never replaced.
			if (CanDeepLoad(entity, "Brand|BrandIdSource", deepLoadType, innerList) 
				&& entity.BrandIdSource == null)
			{
				// The parent's key is wrapped as a one-element array because
				// ConstructKeyFromPkItems builds the cache key from a list of key values.
				object[] pkItems = new object[1];
				// A null BrandId is replaced by 0, so the cache lookup and the provider call below
				// always receive an int.
				pkItems[0] = entity.BrandId ?? (int)0;
				// The cache is checked first, which avoids a data-source round trip when the Brand
				// is already tracked.
				BrataTo.Entities.Brand tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Brand>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Brand), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.BrandIdSource = tmpEntity;
				}
				else
				{
					// Only when the cache has no match does the Brand provider read it. Its
					// result, which may be null, becomes the parent.
					entity.BrandIdSource = DataRepository.BrandProvider.GetById(transactionManager, entity.BrandId ?? (int)0);
				}
				
				if(deep && entity.BrandIdSource != null)
				{
					// SkipChildren is set for the length of the recursive load and cleared
					// afterwards. The parent is therefore loaded under the session's
					// child-skipping rule rather than walking everything under it.
					innerList.SkipChildren = true;
					// The same deep flag, deepLoadType, childTypes and session are passed on, so
					// the include or exclude list applies at every level.
					DataRepository.BrandProvider.DeepLoad(transactionManager, entity.BrandIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Colour
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId becomes 0 before the key is built, as with the brand.
				pkItems[0] = entity.ColourId ?? (int)0;
				// Cache lookup first, using the provider's tracking setting.
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ColourIdSource = tmpEntity;
				}
				else
				{
					// Falls back to the Colour provider when nothing is cached.
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId ?? (int)0);
				}
				
				if(deep && entity.ColourIdSource != null)
				{
					// Child skipping is switched on around the recursive Colour load and cleared
					// after it.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Customer
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerId is looked up as 0.
				pkItems[0] = entity.CustomerId ?? (int)0;
				// Cache lookup for the Customer before any provider call.
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					// Provider fallback for the Customer when the cache has no match.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId ?? (int)0);
				}
				
				if(deep && entity.CustomerIdSource != null)
				{
					// Child skipping is on only while the Customer is deep loaded.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerBranch
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerBranchId is looked up as 0.
				pkItems[0] = entity.CustomerBranchId ?? (int)0;
				// Cache first for the branch.
				BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerBranchIdSource = tmpEntity;
				}
				else
				{
					// Provider read when the branch is not cached.
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, entity.CustomerBranchId ?? (int)0);
				}
				
				if(deep && entity.CustomerBranchIdSource != null)
				{
					// Child skipping wraps the branch's recursive load.
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region InventoryRequest
			if (CanDeepLoad(entity, "InventoryRequest|InventoryRequestIdSource", deepLoadType, innerList) 
				&& entity.InventoryRequestIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null InventoryRequestId is looked up as 0.
				pkItems[0] = entity.InventoryRequestId ?? (int)0;
				// Cache lookup for the inventory request.
				BrataTo.Entities.InventoryRequest tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.InventoryRequest>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.InventoryRequest), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.InventoryRequestIdSource = tmpEntity;
				}
				else
				{
					// Provider fallback for the inventory request.
					entity.InventoryRequestIdSource = DataRepository.InventoryRequestProvider.GetById(transactionManager, entity.InventoryRequestId ?? (int)0);
				}
				
				if(deep && entity.InventoryRequestIdSource != null)
				{
					// Child skipping wraps the inventory request's recursive load.
					innerList.SkipChildren = true;
					DataRepository.InventoryRequestProvider.DeepLoad(transactionManager, entity.InventoryRequestIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// ItemId is a plain int, so no null substitution is needed here.
				pkItems[0] = entity.ItemId;
				// Cache lookup for the Item.
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					// Provider read of the Item by its non-nullable id.
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				}
				
				if(deep && entity.ItemIdSource != null)
				{
					// Child skipping wraps the Item's recursive load.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Job
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				&& entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobId is looked up as 0.
				pkItems[0] = entity.JobId ?? (int)0;
				// Cache lookup for the Job.
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Job>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.JobIdSource = tmpEntity;
				}
				else
				{
					// Provider fallback for the Job.
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId ?? (int)0);
				}
				
				if(deep && entity.JobIdSource != null)
				{
					// Child skipping wraps the Job's recursive load.
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region JobItem
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) 
				&& entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobItemId is looked up as 0.
				pkItems[0] = entity.JobItemId ?? (int)0;
				// Cache lookup for the JobItem.
				BrataTo.Entities.JobItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.JobItemIdSource = tmpEntity;
				}
				else
				{
					// Provider fallback for the JobItem.
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, entity.JobItemId ?? (int)0);
				}
				
				if(deep && entity.JobItemIdSource != null)
				{
					// Child skipping wraps the JobItem's recursive load.
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region RequsitionIdSource	- Many To One
			// The requisition header is checked under the "RequisitionHeader|RequsitionIdSource"
			// pair, so the include or exclude list must name RequisitionHeader for this parent.
			if (CanDeepLoad(entity, "RequisitionHeader|RequsitionIdSource", deepLoadType, innerList) 
				&& entity.RequsitionIdSource == null)
			{
				object[] pkItems = new object[1];
				// RequsitionId is non-nullable, so the key is used as it stands.
				pkItems[0] = entity.RequsitionId;
				// Cache lookup for the RequisitionHeader.
				BrataTo.Entities.RequisitionHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.RequisitionHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.RequisitionHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.RequsitionIdSource = tmpEntity;
				}
				else
				{
					// Provider read of the header when nothing is cached.
					entity.RequsitionIdSource = DataRepository.RequisitionHeaderProvider.GetById(transactionManager, entity.RequsitionId);
				}
				
				if(deep && entity.RequsitionIdSource != null)
				{
					// Child skipping wraps the header's recursive load.
					innerList.SkipChildren = true;
					DataRepository.RequisitionHeaderProvider.DeepLoad(transactionManager, entity.RequsitionIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}					
			#endregion RequsitionIdSource
			
			#region Sizet
			// The size parent is matched under the type name Sizet and filled from SizetProvider.
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null SizeId is looked up as 0.
				pkItems[0] = entity.SizeId ?? (int)0;
				// Cache lookup for the Sizet.
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.SizeIdSource = tmpEntity;
				}
				else
				{
					// Provider fallback for the Sizet.
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId ?? (int)0);
				}
				
				if(deep && entity.SizeIdSource != null)
				{
					// Child skipping wraps the Sizet's recursive load.
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region UnitOfMeasure
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				&& entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null UnitOfMeasureId is looked up as 0.
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				// Cache lookup for the UnitOfMeasure.
				BrataTo.Entities.UnitOfMeasure tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.UnitOfMeasureIdSource = tmpEntity;
				}
				else
				{
					// Provider fallback for the UnitOfMeasure.
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, entity.UnitOfMeasureId ?? (int)0);
				}
				
				if(deep && entity.UnitOfMeasureIdSource != null)
				{
					// Child skipping wraps the UnitOfMeasure's recursive load.
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Vendor
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null VendorId is looked up as 0.
				pkItems[0] = entity.VendorId ?? (int)0;
				// Cache lookup for the Vendor.
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.VendorIdSource = tmpEntity;
				}
				else
				{
					// Provider fallback for the Vendor.
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.VendorId ?? (int)0);
				}
				
				if(deep && entity.VendorIdSource != null)
				{
					// Child skipping wraps the Vendor's recursive load.
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}			
		}//End DeepLoad
	
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object based on the <see cref="DeepSaveType"/> specified.
		/// </summary>
		/// This methods will deep save this entity only with table heirarchy as defined in the type array
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to deep save.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Enumeration to Exclude or Include child objects.</param>
		/// <param name="childTypes">System.Type Array to Exclude or Include.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that is used to hold entities that have already been processed in the deep save operation, used to prevent infinite loops.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.RequisitionLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, which is the only path in this method that does so.
			if (entity == null)
			{
				return false;
			}
			
			#region Brand
			// Parents are saved before the line. A parent is saved only if CanDeepSave allows it
			// for this deepSaveType and session and the parent object is attached.
			if (CanDeepSave(entity, "Brand|BrandIdSource", deepSaveType, innerList) 
				&& entity.BrandIdSource != null)
			{
				// Saving the Brand first lets a newly inserted Brand get its id before the line
				// refers to it.
				DataRepository.BrandProvider.Save(transactionManager, entity.BrandIdSource);
				// Copies the parent's id into the foreign key after the save, so the line stores
				// the id as it stands after that save rather than a stale one.
				entity.BrandId = entity.BrandIdSource.Id;
			}
			#endregion 
			
			#region Colour
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				// The Colour is saved ahead of the line for the same reason.
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// Picks up the Colour's id after its save.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region Customer
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				// Saves the Customer before the line.
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// Copies the Customer's id onto the line.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region CustomerBranch
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				// Saves the CustomerBranch before the line.
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				// Copies the branch id onto the line.
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region InventoryRequest
			if (CanDeepSave(entity, "InventoryRequest|InventoryRequestIdSource", deepSaveType, innerList) 
				&& entity.InventoryRequestIdSource != null)
			{
				// Saves the InventoryRequest before the line.
				DataRepository.InventoryRequestProvider.Save(transactionManager, entity.InventoryRequestIdSource);
				// Copies the inventory request's id onto the line.
				entity.InventoryRequestId = entity.InventoryRequestIdSource.Id;
			}
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				// Saves the Item before the line.
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// Copies the Item id into the non-nullable ItemId.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region Job
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) 
				&& entity.JobIdSource != null)
			{
				// Saves the Job before the line.
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				// Copies the Job id onto the line.
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region JobItem
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) 
				&& entity.JobItemIdSource != null)
			{
				// Saves the JobItem before the line.
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				// Copies the JobItem id onto the line.
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region RequsitionIdSource
			// As in DeepLoad, the header relation is matched under the RequisitionHeader type
			// name.
			if (CanDeepSave(entity, "RequisitionHeader|RequsitionIdSource", deepSaveType, innerList) 
				&& entity.RequsitionIdSource != null)
			{
				// Saves the owning header before the line, so a new header exists before a line
				// refers to it.
				DataRepository.RequisitionHeaderProvider.Save(transactionManager, entity.RequsitionIdSource);
				// Copies the header's id into RequsitionId.
				entity.RequsitionId = entity.RequsitionIdSource.Id;
			}
			#endregion 
			
			#region Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				// Saves the Sizet before the line.
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				// Copies the Sizet id into SizeId.
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) 
				&& entity.UnitOfMeasureIdSource != null)
			{
				// Saves the UnitOfMeasure before the line.
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				// Copies the unit-of-measure id onto the line.
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 
			
			#region Vendor
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				// Saves the Vendor before the line.
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				// Copies the Vendor id onto the line. This is the last parent step, so every
				// permitted foreign key is up to date before the line is saved.
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			//Save Root Entity through Provider, if it is not deleted
			if (entity.IsDeleted == false)
			{
				// A line that is not deleted is saved at this point, after all its parents, so the
				// foreign keys it writes already refer to saved rows.
				this.Save(transactionManager, entity);
			}
			
			//Used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted line is saved only at the end, after the parent saves and the handler
			// loop.
			if (entity.IsDeleted)
			{
				//Save Root Entity through Provider, if it is deleted
				this.Save(transactionManager, entity);
			}
			
			// Once the entity is non-null the method returns true; the results of the individual
			// Save calls are not checked and do not affect this value.
			return true;
		}
		#endregion
	} // end class
	

} // end namespace
