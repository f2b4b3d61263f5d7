using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region PickupLineProviderBase	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PickupLineProviderBase"/> implementation.
	/// It exposes methods for working with <see cref="PickupLine"/> objects
	/// It must be overridden to provide database specific implementations of the base methods.
	/// </summary>
	public abstract class PickupLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PickupLine, BrataTo.Entities.PickupLineKey>
	{		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PickupLineKey key)
		{
			// Without a loaded entity, an empty timestamp array is passed instead of null.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the call runs outside any caller's
			// transaction.
			return Delete(null, _id, _ts);
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID key.
		///		FK_PickupLine_Colour Description: 
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// Page 0 to int.MaxValue means all matching rows. The count is discarded.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID key.
		///		FK_PickupLine_Colour Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID key.
		///		FK_PickupLine_Colour Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID key.
		///		FK_PickupLine_Colour Description: 
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID key.
		///		FK_PickupLine_Colour Description: 
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID key.
		///		FK_PickupLine_Colour Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeID key.
		///		FK_PickupLine_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeID key.
		///		FK_PickupLine_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeID key.
		///		FK_PickupLine_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeID key.
		///		FK_PickupLine_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeID key.
		///		FK_PickupLine_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeID key.
		///		FK_PickupLine_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID key.
		///		FK_PickupLine_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID key.
		///		FK_PickupLine_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID key.
		///		FK_PickupLine_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID key.
		///		FK_PickupLine_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID key.
		///		FK_PickupLine_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID key.
		///		FK_PickupLine_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID key.
		///		FK_PickupLine_JobItem Description: 
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByJobItemId(System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID key.
		///		FK_PickupLine_JobItem Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID key.
		///		FK_PickupLine_JobItem Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID key.
		///		FK_PickupLine_JobItem Description: 
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID key.
		///		FK_PickupLine_JobItem Description: 
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID key.
		///		FK_PickupLine_JobItem Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID key.
		///		FK_PickupLine_Size Description: 
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID key.
		///		FK_PickupLine_Size Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID key.
		///		FK_PickupLine_Size Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID key.
		///		FK_PickupLine_Size Description: 
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID key.
		///		FK_PickupLine_Size Description: 
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID key.
		///		FK_PickupLine_Size Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureID key.
		///		FK_PickupLine_UnitOfMeasure Description: 
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureID key.
		///		FK_PickupLine_UnitOfMeasure Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureID key.
		///		FK_PickupLine_UnitOfMeasure Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureID key.
		///		FK_PickupLine_UnitOfMeasure Description: 
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureID key.
		///		FK_PickupLine_UnitOfMeasure Description: 
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureID key.
		///		FK_PickupLine_UnitOfMeasure Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the DataSource based on the PK_PickupLine index.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override BrataTo.Entities.PickupLine Get(TransactionManager transactionManager, BrataTo.Entities.PickupLineKey key, int start, int pageLength)
		{
			// The key's Id alone selects the row. The key's timestamp is not used for reads.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK Key PickupLine_PickupHeader index.
		/// </summary>
		/// <param name="headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderId(int _headerId)
		{
			int count = -1;
			// A null transaction manager with start 0 and int.MaxValue returns every line of the
			// header.
			return GetByHeaderId(null,_headerId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK Key PickupLine_PickupHeader index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderId(int _headerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK Key PickupLine_PickupHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderId(TransactionManager transactionManager, int _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK Key PickupLine_PickupHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderId(TransactionManager transactionManager, int _headerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK Key PickupLine_PickupHeader index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderId(int _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK Key PickupLine_PickupHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetByHeaderId(TransactionManager transactionManager, int _headerId, int start, int pageLength, out int count);
		

		/// <summary>
		/// 	Gets rows from the datasource based on the PickupLine_PickupHeader_fkIndex1 index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderIdJobItemId(int _headerId, System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			// A null _jobItemId is passed through as it is. How it matches is up to the
			// implementation.
			return GetByHeaderIdJobItemId(null, _headerId, _jobItemId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PickupLine_PickupHeader_fkIndex1 index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderIdJobItemId(int _headerId, System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderIdJobItemId(null, _headerId, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PickupLine_PickupHeader_fkIndex1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderIdJobItemId(TransactionManager transactionManager, int _headerId, System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			return GetByHeaderIdJobItemId(transactionManager, _headerId, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PickupLine_PickupHeader_fkIndex1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderIdJobItemId(TransactionManager transactionManager, int _headerId, System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderIdJobItemId(transactionManager, _headerId, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PickupLine_PickupHeader_fkIndex1 index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public BrataTo.Entities.TList<PickupLine> GetByHeaderIdJobItemId(int _headerId, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			return GetByHeaderIdJobItemId(null, _headerId, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PickupLine_PickupHeader_fkIndex1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<PickupLine> GetByHeaderIdJobItemId(TransactionManager transactionManager, int _headerId, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count);
		
		#endregion "Get By Foreign Key Functions"
	
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PickupLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PickupLine"/> class.</returns>
		public BrataTo.Entities.PickupLine GetById(int _id)
		{
			int count = -1;
			// Paging arguments are taken even though the lookup is by primary key.
			return GetById(null,_id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PickupLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PickupLine"/> class.</returns>
		public BrataTo.Entities.PickupLine GetById(int _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PickupLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PickupLine"/> class.</returns>
		public BrataTo.Entities.PickupLine GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PickupLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PickupLine"/> class.</returns>
		public BrataTo.Entities.PickupLine GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PickupLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PickupLine"/> class.</returns>
		public BrataTo.Entities.PickupLine GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PickupLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PickupLine"/> class.</returns>
		public abstract BrataTo.Entities.PickupLine GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		
		#endregion "Get By Index Functions"
		
		#region Custom Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the stored procedure.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		public void GetDetails(System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			// A null transaction with the full range is passed. Results come back only through the
			// ref parameters.
			GetDetails(null, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			GetDetails(null, start, pageLength, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode);
				
		#endregion Custom Methods

		#region Helper Functions
		
		/// <summary>
		///		Fill a TList&lt;PickupLine&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to retrieve data from.</param>
		/// <param name="rows">List of rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList of PickupLine objects.</returns>
		public static TList<PickupLine> Fill(IDataReader reader, TList<PickupLine> rows, int start, int pageLength)
		{
            // The provider settings are read once, before the loop, so every row in this fill uses
            // the same factory, tracking and load policy.
            NetTiersProvider currentProvider = DataRepository.Provider;
            bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader has fewer than start rows, the list comes back unchanged and
				// nothing is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page ends the loop early, so fewer than pageLength rows may be
				// added.
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				PickupLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is "PickupLine|" followed by the Id. For example, Id 42
					// gives "PickupLine|42". The same row therefore resolves to the same tracked
					// instance across reads.
					key = new System.Text.StringBuilder("PickupLine")
					.Append("|").Append((System.Int32)reader[((int)PickupLineColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<PickupLine>(
					key.ToString(), // EntityTrackingKey
					"PickupLine",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity 
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new PickupLine();
				}
				// Column values are written only in these cases: tracking is off, or the entity is
				// new (Added), or the load policy allows overwriting. PreserveChanges overwrites
				// only Unchanged entities, so local edits survive. DiscardChanges overwrites only
				// entities that are not Unchanged. An Unchanged tracked entity under
				// DiscardChanges is added to rows as it already is.
				if (!enableEntityTracking ||
				 c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the columns are written, so assigning
					// them does not raise change notifications. AcceptChanges then marks the
					// entity unchanged before events are turned back on.
					c.SuppressEntityEvents = true;
					// The column enum is 1-based and reader ordinals are 0-based, hence the "- 1".
					// This depends on the query returning columns in enum order.
					c.Id = (System.Int32)reader[((int)PickupLineColumn.Id - 1)];
					c.HeaderId = (System.Int32)reader[((int)PickupLineColumn.HeaderId - 1)];
					c.JobItemId = (reader.IsDBNull(((int)PickupLineColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.JobItemId - 1)];
					c.ItemId = (reader.IsDBNull(((int)PickupLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.ItemId - 1)];
					c.Quantity = (System.Decimal)reader[((int)PickupLineColumn.Quantity - 1)];
					c.BaseQty = (System.Decimal)reader[((int)PickupLineColumn.BaseQty - 1)];
					c.ColourId = (reader.IsDBNull(((int)PickupLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.ColourId - 1)];
					c.SizeId = (reader.IsDBNull(((int)PickupLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.SizeId - 1)];
					c.CustomerEmployeeId = (reader.IsDBNull(((int)PickupLineColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.CustomerEmployeeId - 1)];
					c.QtyToPickUp = (System.Decimal)reader[((int)PickupLineColumn.QtyToPickUp - 1)];
					c.BaseQtyToPickUp = (System.Decimal)reader[((int)PickupLineColumn.BaseQtyToPickUp - 1)];
					c.QtyPickedUp = (System.Decimal)reader[((int)PickupLineColumn.QtyPickedUp - 1)];
					c.BaseQtyPickedUp = (System.Decimal)reader[((int)PickupLineColumn.BaseQtyPickedUp - 1)];
					c.UnitOfMeasureId = (reader.IsDBNull(((int)PickupLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.UnitOfMeasureId - 1)];
					c.BaseQtyPerUom = (System.Int32)reader[((int)PickupLineColumn.BaseQtyPerUom - 1)];
					c.Ts = (reader.IsDBNull(((int)PickupLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PickupLineColumn.Ts - 1)];
					c.Description = (reader.IsDBNull(((int)PickupLineColumn.Description - 1)))?null:(System.String)reader[((int)PickupLineColumn.Description - 1)];
					c.UnitPriceIncDecsIncTax = (System.Decimal)reader[((int)PickupLineColumn.UnitPriceIncDecsIncTax - 1)];
					c.UnitPriceIncDecsExTax = (System.Decimal)reader[((int)PickupLineColumn.UnitPriceIncDecsExTax - 1)];
					c.InvoiceId = (reader.IsDBNull(((int)PickupLineColumn.InvoiceId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.InvoiceId - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)PickupLineColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PickupLineColumn.CustomerPo - 1)];
					// When the entity factory is off, key stays null, so the entity gets no
					// tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The current values become the originals, so later change tracking compares
					// against what was read from the data source.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its columns were written above.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PickupLine"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to retrieve data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PickupLine"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PickupLine entity)
		{			
			// If the reader has no row, the entity is left as it was and is not marked unchanged.
			if (!reader.Read()) return; // row was deleted?
			
			entity.Id = (System.Int32)reader[((int)PickupLineColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PickupLineColumn.HeaderId - 1)];
			entity.JobItemId = (reader.IsDBNull(((int)PickupLineColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.JobItemId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)PickupLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.ItemId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)PickupLineColumn.Quantity - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)PickupLineColumn.BaseQty - 1)];
			entity.ColourId = (reader.IsDBNull(((int)PickupLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.ColourId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)PickupLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.SizeId - 1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)PickupLineColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.CustomerEmployeeId - 1)];
			entity.QtyToPickUp = (System.Decimal)reader[((int)PickupLineColumn.QtyToPickUp - 1)];
			entity.BaseQtyToPickUp = (System.Decimal)reader[((int)PickupLineColumn.BaseQtyToPickUp - 1)];
			entity.QtyPickedUp = (System.Decimal)reader[((int)PickupLineColumn.QtyPickedUp - 1)];
			entity.BaseQtyPickedUp = (System.Decimal)reader[((int)PickupLineColumn.BaseQtyPickedUp - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)PickupLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.UnitOfMeasureId - 1)];
			entity.BaseQtyPerUom = (System.Int32)reader[((int)PickupLineColumn.BaseQtyPerUom - 1)];
			entity.Ts = (reader.IsDBNull(((int)PickupLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PickupLineColumn.Ts - 1)];
			entity.Description = (reader.IsDBNull(((int)PickupLineColumn.Description - 1)))?null:(System.String)reader[((int)PickupLineColumn.Description - 1)];
			entity.UnitPriceIncDecsIncTax = (System.Decimal)reader[((int)PickupLineColumn.UnitPriceIncDecsIncTax - 1)];
			entity.UnitPriceIncDecsExTax = (System.Decimal)reader[((int)PickupLineColumn.UnitPriceIncDecsExTax - 1)];
			entity.InvoiceId = (reader.IsDBNull(((int)PickupLineColumn.InvoiceId - 1)))?null:(System.Int32?)reader[((int)PickupLineColumn.InvoiceId - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)PickupLineColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PickupLineColumn.CustomerPo - 1)];
			// AcceptChanges marks the refreshed values as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PickupLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to retrieve data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PickupLine"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PickupLine entity)
		{			
			// Only the first row of the first table is read. An empty result throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up here by name, unlike the reader overload, which reads by
			// position.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.CustomerEmployeeId = Convert.IsDBNull(dataRow["CustomerEmployeeID"]) ? null : (System.Int32?)dataRow["CustomerEmployeeID"];
			entity.QtyToPickUp = (System.Decimal)dataRow["QtyToPickUp"];
			entity.BaseQtyToPickUp = (System.Decimal)dataRow["BaseQtyToPickUp"];
			entity.QtyPickedUp = (System.Decimal)dataRow["QtyPickedUp"];
			entity.BaseQtyPickedUp = (System.Decimal)dataRow["BaseQtyPickedUp"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.UnitPriceIncDecsIncTax = (System.Decimal)dataRow["UnitPriceIncDecsIncTax"];
			entity.UnitPriceIncDecsExTax = (System.Decimal)dataRow["UnitPriceIncDecsExTax"];
			entity.InvoiceId = Convert.IsDBNull(dataRow["InvoiceID"]) ? null : (System.Int32?)dataRow["InvoiceID"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.AcceptChanges();
		}	
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the specified <see cref="BrataTo.Entities.PickupLine"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PickupLine"/> object.</param>
		/// <param name="deep">If this flag is set to true, all composite data will be deeply loaded
		/// thereby loading the entire chain of objects modeled in the database.  If false,
		/// simple one to one composite data will be loaded, but not deeply.  Use of deep load should be
		/// be closely monitored.</param>
		/// <param name="deepLoadType">Type of Deep Load (Exclude, Include or Complete)</param>
		/// <param name="childTypes">For Include type, Lists the objects to be included (Exclude otherwise)</param>
		/// <param name="innerList">Internal list used to avoid circular deep loading.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PickupLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored with no error.
			if (entity == null)
				return;
			
			#region ColourIdSource
			// A source that is already attached is left alone and not reloaded.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// When ColourId is null, both the cache lookup and GetById use key 0.
				pkItems[0] = entity.ColourId ?? default(System.Int32);
				// An entity already tracked under the constructed key is reused. The data source
				// is queried only when none is found.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? default(System.Int32)));
				
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set around the parent's deep load so that loading the parent
					// does not pull in its child collections, and is then reset for the siblings
					// that follow.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion ColourIdSource

			#region CustomerEmployeeIdSource
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerEmployeeId ?? default(System.Int32);
				CustomerEmployee tmpEntity = EntityManager.LocateEntity<CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.CustomerEmployeeIdSource = tmpEntity;
				else
					entity.CustomerEmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, (entity.CustomerEmployeeId ?? default(System.Int32)));
				
				if (deep && entity.CustomerEmployeeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(transactionManager, entity.CustomerEmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion CustomerEmployeeIdSource

			#region ItemIdSource
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? default(System.Int32);
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? default(System.Int32)));
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion ItemIdSource
			
			#region JobItemIdSource
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) 
				&& entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobItemId ?? default(System.Int32);
				JobItem tmpEntity = EntityManager.LocateEntity<JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.JobItemIdSource = tmpEntity;
				else
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, (entity.JobItemId ?? default(System.Int32)));
				
				if (deep && entity.JobItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion JobItemIdSource
			
			#region HeaderIdSource
			if (CanDeepLoad(entity, "PickupHeader|HeaderIdSource", deepLoadType, innerList) 
				&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so it is used directly with no fallback to 0.
				pkItems[0] = entity.HeaderId;
				PickupHeader tmpEntity = EntityManager.LocateEntity<PickupHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PickupHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;
				else
					entity.HeaderIdSource = DataRepository.PickupHeaderProvider.GetById(transactionManager, entity.HeaderId);
				
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PickupHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion HeaderIdSource

			#region SizeIdSource
			// The entity type here is named Sizet, and the key string matches that name.
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? default(System.Int32);
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? default(System.Int32)));
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion SizeIdSource
		
			#region UnitOfMeasureIdSource
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				&& entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitOfMeasureId ?? default(System.Int32);
				UnitOfMeasure tmpEntity = EntityManager.LocateEntity<UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.UnitOfMeasureIdSource = tmpEntity;
				else
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, (entity.UnitOfMeasureId ?? default(System.Int32)));
				
				if (deep && entity.UnitOfMeasureIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion UnitOfMeasureIdSource
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();	
					
			#region PostedPickupLineCollection
			if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList)) 
			{
				// Deep load child collections  - Call GetByUnpostedPickupLineId function
				entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetByUnpostedPickupLineId(transactionManager, entity.Id);
				// Only a non-empty collection is queued for a deep load of its own.
				if (deep && entity.PostedPickupLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each stored object array must match the delegate's parameter list in order, or
				// DynamicInvoke throws.
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
			deepHandles = null;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.PickupLine"/> object with criteria based of the child 
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PickupLine"/> object</param>
		/// <param name="deepSaveType">Type of Deep Load</param>
		/// <param name="childTypes">Type Array of child objects to save</param>
		/// <param name="innerList">Internal list of objects to maintain deep save integrity</param>
		/// <returns>Success/Failure</returns>
		/// <remarks>Please note that the the DeepSave method saves one object at a time, hence is a very 'expensive' operation.</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PickupLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, and nothing is saved.
			if (entity == null)
				return false;
			
			#region ColourIdSource
			// Only an attached source object is saved. A line that carries just ColourId leaves
			// that value as it is.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// The parent's Id is copied back after its Save, so an Id assigned to a newly
				// inserted parent reaches this line's foreign key before this line is saved.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployeeIdSource
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) 
				&& entity.CustomerEmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
			}
			#endregion 
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region JobItemIdSource
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) 
				&& entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region HeaderIdSource
			if (CanDeepSave(entity, "PickupHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.PickupHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region UnitOfMeasureIdSource
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) 
				&& entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 
			
			
			// A line that is not deleted is saved here, after its parents and before its children.
			// Parents first means the foreign key values copied above are already set. Children
			// after means a newly inserted line has its Id before the posted lines copy it.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();	

			#region PostedPickupLineCollection
			if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly useful on insert)
				foreach (PostedPickupLine child in entity.PostedPickupLineCollection)
				{
					// An explicitly attached source object wins over this line as the child's
					// parent.
					if(child.UnpostedPickupLineIdSource != null)
					{
						child.UnpostedPickupLineId = child.UnpostedPickupLineIdSource.Id;
					}
					else
					{
						// A child with no UnpostedPickupLineIdSource takes this line's Id. On
						// insert, that Id is only known after the Save above, so this loop has to
						// stay below it.
						child.UnpostedPickupLineId = entity.Id;
					}
				}
				// The handle is also queued when the collection is empty but has DeletedItems, so
				// removals still reach the data source.
				if (entity.PostedPickupLineCollection.Count > 0 || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
			
			// A deleted line is saved only after its posted children have been deep saved, so the
			// children are removed or re-pointed before the parent row goes. A line that is not
			// deleted was already saved above, before the children.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
			
			return true;
		}
		#endregion
	}
}
#endregion PickupLineProviderBase
