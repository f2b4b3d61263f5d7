#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Data;
 using BrataTo.Entities;
 using BrataTo.Data;
 using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobItemProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	public abstract class JobItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobItem, BrataTo.Entities.JobItemKey>
	{		
		#region Get By Foreign Key Functions
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobDecId FromJobItemDec in the idx_JobItemDec_job_decID index.
		/// </summary>
		/// <param name="_jobDecId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobDecIdFromJobItemDec(System.Int32 _jobDecId)
		{
			// The count starts at -1 and is overwritten by the implementation. These convenience
			// overloads discard it.
			int count = -1;
			// A start of 0 with Int32.MaxValue as pageLength requests every matching row. The same
			// convention is used by all overloads below that take no paging arguments.
			return GetByJobDecIdFromJobItemDec(null, _jobDecId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobDecId FromJobItemDec in the idx_JobItemDec_job_decID index.
		/// </summary>
		/// <param name="_jobDecId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobDecIdFromJobItemDec(System.Int32 _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecIdFromJobItemDec(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobDecId FromJobItemDec in the idx_JobItemDec_job_decID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_jobDecId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobDecIdFromJobItemDec(TransactionManager transactionManager, System.Int32 _jobDecId)
		{
			int count = -1;
			return GetByJobDecIdFromJobItemDec(transactionManager, _jobDecId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobDecId FromJobItemDec in the idx_JobItemDec_job_decID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_jobDecId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobDecIdFromJobItemDec(TransactionManager transactionManager, System.Int32 _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecIdFromJobItemDec(transactionManager, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobDecId FromJobItemDec in the idx_JobItemDec_job_decID index.
		/// </summary>
		/// <param name="_jobDecId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobDecIdFromJobItemDec(System.Int32 _jobDecId, int start, int pageLength, out int count)
		{
			return GetByJobDecIdFromJobItemDec(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobDecId FromJobItemDec in the idx_JobItemDec_job_decID index.
		/// </summary>
		/// <param name="_jobDecId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByJobDecIdFromJobItemDec(TransactionManager transactionManager, System.Int32 _jobDecId, int start, int pageLength, out int count);
		#endregion
						
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobItemKey key)
		{
			// When the key has no attached entity, an empty row version is passed to the
			// implementation instead of null.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">Unique item identifier.. Key field.</param>
		/// <param name="_ts">Row version.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Delete a <see cref="BrataTo.Entities.JobItem"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique item identifier.. Key field.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts);
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ColourId in the ColourJobItem index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByColourId(System.Int32? _colourId)
		{
			// A null colour id is passed through unchanged to the abstract implementation, which
			// decides how a null index value is matched.
			int count = -1;
			return GetByColourId(_colourId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ColourId in the ColourJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_colourId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ColourId in the ColourJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ColourId in the ColourJobItem index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByColourId(System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ColourId in the ColourJobItem index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByColourId(System.Int32? _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ColourId in the ColourJobItem index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by CustomerEmployeeId in the CustomerEmployeeJobItem index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by CustomerEmployeeId in the CustomerEmployeeJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by CustomerEmployeeId in the CustomerEmployeeJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by CustomerEmployeeId in the CustomerEmployeeJobItem index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by CustomerEmployeeId in the CustomerEmployeeJobItem index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId, int start, int pageLength, out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by CustomerEmployeeId in the CustomerEmployeeJobItem index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by SizeId in the SizeJobItem index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetBySizeId(System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by SizeId in the SizeJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_sizeId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by SizeId in the SizeJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_sizeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by SizeId in the SizeJobItem index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetBySizeId(System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by SizeId in the SizeJobItem index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetBySizeId(System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by SizeId in the SizeJobItem index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by TaxCodeId in the TaxCodeJobItem index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByTaxCodeId(System.Int32? _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by TaxCodeId in the TaxCodeJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_taxCodeId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by TaxCodeId in the TaxCodeJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by TaxCodeId in the TaxCodeJobItem index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by TaxCodeId in the TaxCodeJobItem index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by TaxCodeId in the TaxCodeJobItem index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by UnitOfMeasureId in the UnitOfMeasureJobItem index.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by UnitOfMeasureId in the UnitOfMeasureJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by UnitOfMeasureId in the UnitOfMeasureJobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by UnitOfMeasureId in the UnitOfMeasureJobItem index.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by UnitOfMeasureId in the UnitOfMeasureJobItem index.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by UnitOfMeasureId in the UnitOfMeasureJobItem index.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobItem Get(TransactionManager transactionManager, BrataTo.Entities.JobItemKey key, int start, int pageLength)
		{
			// Only the Id is taken from the key. The paging arguments are forwarded, although the
			// lookup is by primary key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId in the idx_JobItem_JobID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobId(System.Int32? _jobId)
		{
			// All GetByJobId overloads funnel into the abstract one that takes a transaction
			// manager, passing null when no transaction is in use.
			int count = -1;
			return GetByJobId(null, _jobId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId in the idx_JobItem_JobID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobId(System.Int32? _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId in the idx_JobItem_JobID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_jobId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId in the idx_JobItem_JobID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_jobId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId in the idx_JobItem_JobID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobId(System.Int32? _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId in the idx_JobItem_JobID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByJobId(TransactionManager transactionManager, System.Int32? _jobId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId in the idx_JobItem_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemId(System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(null, _itemId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId in the idx_JobItem_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemId(System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId in the idx_JobItem_ItemID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId in the idx_JobItem_ItemID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId in the idx_JobItem_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemId(System.Int32? _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId in the idx_JobItem_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId, ItemId in the idx_JobItem_JobID_ItemID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_itemId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobIdItemId(System.Int32? _jobId, System.Int32? _itemId)
		{
			int count = -1;
			return GetByJobIdItemId(null, _jobId, _itemId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId, ItemId in the idx_JobItem_JobID_ItemID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobIdItemId(System.Int32? _jobId, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobIdItemId(null, _jobId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId, ItemId in the idx_JobItem_JobID_ItemID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_jobId"></param>
		/// <param name="_itemId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobIdItemId(TransactionManager transactionManager, System.Int32? _jobId, System.Int32? _itemId)
		{
			int count = -1;
			return GetByJobIdItemId(transactionManager, _jobId, _itemId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId, ItemId in the idx_JobItem_JobID_ItemID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_jobId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobIdItemId(TransactionManager transactionManager, System.Int32? _jobId, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobIdItemId(transactionManager, _jobId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId, ItemId in the idx_JobItem_JobID_ItemID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByJobIdItemId(System.Int32? _jobId, System.Int32? _itemId, int start, int pageLength, out int count)
		{
			return GetByJobIdItemId(null, _jobId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by JobId, ItemId in the idx_JobItem_JobID_ItemID index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByJobIdItemId(TransactionManager transactionManager, System.Int32? _jobId, System.Int32? _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId, UnitOfMeasureId in the IX_JobItem_ItemUOM index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemIdUnitOfMeasureId(System.Int32? _itemId, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId, UnitOfMeasureId in the IX_JobItem_ItemUOM index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemIdUnitOfMeasureId(System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId, UnitOfMeasureId in the IX_JobItem_ItemUOM index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _itemId, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(transactionManager, _itemId, _unitOfMeasureId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId, UnitOfMeasureId in the IX_JobItem_ItemUOM index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdUnitOfMeasureId(transactionManager, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId, UnitOfMeasureId in the IX_JobItem_ItemUOM index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByItemIdUnitOfMeasureId(System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByItemIdUnitOfMeasureId(null, _itemId, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by ItemId, UnitOfMeasureId in the IX_JobItem_ItemUOM index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _itemId, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets JobItem objects from the datasource by OriginalId in the idx_JobItem_OriginalID index.
		/// </summary>
		/// <param name="_originalId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByOriginalId(System.Int32? _originalId)
		{
			int count = -1;
			return GetByOriginalId(null, _originalId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by OriginalId in the idx_JobItem_OriginalID index.
		/// </summary>
		/// <param name="_originalId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByOriginalId(System.Int32? _originalId, int start, int pageLength)
		{
			int count = -1;
			return GetByOriginalId(null, _originalId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by OriginalId in the idx_JobItem_OriginalID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_originalId"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByOriginalId(TransactionManager transactionManager, System.Int32? _originalId)
		{
			int count = -1;
			return GetByOriginalId(transactionManager, _originalId, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by OriginalId in the idx_JobItem_OriginalID index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_originalId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByOriginalId(TransactionManager transactionManager, System.Int32? _originalId, int start, int pageLength)
		{
			int count = -1;
			return GetByOriginalId(transactionManager, _originalId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by OriginalId in the idx_JobItem_OriginalID index.
		/// </summary>
		/// <param name="_originalId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public TList<JobItem> GetByOriginalId(System.Int32? _originalId, int start, int pageLength, out int count)
		{
			return GetByOriginalId(null, _originalId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets JobItem objects from the datasource by OriginalId in the idx_JobItem_OriginalID index.
		/// </summary>
		/// <param name="_originalId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList<JobItem>"/> class.</returns>
		public abstract TList<JobItem> GetByOriginalId(TransactionManager transactionManager, System.Int32? _originalId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_JobItem index.
		/// </summary>
		/// <param name="_id">Unique item identifier. Primary Key.</param>
		/// <returns>A <see cref="BrataTo.Entities.JobItem"/> class.</returns>
		public JobItem GetById(System.Int32 _id)
		{
			int count = -1;
			// The whole range is requested, but a single JobItem is returned.
			return GetById(null, _id, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_JobItem index.
		/// </summary>
		/// <param name="_id">Unique item identifier. Primary Key.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="BrataTo.Entities.JobItem"/> class.</returns>
		public JobItem GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_JobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">Unique item identifier. Primary Key.</param>
		/// <returns>A <see cref="BrataTo.Entities.JobItem"/> class.</returns>
		public JobItem GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_JobItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">Unique item identifier. Primary Key.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="BrataTo.Entities.JobItem"/> class.</returns>
		public JobItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_JobItem index.
		/// </summary>
		/// <param name="_id">Unique item identifier. Primary Key.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.JobItem"/> class.</returns>
		public JobItem GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_JobItem index.
		/// </summary>
		/// <param name="_id">Unique item identifier. Primary Key.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.JobItem"/> class.</returns>
		public abstract JobItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion
		
		#region Custom Methods
		
		#region DeleteSP
		
		/// <summary>
		///	Executes the DeleteSP stored procedure.
		/// </summary>
		/// <param name="id"></param>
		public void DeleteSP(System.Int32? id)
		{
			// DeleteSP passes start and pageLength to the implementation like the other
			// procedures, and the short overloads request the full range.
			DeleteSP(null, 0, System.Int32.MaxValue, id);
		}
		
		/// <summary>
		///	Executes the DeleteSP stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		public void DeleteSP(int start, int pageLength, System.Int32? id)
		{
			DeleteSP(null, start, pageLength, id);
		}
		
		/// <summary>
		///	Executes the DeleteSP stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="id"></param>
		public void DeleteSP(TransactionManager transactionManager, System.Int32? id)
		{
			DeleteSP(transactionManager, 0, System.Int32.MaxValue, id);
		}
		
		/// <summary>
		///	Executes the DeleteSP stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		public abstract void DeleteSP(TransactionManager transactionManager, int start, int pageLength, System.Int32? id);
		
		#endregion
		
		#region GetItemQtyOnJob
		
		/// <summary>
		///	Executes the GetItemQtyOnJob stored procedure.
		/// </summary>
		/// <param name="jobId"></param>
		/// <param name="itemId"></param>
		/// <param name="jobItemIdToExclude"></param>
		/// <param name="quantity"></param>
		/// <param name="totalCost"></param>
		public void GetItemQtyOnJob(System.Int32? jobId, System.Int32? itemId, System.Int32? jobItemIdToExclude, ref System.Decimal? quantity, ref System.Decimal? totalCost)
		{
			// Quantity and totalCost are ref parameters, so values the caller passes in go to the
			// implementation and come back as its results.
			GetItemQtyOnJob(null, 0, System.Int32.MaxValue, jobId, itemId, jobItemIdToExclude, ref quantity, ref totalCost);
		}
		
		/// <summary>
		///	Executes the GetItemQtyOnJob stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="jobId"></param>
		/// <param name="itemId"></param>
		/// <param name="jobItemIdToExclude"></param>
		/// <param name="quantity"></param>
		/// <param name="totalCost"></param>
		public void GetItemQtyOnJob(int start, int pageLength, System.Int32? jobId, System.Int32? itemId, System.Int32? jobItemIdToExclude, ref System.Decimal? quantity, ref System.Decimal? totalCost)
		{
			GetItemQtyOnJob(null, start, pageLength, jobId, itemId, jobItemIdToExclude, ref quantity, ref totalCost);
		}
		
		/// <summary>
		///	Executes the GetItemQtyOnJob stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="jobId"></param>
		/// <param name="itemId"></param>
		/// <param name="jobItemIdToExclude"></param>
		/// <param name="quantity"></param>
		/// <param name="totalCost"></param>
		public void GetItemQtyOnJob(TransactionManager transactionManager, System.Int32? jobId, System.Int32? itemId, System.Int32? jobItemIdToExclude, ref System.Decimal? quantity, ref System.Decimal? totalCost)
		{
			GetItemQtyOnJob(transactionManager, 0, System.Int32.MaxValue, jobId, itemId, jobItemIdToExclude, ref quantity, ref totalCost);
		}
		
		/// <summary>
		///	Executes the GetItemQtyOnJob stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="jobId"></param>
		/// <param name="itemId"></param>
		/// <param name="jobItemIdToExclude"></param>
		/// <param name="quantity"></param>
		/// <param name="totalCost"></param>
		public abstract void GetItemQtyOnJob(TransactionManager transactionManager, int start, int pageLength, System.Int32? jobId, System.Int32? itemId, System.Int32? jobItemIdToExclude, ref System.Decimal? quantity, ref System.Decimal? totalCost);
		
		#endregion
		
		#region GetReleasedProcLineCount
		
		/// <summary>
		///	Executes the GetReleasedProcLineCount stored procedure.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="releasedProcLineCount"></param>
		public void GetReleasedProcLineCount(System.Int32? id, ref System.Int32? releasedProcLineCount)
		{
			// releasedProcLineCount is returned through the ref argument; the method itself
			// returns nothing.
			GetReleasedProcLineCount(null, 0, System.Int32.MaxValue, id, ref releasedProcLineCount);
		}
		
		/// <summary>
		///	Executes the GetReleasedProcLineCount stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="releasedProcLineCount"></param>
		public void GetReleasedProcLineCount(int start, int pageLength, System.Int32? id, ref System.Int32? releasedProcLineCount)
		{
			GetReleasedProcLineCount(null, start, pageLength, id, ref releasedProcLineCount);
		}
		
		/// <summary>
		///	Executes the GetReleasedProcLineCount stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="id"></param>
		/// <param name="releasedProcLineCount"></param>
		public void GetReleasedProcLineCount(TransactionManager transactionManager, System.Int32? id, ref System.Int32? releasedProcLineCount)
		{
			GetReleasedProcLineCount(transactionManager, 0, System.Int32.MaxValue, id, ref releasedProcLineCount);
		}
		
		/// <summary>
		///	Executes the GetReleasedProcLineCount stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="releasedProcLineCount"></param>
		public abstract void GetReleasedProcLineCount(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Int32? releasedProcLineCount);
		
		#endregion
		
		#region GetDetails
		
		/// <summary>
		///	Executes the GetDetails stored procedure.
		/// </summary>
		public void GetDetails(System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode, ref System.Int32? docNumber, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive)
		{
			// Every name, id and inactive flag is returned through a ref argument. Callers must
			// supply variables for all of them, even when only a few are needed.
			GetDetails(null, 0, System.Int32.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode, ref docNumber, ref brandInactive, ref itemInactive, ref sizeInactive, ref colourInactive, ref employeeInactive, ref taxCodeInactive);
		}
		
		/// <summary>
		///	Executes the GetDetails stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetDetails(int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode, ref System.Int32? docNumber, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive)
		{
			GetDetails(null, start, pageLength, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode, ref docNumber, ref brandInactive, ref itemInactive, ref sizeInactive, ref colourInactive, ref employeeInactive, ref taxCodeInactive);
		}
		
		/// <summary>
		///	Executes the GetDetails stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		public void GetDetails(TransactionManager transactionManager, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode, ref System.Int32? docNumber, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive)
		{
			GetDetails(transactionManager, 0, System.Int32.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode, ref docNumber, ref brandInactive, ref itemInactive, ref sizeInactive, ref colourInactive, ref employeeInactive, ref taxCodeInactive);
		}
		
		/// <summary>
		///	Executes the GetDetails stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode, ref System.Int32? docNumber, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive);
		
		#endregion
		
		#region GetInactiveDetails
		
		/// <summary>
		///	Executes the GetInactiveDetails stored procedure.
		/// </summary>
		public void GetInactiveDetails(System.Int32? id, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive)
		{
			// The six inactive flags come back through ref arguments, in the same order as the
			// matching flags of GetDetails.
			GetInactiveDetails(null, 0, System.Int32.MaxValue, id, ref brandInactive, ref itemInactive, ref sizeInactive, ref colourInactive, ref employeeInactive, ref taxCodeInactive);
		}
		
		/// <summary>
		///	Executes the GetInactiveDetails stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetInactiveDetails(int start, int pageLength, System.Int32? id, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive)
		{
			GetInactiveDetails(null, start, pageLength, id, ref brandInactive, ref itemInactive, ref sizeInactive, ref colourInactive, ref employeeInactive, ref taxCodeInactive);
		}
		
		/// <summary>
		///	Executes the GetInactiveDetails stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		public void GetInactiveDetails(TransactionManager transactionManager, System.Int32? id, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive)
		{
			GetInactiveDetails(transactionManager, 0, System.Int32.MaxValue, id, ref brandInactive, ref itemInactive, ref sizeInactive, ref colourInactive, ref employeeInactive, ref taxCodeInactive);
		}
		
		/// <summary>
		///	Executes the GetInactiveDetails stored procedure.
		/// </summary>
		/// <param name="transactionManager">An existing <see cref="TransactionManager"/> if a transaction is in use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetInactiveDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Boolean? brandInactive, ref System.Boolean? itemInactive, ref System.Boolean? sizeInactive, ref System.Boolean? colourInactive, ref System.Boolean? employeeInactive, ref System.Boolean? taxCodeInactive);
		
		#endregion
		
		#endregion
		
		#region Fill
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="rows">The collection of rows to fill or refresh.</param>
		/// <param name="start">The first row to retrieve.</param>
		/// <param name="pageLength">The maximum amount of rows to retrieve.</param>
		/// <returns>An instance of <see cref="T:TList{JobItem}"/></returns>
		public static TList<JobItem> Fill(IDataReader reader, TList<JobItem> rows, int start, int pageLength)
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
					return rows; // not enough rows, just return
			}
			// With pageLength Int32.MaxValue this reads until the reader is exhausted. For
			// example, start 10 and pageLength 5 add rows 10 to 14 (zero-based) at most.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key stays null when the entity factory is off, so such entities are stored
				// with a null EntityTrackingKey.
				string key = null;
				
				JobItem c = null;
				if (useEntityFactory)
				{
					// The tracking key is "JobItem|" followed by the Id, for example "JobItem|42".
					// LocateOrCreate uses it to hand back the instance already tracked for that
					// row instead of a duplicate.
					key = new System.Text.StringBuilder("JobItem")
					.Append("|").Append((System.Int32)reader[(int)JobItemColumn.Id - 1]).ToString();
					c = EntityManager.LocateOrCreate<JobItem>(
					key.ToString(), // EntityTrackingKey
					"JobItem",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity
				}
				else
				{
					c = new JobItem();
				}
				
				// Fields are overwritten only when tracking is off, the entity is newly added, the
				// policy is PreserveChanges and the entity is unchanged, or the policy is
				// DiscardChanges and the entity has changes. A tracked entity with pending edits
				// under PreserveChanges keeps its in-memory values.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Events are suppressed while the properties are loaded from the row, so
					// populating fields does not raise change notifications. Line 1319 turns them
					// back on.
					c.SuppressEntityEvents = true;
					// Reader ordinals are the JobItemColumn value minus one, so the enum is
					// one-based and must match the select list order exactly. A reordered column
					// gives a wrong value or an invalid cast.
					c.Id = (System.Int32)reader[((int)JobItemColumn.Id - 1)];
					c.JobId = (reader.IsDBNull(((int)JobItemColumn.JobId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.JobId - 1)];
					c.ItemId = (reader.IsDBNull(((int)JobItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.ItemId - 1)];
					// Columns read without an IsDBNull check are assumed NOT NULL. A database null
					// here throws an InvalidCastException.
					c.Quantity = (System.Decimal)reader[((int)JobItemColumn.Quantity - 1)];
					c.QtyComplete = (System.Decimal)reader[((int)JobItemColumn.QtyComplete - 1)];
					c.ColourId = (reader.IsDBNull(((int)JobItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.ColourId - 1)];
					c.SizeId = (reader.IsDBNull(((int)JobItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.SizeId - 1)];
					c.UnitCost = (System.Decimal)reader[((int)JobItemColumn.UnitCost - 1)];
					c.UnitPrice = (System.Decimal)reader[((int)JobItemColumn.UnitPrice - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)JobItemColumn.TaxRatep - 1)];
					c.LineDiscountPercent = (System.Decimal)reader[((int)JobItemColumn.LineDiscountPercent - 1)];
					c.LineAmount = (System.Decimal)reader[((int)JobItemColumn.LineAmount - 1)];
					c.CustomerEmployeeId = (reader.IsDBNull(((int)JobItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.CustomerEmployeeId - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)JobItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.TaxCodeId - 1)];
					c.LineTaxAmount = (reader.IsDBNull(((int)JobItemColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.LineTaxAmount - 1)];
					c.UnitOfMeasureId = (reader.IsDBNull(((int)JobItemColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.UnitOfMeasureId - 1)];
					c.BaseQty = (System.Decimal)reader[((int)JobItemColumn.BaseQty - 1)];
					c.BaseQtyComplete = (System.Decimal)reader[((int)JobItemColumn.BaseQtyComplete - 1)];
					c.BaseQtyPerUom = (System.Int32)reader[((int)JobItemColumn.BaseQtyPerUom - 1)];
					c.QtyInvoiced = (System.Decimal)reader[((int)JobItemColumn.QtyInvoiced - 1)];
					c.BaseQtyInvoiced = (System.Decimal)reader[((int)JobItemColumn.BaseQtyInvoiced - 1)];
					c.QtyToInvoice = (System.Decimal)reader[((int)JobItemColumn.QtyToInvoice - 1)];
					c.BaseQtyToInvoice = (System.Decimal)reader[((int)JobItemColumn.BaseQtyToInvoice - 1)];
					c.LineInvoiceAmount = (System.Decimal)reader[((int)JobItemColumn.LineInvoiceAmount - 1)];
					c.LineInvoiceTaxAmount = (System.Decimal)reader[((int)JobItemColumn.LineInvoiceTaxAmount - 1)];
					c.QtyToPickUp = (System.Decimal)reader[((int)JobItemColumn.QtyToPickUp - 1)];
					c.BaseQtyToPickUp = (System.Decimal)reader[((int)JobItemColumn.BaseQtyToPickUp - 1)];
					c.QtyPickedUp = (System.Decimal)reader[((int)JobItemColumn.QtyPickedUp - 1)];
					c.BaseQtyPickedUp = (System.Decimal)reader[((int)JobItemColumn.BaseQtyPickedUp - 1)];
					c.QtyAdjusted = (System.Decimal)reader[((int)JobItemColumn.QtyAdjusted - 1)];
					c.BaseQtyAdjusted = (System.Decimal)reader[((int)JobItemColumn.BaseQtyAdjusted - 1)];
					c.JobPriceDiscountPercent = (System.Decimal)reader[((int)JobItemColumn.JobPriceDiscountPercent - 1)];
					c.Description = (reader.IsDBNull(((int)JobItemColumn.Description - 1)))?null:(System.String)reader[((int)JobItemColumn.Description - 1)];
					c.PricesIncludeTax = (System.Boolean)reader[((int)JobItemColumn.PricesIncludeTax - 1)];
					c.MarginDiscountPercent = (System.Decimal)reader[((int)JobItemColumn.MarginDiscountPercent - 1)];
					c.PriceCalcMethod = (System.Int32)reader[((int)JobItemColumn.PriceCalcMethod - 1)];
					c.UnitPriceIncTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceExTax - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)JobItemColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)JobItemColumn.LineAmountExTax - 1)];
					c.JobType = (System.Int32)reader[((int)JobItemColumn.JobType - 1)];
					c.NonStockItem = (System.Boolean)reader[((int)JobItemColumn.NonStockItem - 1)];
					c.CustomerSuppliedItem = (System.Boolean)reader[((int)JobItemColumn.CustomerSuppliedItem - 1)];
					c.OriginalId = (reader.IsDBNull(((int)JobItemColumn.OriginalId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.OriginalId - 1)];
					// A null row version becomes a null Ts. The key-based Delete substitutes an
					// empty array only when the key carries no entity.
					c.Ts = (reader.IsDBNull(((int)JobItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobItemColumn.Ts - 1)];
					c.UnitPriceFromId = (System.Int16)reader[((int)JobItemColumn.UnitPriceFromId - 1)];
					c.NonRoundedPriceSourceId = (System.Int16)reader[((int)JobItemColumn.NonRoundedPriceSourceId - 1)];
					c.UnitPriceDiscountedIncTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceDiscountedIncTax - 1)];
					c.UnitPriceDiscountedExTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceDiscountedExTax - 1)];
					c.StandardUnitPriceExTax = (reader.IsDBNull(((int)JobItemColumn.StandardUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.StandardUnitPriceExTax - 1)];
					c.Taxable = (System.Boolean)reader[((int)JobItemColumn.Taxable - 1)];
					c.WebQty = (reader.IsDBNull(((int)JobItemColumn.WebQty - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.WebQty - 1)];
					c.WebPrice = (reader.IsDBNull(((int)JobItemColumn.WebPrice - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.WebPrice - 1)];
					c.WebPriceIncTax = (System.Boolean)reader[((int)JobItemColumn.WebPriceIncTax - 1)];
					c.WebQuoteStatusId = (System.Byte)reader[((int)JobItemColumn.WebQuoteStatusId - 1)];
					c.WebId = (reader.IsDBNull(((int)JobItemColumn.WebId - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.WebId - 1)];
					c.LineDiscountFromId = (System.Byte)reader[((int)JobItemColumn.LineDiscountFromId - 1)];
					c.StandardItemId = (reader.IsDBNull(((int)JobItemColumn.StandardItemId - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.StandardItemId - 1)];
					c.SortOrder = (reader.IsDBNull(((int)JobItemColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.SortOrder - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)JobItemColumn.CustomerPo - 1)))?null:(System.String)reader[((int)JobItemColumn.CustomerPo - 1)];
					c.CampaignIdPriceFrom = (reader.IsDBNull(((int)JobItemColumn.CampaignIdPriceFrom - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.CampaignIdPriceFrom - 1)];
					c.CampaignIdDiscountFrom = (reader.IsDBNull(((int)JobItemColumn.CampaignIdDiscountFrom - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.CampaignIdDiscountFrom - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges and then CopyCurrentColumnsToOriginal make the freshly read
					// values both the current state and the original state, so the entity starts
					// as unchanged.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added to the result even when the block above skipped overwriting
				// it, so the caller can get an instance whose values differ from the row just
				// read.
				rows.Add(c);
			}			
			return rows;
		}
		#endregion
        
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItem"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, JobItem entity)
		{	
			// When the reader has no row, the entity is left untouched and no exception is raised,
			// so the caller cannot tell a missing row from a refreshed one.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)JobItemColumn.Id - 1)];
			entity.JobId = (reader.IsDBNull(((int)JobItemColumn.JobId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.JobId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)JobItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.ItemId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)JobItemColumn.Quantity - 1)];
			entity.QtyComplete = (System.Decimal)reader[((int)JobItemColumn.QtyComplete - 1)];
			entity.ColourId = (reader.IsDBNull(((int)JobItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.ColourId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)JobItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.SizeId - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)JobItemColumn.UnitCost - 1)];
			entity.UnitPrice = (System.Decimal)reader[((int)JobItemColumn.UnitPrice - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)JobItemColumn.TaxRatep - 1)];
			entity.LineDiscountPercent = (System.Decimal)reader[((int)JobItemColumn.LineDiscountPercent - 1)];
			entity.LineAmount = (System.Decimal)reader[((int)JobItemColumn.LineAmount - 1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)JobItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.CustomerEmployeeId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)JobItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.TaxCodeId - 1)];
			entity.LineTaxAmount = (reader.IsDBNull(((int)JobItemColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.LineTaxAmount - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)JobItemColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.UnitOfMeasureId - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)JobItemColumn.BaseQty - 1)];
			entity.BaseQtyComplete = (System.Decimal)reader[((int)JobItemColumn.BaseQtyComplete - 1)];
			entity.BaseQtyPerUom = (System.Int32)reader[((int)JobItemColumn.BaseQtyPerUom - 1)];
			entity.QtyInvoiced = (System.Decimal)reader[((int)JobItemColumn.QtyInvoiced - 1)];
			entity.BaseQtyInvoiced = (System.Decimal)reader[((int)JobItemColumn.BaseQtyInvoiced - 1)];
			entity.QtyToInvoice = (System.Decimal)reader[((int)JobItemColumn.QtyToInvoice - 1)];
			entity.BaseQtyToInvoice = (System.Decimal)reader[((int)JobItemColumn.BaseQtyToInvoice - 1)];
			entity.LineInvoiceAmount = (System.Decimal)reader[((int)JobItemColumn.LineInvoiceAmount - 1)];
			entity.LineInvoiceTaxAmount = (System.Decimal)reader[((int)JobItemColumn.LineInvoiceTaxAmount - 1)];
			entity.QtyToPickUp = (System.Decimal)reader[((int)JobItemColumn.QtyToPickUp - 1)];
			entity.BaseQtyToPickUp = (System.Decimal)reader[((int)JobItemColumn.BaseQtyToPickUp - 1)];
			entity.QtyPickedUp = (System.Decimal)reader[((int)JobItemColumn.QtyPickedUp - 1)];
			entity.BaseQtyPickedUp = (System.Decimal)reader[((int)JobItemColumn.BaseQtyPickedUp - 1)];
			entity.QtyAdjusted = (System.Decimal)reader[((int)JobItemColumn.QtyAdjusted - 1)];
			entity.BaseQtyAdjusted = (System.Decimal)reader[((int)JobItemColumn.BaseQtyAdjusted - 1)];
			entity.JobPriceDiscountPercent = (System.Decimal)reader[((int)JobItemColumn.JobPriceDiscountPercent - 1)];
			entity.Description = (reader.IsDBNull(((int)JobItemColumn.Description - 1)))?null:(System.String)reader[((int)JobItemColumn.Description - 1)];
			entity.PricesIncludeTax = (System.Boolean)reader[((int)JobItemColumn.PricesIncludeTax - 1)];
			entity.MarginDiscountPercent = (System.Decimal)reader[((int)JobItemColumn.MarginDiscountPercent - 1)];
			entity.PriceCalcMethod = (System.Int32)reader[((int)JobItemColumn.PriceCalcMethod - 1)];
			entity.UnitPriceIncTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)JobItemColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)JobItemColumn.LineAmountExTax - 1)];
			entity.JobType = (System.Int32)reader[((int)JobItemColumn.JobType - 1)];
			entity.NonStockItem = (System.Boolean)reader[((int)JobItemColumn.NonStockItem - 1)];
			entity.CustomerSuppliedItem = (System.Boolean)reader[((int)JobItemColumn.CustomerSuppliedItem - 1)];
			entity.OriginalId = (reader.IsDBNull(((int)JobItemColumn.OriginalId - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.OriginalId - 1)];
			entity.Ts = (reader.IsDBNull(((int)JobItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobItemColumn.Ts - 1)];
			entity.UnitPriceFromId = (System.Int16)reader[((int)JobItemColumn.UnitPriceFromId - 1)];
			entity.NonRoundedPriceSourceId = (System.Int16)reader[((int)JobItemColumn.NonRoundedPriceSourceId - 1)];
			entity.UnitPriceDiscountedIncTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceDiscountedIncTax - 1)];
			entity.UnitPriceDiscountedExTax = (System.Decimal)reader[((int)JobItemColumn.UnitPriceDiscountedExTax - 1)];
			entity.StandardUnitPriceExTax = (reader.IsDBNull(((int)JobItemColumn.StandardUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.StandardUnitPriceExTax - 1)];
			entity.Taxable = (System.Boolean)reader[((int)JobItemColumn.Taxable - 1)];
			entity.WebQty = (reader.IsDBNull(((int)JobItemColumn.WebQty - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.WebQty - 1)];
			entity.WebPrice = (reader.IsDBNull(((int)JobItemColumn.WebPrice - 1)))?null:(System.Decimal?)reader[((int)JobItemColumn.WebPrice - 1)];
			entity.WebPriceIncTax = (System.Boolean)reader[((int)JobItemColumn.WebPriceIncTax - 1)];
			entity.WebQuoteStatusId = (System.Byte)reader[((int)JobItemColumn.WebQuoteStatusId - 1)];
			entity.WebId = (reader.IsDBNull(((int)JobItemColumn.WebId - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.WebId - 1)];
			entity.LineDiscountFromId = (System.Byte)reader[((int)JobItemColumn.LineDiscountFromId - 1)];
			entity.StandardItemId = (reader.IsDBNull(((int)JobItemColumn.StandardItemId - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.StandardItemId - 1)];
			entity.SortOrder = (reader.IsDBNull(((int)JobItemColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)JobItemColumn.SortOrder - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)JobItemColumn.CustomerPo - 1)))?null:(System.String)reader[((int)JobItemColumn.CustomerPo - 1)];
			entity.CampaignIdPriceFrom = (reader.IsDBNull(((int)JobItemColumn.CampaignIdPriceFrom - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.CampaignIdPriceFrom - 1)];
			entity.CampaignIdDiscountFrom = (reader.IsDBNull(((int)JobItemColumn.CampaignIdDiscountFrom - 1)))?null:(System.Int64?)reader[((int)JobItemColumn.CampaignIdDiscountFrom - 1)];
			// AcceptChanges marks the refreshed values as unchanged. Unlike Fill, this method does
			// not suppress events or copy values to the original columns.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItem"/> object.</param>
		/// <remarks>Refresh an entity's property with the dataset, relies on the the dataset column names are in the "databasename_propertyname" format.</remarks>
		public static void RefreshEntity(DataSet dataSet, JobItem entity)
		{	
			// Only the first row of the first table is used. An empty result throws here instead
			// of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Column names must match the database names exactly, for example "TaxRateP" and
			// "BaseQtyPerUOM". A renamed column throws ArgumentException at this point.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? (System.Int32?)null : (System.Int32?)dataRow["JobID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? (System.Int32?)null : (System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.QtyComplete = (System.Decimal)dataRow["QtyComplete"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? (System.Int32?)null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? (System.Int32?)null : (System.Int32?)dataRow["SizeID"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.LineDiscountPercent = (System.Decimal)dataRow["LineDiscountPercent"];
			entity.LineAmount = (System.Decimal)dataRow["LineAmount"];
			entity.CustomerEmployeeId = Convert.IsDBNull(dataRow["CustomerEmployeeID"]) ? (System.Int32?)null : (System.Int32?)dataRow["CustomerEmployeeID"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? (System.Int32?)null : (System.Int32?)dataRow["TaxCodeID"];
			entity.LineTaxAmount = Convert.IsDBNull(dataRow["LineTaxAmount"]) ? (System.Decimal?)null : (System.Decimal?)dataRow["LineTaxAmount"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? (System.Int32?)null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.BaseQtyComplete = (System.Decimal)dataRow["BaseQtyComplete"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.QtyInvoiced = (System.Decimal)dataRow["QtyInvoiced"];
			entity.BaseQtyInvoiced = (System.Decimal)dataRow["BaseQtyInvoiced"];
			entity.QtyToInvoice = (System.Decimal)dataRow["QtyToInvoice"];
			entity.BaseQtyToInvoice = (System.Decimal)dataRow["BaseQtyToInvoice"];
			entity.LineInvoiceAmount = (System.Decimal)dataRow["LineInvoiceAmount"];
			entity.LineInvoiceTaxAmount = (System.Decimal)dataRow["LineInvoiceTaxAmount"];
			entity.QtyToPickUp = (System.Decimal)dataRow["QtyToPickUp"];
			entity.BaseQtyToPickUp = (System.Decimal)dataRow["BaseQtyToPickUp"];
			entity.QtyPickedUp = (System.Decimal)dataRow["QtyPickedUp"];
			entity.BaseQtyPickedUp = (System.Decimal)dataRow["BaseQtyPickedUp"];
			entity.QtyAdjusted = (System.Decimal)dataRow["QtyAdjusted"];
			entity.BaseQtyAdjusted = (System.Decimal)dataRow["BaseQtyAdjusted"];
			entity.JobPriceDiscountPercent = (System.Decimal)dataRow["JobPriceDiscountPercent"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? (System.String)null : (System.String)dataRow["Description"];
			entity.PricesIncludeTax = (System.Boolean)dataRow["PricesIncludeTax"];
			entity.MarginDiscountPercent = (System.Decimal)dataRow["MarginDiscountPercent"];
			entity.PriceCalcMethod = (System.Int32)dataRow["PriceCalcMethod"];
			entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
			entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
			entity.JobType = (System.Int32)dataRow["JobType"];
			entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
			entity.CustomerSuppliedItem = (System.Boolean)dataRow["CustomerSuppliedItem"];
			entity.OriginalId = Convert.IsDBNull(dataRow["OriginalID"]) ? (System.Int32?)null : (System.Int32?)dataRow["OriginalID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? (System.Byte[])null : (System.Byte[])dataRow["TS"];
			entity.UnitPriceFromId = (System.Int16)dataRow["UnitPriceFromID"];
			entity.NonRoundedPriceSourceId = (System.Int16)dataRow["NonRoundedPriceSourceID"];
			entity.UnitPriceDiscountedIncTax = (System.Decimal)dataRow["UnitPriceDiscountedIncTax"];
			entity.UnitPriceDiscountedExTax = (System.Decimal)dataRow["UnitPriceDiscountedExTax"];
			entity.StandardUnitPriceExTax = Convert.IsDBNull(dataRow["StandardUnitPriceExTax"]) ? (System.Decimal?)null : (System.Decimal?)dataRow["StandardUnitPriceExTax"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.WebQty = Convert.IsDBNull(dataRow["WebQty"]) ? (System.Decimal?)null : (System.Decimal?)dataRow["WebQty"];
			entity.WebPrice = Convert.IsDBNull(dataRow["WebPrice"]) ? (System.Decimal?)null : (System.Decimal?)dataRow["WebPrice"];
			entity.WebPriceIncTax = (System.Boolean)dataRow["WebPriceIncTax"];
			entity.WebQuoteStatusId = (System.Byte)dataRow["WebQuoteStatusID"];
			entity.WebId = Convert.IsDBNull(dataRow["WebID"]) ? (System.Int64?)null : (System.Int64?)dataRow["WebID"];
			entity.LineDiscountFromId = (System.Byte)dataRow["LineDiscountFromId"];
			entity.StandardItemId = Convert.IsDBNull(dataRow["StandardItemID"]) ? (System.Int64?)null : (System.Int64?)dataRow["StandardItemID"];
			entity.SortOrder = Convert.IsDBNull(dataRow["SortOrder"]) ? (System.Int32?)null : (System.Int32?)dataRow["SortOrder"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? (System.String)null : (System.String)dataRow["CustomerPO"];
			entity.CampaignIdPriceFrom = Convert.IsDBNull(dataRow["CampaignIDPriceFrom"]) ? (System.Int64?)null : (System.Int64?)dataRow["CampaignIDPriceFrom"];
			entity.CampaignIdDiscountFrom = Convert.IsDBNull(dataRow["CampaignIDDiscountFrom"]) ? (System.Int64?)null : (System.Int64?)dataRow["CampaignIDDiscountFrom"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the immediate association node only N Levels Deep.  
		///  The <see cref="DeepLoadType.IncludeChildren"/> would populate the entity object and all its 
		///  child collection and their nested collections. Use this load type when you want to
		///  retrieve everything down the object graph.
		///  The <see cref="DeepLoadType.ExcludeChildren"/> would populate the entity object only.
		///  This deep load type is the same as executing the non-deep version of the load or fetch
		///  methods. Use this load type when you want to retrieve the entity, its properties
		///  and any foreign key values
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to reference the current transaction context.</param>
		/// <param name="entity">The <see cref="JobItem"/> object to Deep Load.</param>
		/// <param name="deep">
		/// <italic>true</italic> will load the current object's child collection as
		/// well as each child collection's descendents. <italic>false</italic> will only
		/// load the current object's child collection only.
		/// </param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType.IncludeChildren"/> would deep load all the associated child node <see cref="Collection"/>
		/// By specifying either flag, the entire hierarchy can be deeply loaded on all properites.
		/// </param>
		/// <param name="childTypes">
		/// <see cref="Type"/> of the child collections whose parent property needs to be deep loaded only.
		/// This parameter is only used when <see cref="DeepLoadType.IncludeChildren"/> is used. When this parameter
		/// is omitted with when using <see cref="DeepLoadType.IncludeChildren"/>, all child collections are deep
		/// loaded.
		/// </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobItem entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored silently.
			if (entity == null)
				return;
				
			#region Colour
			// Deep load with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is looked up as id 0. The entity cache is tried first, and
				// only on a miss is the provider queried with that id.
				pkItems[0] = entity.ColourId ?? (int)0;
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId ?? (int)0);
				// A parent that was not found stays null, and its deep load is skipped.
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set only for the duration of the parent's deep load. It is
					// reset afterwards, so the child collections below this point are still
					// processed.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerEmployee
			// Deep load with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerEmployeeId ?? (int)0;
				BrataTo.Entities.CustomerEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerEmployeeIdSource = tmpEntity;
				else
					entity.CustomerEmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, entity.CustomerEmployeeId ?? (int)0);
				if (deep && entity.CustomerEmployeeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(transactionManager, entity.CustomerEmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Item
			// Deep load with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? (int)0;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId ?? (int)0);
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Job
			// Deep load with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				&& entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobId ?? (int)0;
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Job>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobIdSource = tmpEntity;
				else
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId ?? (int)0);
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region Sizet
			// Deep load with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? (int)0;
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId ?? (int)0);
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region TaxCode
			// Deep load with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TaxCodeIdSource = tmpEntity;
				else
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? (int)0);
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region UnitOfMeasure
			// Deep load with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				&& entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				BrataTo.Entities.UnitOfMeasure tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.UnitOfMeasureIdSource = tmpEntity;
				else
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, entity.UnitOfMeasureId ?? (int)0);
				if (deep && entity.UnitOfMeasureIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<InventoryReservation>
			if (CanDeepLoad(entity, "List<InventoryReservation>|InventoryReservationCollection", deepLoadType, innerList))
			{
				// Each child collection is fetched by this entity's Id. An entity that has not
				// been saved yet returns whatever rows match that Id.
				entity.InventoryReservationCollection = DataRepository.InventoryReservationProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.InventoryReservationCollection.Count > 0)
				{
					// Only non-empty collections are queued. Each key is used once, so adding the
					// same key twice would throw.
					deepHandles.Add("InventoryReservationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< InventoryReservation >) DataRepository.InventoryReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.InventoryReservationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<OrderReservationBreak>
			if (CanDeepLoad(entity, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepLoadType, innerList))
			{
				entity.OrderReservationBreakCollection = DataRepository.OrderReservationBreakProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.OrderReservationBreakCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<JobDec>
			// Deep load property with DeepLoadType.IncludeChildren
			if (CanDeepLoad(entity, "List<JobDec>|JobDecIdJobDecCollection_From_JobItemDec", deepLoadType, innerList))
			{
				entity.JobDecIdJobDecCollection_From_JobItemDec = DataRepository.JobDecProvider.GetByJobItemIdFromJobItemDec(transactionManager, entity.Id);
				
				// This collection is queued whenever it is non-null, even when empty, unlike the
				// others, which require Count > 0.
				if (deep && entity.JobDecIdJobDecCollection_From_JobItemDec != null)
				{
				    deepHandles.Add("JobDecIdJobDecCollection_From_JobItemDec",
							new KeyValuePair<Delegate, object>((DeepLoadHandle<JobDec>) DataRepository.JobDecProvider.DeepLoad,
							new object[] { transactionManager, entity.JobDecIdJobDecCollection_From_JobItemDec, deep, deepLoadType, childTypes, innerList }
				    ));
				}
			}
			#endregion 
			
			#region List<JobProcessingLine>
			if (CanDeepLoad(entity, "List<JobProcessingLine>|JobProcessingLineCollection", deepLoadType, innerList))
			{
				entity.JobProcessingLineCollection = DataRepository.JobProcessingLineProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.JobProcessingLineCollection.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepLoad,
					new object[] { transactionManager, entity.JobProcessingLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<JobItemDec>
			if (CanDeepLoad(entity, "List<JobItemDec>|JobItemDecCollection", deepLoadType, innerList))
			{
				entity.JobItemDecCollection = DataRepository.JobItemDecProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.JobItemDecCollection.Count > 0)
				{
					deepHandles.Add("JobItemDecCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItemDec >) DataRepository.JobItemDecProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<OrderReservation>
			if (CanDeepLoad(entity, "List<OrderReservation>|OrderReservationCollection", deepLoadType, innerList))
			{
				entity.OrderReservationCollection = DataRepository.OrderReservationProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.OrderReservationCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< OrderReservation >) DataRepository.OrderReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<PostedSalesInvItem>
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.PostedSalesInvItemCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<PurchRcptLineDisbursement>
			if (CanDeepLoad(entity, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepLoadType, innerList))
			{
				entity.PurchRcptLineDisbursementCollection = DataRepository.PurchRcptLineDisbursementProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.PurchRcptLineDisbursementCollection.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<PostedPickupLine>
			if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList))
			{
				entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPickupLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<PickupLine>
			if (CanDeepLoad(entity, "List<PickupLine>|PickupLineCollection", deepLoadType, innerList))
			{
				entity.PickupLineCollection = DataRepository.PickupLineProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.PickupLineCollection.Count > 0)
				{
					deepHandles.Add("PickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PickupLine >) DataRepository.PickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region List<RequisitionLine>
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
			{
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByJobItemId(transactionManager, entity.Id);
				
				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepLoad,
					new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			
			
			// Call deep load method delegates
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke passes the stored argument array positionally, so its order must
				// match the DeepLoadHandle signature exactly.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.JobItem object with criteria based of a 
		///		<see cref="DeepSaveType"/> object.
		/// </summary>
		/// <param name="transactionManager">An <see cref="TransactionManager"/> object that represents a connection to the datasource transaction.</param>
		/// <param name="entity">The <see cref="JobItem"/> instance to save.</param> 
        /// <param name="deepSaveType">
		/// 	Type that determines the how to save the object.
		/// </param>
		/// <param name="childTypes">
		/// <see cref="Type"/> of the child collections whose parent needs to be saved only.
		/// This parameter is only used when <see cref="DeepSaveType.IncludeChildren"/> is used
		/// to include only a certain child property types. When this parameter
		/// is omitted with when using <see cref="DeepSaveType.IncludeChildren"/>, all child collections are saved.
		/// </param>
		/// <returns>Returns true if successful otherwise false.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.JobItem entity, DeepSaveType deepSaveType, System.Type[] childTypes,  DeepSession innerList)
		{
			// A null entity is reported as an unsuccessful save.
			if (entity == null)
				return false;
			
			#region Colour
			// Deep Save ONE-TO-MANY association composite properties with DeepSaveType.IncludeChildren
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList))
			{
				if (entity.ColourIdSource != null)
				{
					// The parent is saved before this row so that a newly inserted parent has its
					// Id. That Id is then copied into the foreign key here.
					DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
					entity.ColourId = entity.ColourIdSource.Id;
				}
			}
			#endregion
		
			#region CustomerEmployee
			// Deep Save ONE-TO-MANY association composite properties with DeepSaveType.IncludeChildren
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList))
			{
				if (entity.CustomerEmployeeIdSource != null)
				{
					DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
					entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
				}
			}
			#endregion
		
			#region Item
			// Deep Save ONE-TO-MANY association composite properties with DeepSaveType.IncludeChildren
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList))
			{
				if (entity.ItemIdSource != null)
				{
					DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
					entity.ItemId = entity.ItemIdSource.Id;
				}
			}
			#endregion
		
			#region Job
			// Deep Save ONE-TO-MANY association composite properties with DeepSaveType.IncludeChildren
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList))
			{
				if (entity.JobIdSource != null)
				{
					DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
					entity.JobId = entity.JobIdSource.Id;
				}
			}
			#endregion
		
			#region Sizet
			// Deep Save ONE-TO-MANY association composite properties with DeepSaveType.IncludeChildren
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList))
			{
				if (entity.SizeIdSource != null)
				{
					DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
					entity.SizeId = entity.SizeIdSource.Id;
				}
			}
			#endregion
		
			#region TaxCode
			// Deep Save ONE-TO-MANY association composite properties with DeepSaveType.IncludeChildren
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList))
			{
				if (entity.TaxCodeIdSource != null)
				{
					DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
					entity.TaxCodeId = entity.TaxCodeIdSource.Id;
				}
			}
			#endregion
		
			#region UnitOfMeasure
			// Deep Save ONE-TO-MANY association composite properties with DeepSaveType.IncludeChildren
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList))
			{
				if (entity.UnitOfMeasureIdSource != null)
				{
					DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
					entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
				}
			}
			#endregion
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region JobDecIdJobDecCollection_From_JobItemDec
			// This collection is saved directly, and its deep save is also queued to run later, so
			// it goes through two save passes.
			if (CanDeepSave(entity.JobDecIdJobDecCollection_From_JobItemDec, "List<JobDec>|JobDecIdJobDecCollection_From_JobItemDec", deepSaveType, innerList))
			{
				if (entity.JobDecIdJobDecCollection_From_JobItemDec.Count > 0 || entity.JobDecIdJobDecCollection_From_JobItemDec.DeletedItems.Count > 0)
				{
					DataRepository.JobDecProvider.Save(transactionManager, entity.JobDecIdJobDecCollection_From_JobItemDec);
					
					deepHandles.Add("JobDecIdJobDecCollection_From_JobItemDec",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobDec >) DataRepository.JobDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecIdJobDecCollection_From_JobItemDec, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region InventoryReservationCollection
			if (CanDeepSave(entity.InventoryReservationCollection, "List<InventoryReservation>|InventoryReservationCollection", deepSaveType, innerList))
			{
				// Each child gets JobItemId from its own JobItemIdSource when one is attached,
				// otherwise from this entity's Id, which the save at 1954 has already set.
				foreach(InventoryReservation obj in entity.InventoryReservationCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				// A collection with no current items but with pending deletions still gets its
				// deep save queued, so the removals are written.
				if (entity.InventoryReservationCollection.Count > 0 || entity.InventoryReservationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("InventoryReservationCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< InventoryReservation >) DataRepository.InventoryReservationProvider.DeepSave,
						new object[] { transactionManager, entity.InventoryReservationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region OrderReservationBreakCollection
			if (CanDeepSave(entity.OrderReservationBreakCollection, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepSaveType, innerList))
			{
				foreach(OrderReservationBreak obj in entity.OrderReservationBreakCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				if (entity.OrderReservationBreakCollection.Count > 0 || entity.OrderReservationBreakCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepSave,
						new object[] { transactionManager, entity.OrderReservationBreakCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobProcessingLineCollection
			if (CanDeepSave(entity.JobProcessingLineCollection, "List<JobProcessingLine>|JobProcessingLineCollection", deepSaveType, innerList))
			{
				foreach(JobProcessingLine obj in entity.JobProcessingLineCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				if (entity.JobProcessingLineCollection.Count > 0 || entity.JobProcessingLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepSave,
						new object[] { transactionManager, entity.JobProcessingLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemDecCollection
			if (CanDeepSave(entity.JobItemDecCollection, "List<JobItemDec>|JobItemDecCollection", deepSaveType, innerList))
			{
				foreach(JobItemDec obj in entity.JobItemDecCollection)
				{
					// JobItemDec children get no fallback to this entity's Id. A child without a
					// JobItemIdSource keeps its existing JobItemId.
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					
					// The JobDec link is refreshed from an attached source so it picks up an Id
					// set by the JobDec save at 1964.
					if (obj.JobDecIdSource != null)
					{
						obj.JobDecId = obj.JobDecIdSource.Id;
					}
				}
				if (entity.JobItemDecCollection.Count > 0 || entity.JobItemDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItemDec >) DataRepository.JobItemDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region OrderReservationCollection
			if (CanDeepSave(entity.OrderReservationCollection, "List<OrderReservation>|OrderReservationCollection", deepSaveType, innerList))
			{
				foreach(OrderReservation obj in entity.OrderReservationCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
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
			
			#region PostedSalesInvItemCollection
			if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList))
			{
				foreach(PostedSalesInvItem obj in entity.PostedSalesInvItemCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				if (entity.PostedSalesInvItemCollection.Count > 0 || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchRcptLineDisbursementCollection
			if (CanDeepSave(entity.PurchRcptLineDisbursementCollection, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepSaveType, innerList))
			{
				foreach(PurchRcptLineDisbursement obj in entity.PurchRcptLineDisbursementCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				if (entity.PurchRcptLineDisbursementCollection.Count > 0 || entity.PurchRcptLineDisbursementCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepSave,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedPickupLineCollection
			if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList))
			{
				foreach(PostedPickupLine obj in entity.PostedPickupLineCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				if (entity.PostedPickupLineCollection.Count > 0 || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PickupLineCollection
			if (CanDeepSave(entity.PickupLineCollection, "List<PickupLine>|PickupLineCollection", deepSaveType, innerList))
			{
				foreach(PickupLine obj in entity.PickupLineCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				if (entity.PickupLineCollection.Count > 0 || entity.PickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PickupLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PickupLine >) DataRepository.PickupLineProvider.DeepSave,
						new object[] { transactionManager, entity.PickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region RequisitionLineCollection
			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList))
			{
				foreach(RequisitionLine obj in entity.RequisitionLineCollection)
				{
					if (obj.JobItemIdSource != null)
					{
						obj.JobItemId = obj.JobItemIdSource.Id;
					}
					else
					{
						obj.JobItemId = entity.Id;
					}
				}
				if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
						new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Call deep save method delegates
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued child deep saves run in dictionary order after all foreign keys above
				// are set. The argument order must match the DeepSaveHandle signature.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
			// The method returns true whenever it gets this far. Failures inside the provider
			// saves show up only as exceptions.
			return true;
		}
		#endregion
	} // End class
	
} // end namespace
