#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="InventoryReservationProviderBase"/> implementation.
	/// It exposes convenient methods to manipulate items. Useful if you need to create you own Data Access Layer provider.
	/// </summary>
	public abstract class InventoryReservationProviderBaseCore : EntityProviderBase<BrataTo.Entities.InventoryReservation, BrataTo.Entities.InventoryReservationKey>
	{			
		#region Abstract Methods
		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, Byte[] _ts);
		#endregion "Delete"
		
		#region GetByColourId
		
		/// <summary>
		///	Gets rows from the datasource based on the _colourId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the TList type.</returns>
		public abstract BrataTo.Entities.TList<InventoryReservation> GetByColourId(TransactionManager transactionManager, System.Nullable< System.Int32 > _colourId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		///	Gets rows from the datasource based on the _itemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the TList type.</returns>
		public abstract BrataTo.Entities.TList<InventoryReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByItemLedgerId
		
		/// <summary>
		///	Gets rows from the datasource based on the _itemLedgerId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the TList type.</returns>
		public abstract BrataTo.Entities.TList<InventoryReservation> GetByItemLedgerId(TransactionManager transactionManager, System.Int32 _itemLedgerId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByJobId
		
		/// <summary>
		///	Gets rows from the datasource based on the _jobId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the TList type.</returns>
		public abstract BrataTo.Entities.TList<InventoryReservation> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByJobItemId
		
		/// <summary>
		///	Gets rows from the datasource based on the _jobItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the TList type.</returns>
		public abstract BrataTo.Entities.TList<InventoryReservation> GetByJobItemId(TransactionManager transactionManager, System.Int32 _jobItemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetBySizeId
		
		/// <summary>
		///	Gets rows from the datasource based on the _sizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the TList type.</returns>
		public abstract BrataTo.Entities.TList<InventoryReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _sizeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		/// <summary>
		///	Gets rows from the datasource based on the _id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the TList type.</returns>
		public abstract BrataTo.Entities.InventoryReservation GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.InventoryReservationKey key)
		{
			// When the key carries no entity, an empty Ts array is passed in place of a timestamp.
			return Delete(transactionManager, key.Id, (key.Entity == null)? new Byte[0] : key.Entity.Ts);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, Byte[] _ts)
		{
			// A null transaction manager means the call runs outside any caller transaction.
			return Delete(null, _id, _ts);
		}
		#endregion Delete Methods
	
		#region Get By Index Methods
		
		#region GetByColourId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ColourID index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByColourId(System.Nullable< System.Int32 > _colourId)
		{
			// count is only a sink for the out parameter; starting at 0 with int.MaxValue returns
			// every matching row.
			int count = -1;
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ColourID index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByColourId(TransactionManager transactionManager, System.Nullable< System.Int32 > _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ColourID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByColourId(TransactionManager transactionManager, System.Nullable< System.Int32 > _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ColourID index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByColourId(System.Nullable< System.Int32 > _colourId, int start, int pageLength)
		{
			int count =  -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ColourID index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByColourId(System.Nullable< System.Int32 > _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByItemLedgerId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemLedgerID index.
		/// </summary>
		/// <param name="_itemLedgerId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemLedgerId(System.Int32 _itemLedgerId)
		{
			int count = -1;
			return GetByItemLedgerId(_itemLedgerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemLedgerID index.
		/// </summary>
		/// <param name="_itemLedgerId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemLedgerId(TransactionManager transactionManager, System.Int32 _itemLedgerId)
		{
			int count = -1;
			return GetByItemLedgerId(transactionManager, _itemLedgerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemLedgerID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemLedgerId(TransactionManager transactionManager, System.Int32 _itemLedgerId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemLedgerId(transactionManager, _itemLedgerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemLedgerID index.
		/// </summary>
		/// <param name="_itemLedgerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemLedgerId(System.Int32 _itemLedgerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByItemLedgerId(null, _itemLedgerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_ItemLedgerID index.
		/// </summary>
		/// <param name="_itemLedgerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByItemLedgerId(System.Int32 _itemLedgerId, int start, int pageLength, out int count)
		{
			return GetByItemLedgerId(null, _itemLedgerId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByJobId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobId index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobId(System.Int32 _jobId)
		{
			int count = -1;
			return GetByJobId(_jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobId index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobId index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobId(System.Int32 _jobId, int start, int pageLength)
		{
			int count =  -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobId index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobId(System.Int32 _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByJobItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobItemID index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobItemId(System.Int32 _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobItemID index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobItemId(TransactionManager transactionManager, System.Int32 _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobItemID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobItemId(TransactionManager transactionManager, System.Int32 _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobItemID index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobItemId(System.Int32 _jobItemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_JobItemID index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetByJobItemId(System.Int32 _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetBySizeId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_SizeID index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetBySizeId(System.Nullable< System.Int32 > _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_SizeID index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_SizeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_SizeID index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetBySizeId(System.Nullable< System.Int32 > _sizeId, int start, int pageLength)
		{
			int count =  -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_InventoryReservation_SizeID index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList"/> class.</returns>
		public BrataTo.Entities.TList<InventoryReservation> GetBySizeId(System.Nullable< System.Int32 > _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.InventoryReservation"/> class.</returns>
		public override BrataTo.Entities.InventoryReservation Get(TransactionManager transactionManager, BrataTo.Entities.InventoryReservationKey key, int start, int pageLength)
		{
			// Only key.Id is used to look the row up; the key's Ts plays no part in the read.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.InventoryReservation"/> class.</returns>
		public BrataTo.Entities.InventoryReservation GetById(System.Int32 _id)
		{
			// GetById returns a single entity, so start and pageLength only decide which matching
			// row, if any, is read.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.InventoryReservation"/> class.</returns>
		public BrataTo.Entities.InventoryReservation GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.InventoryReservation"/> class.</returns>
		public BrataTo.Entities.InventoryReservation GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.InventoryReservation"/> class.</returns>
		public BrataTo.Entities.InventoryReservation GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.InventoryReservation"/> class.</returns>
		public BrataTo.Entities.InventoryReservation GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Fill Methods

		/// <summary>
		///	Fill the IList object passed with the data pageLength from the DataSource starting at record start.  
		/// </summary>
		/// <param name="reader">An IDataReader object.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the TList class.</returns>
		public static BrataTo.Entities.TList<InventoryReservation> Fill(IDataReader reader, BrataTo.Entities.TList<InventoryReservation> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows consumes the reader; if it runs out before start, the list comes
				// back unchanged and no row is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// With pageLength int.MaxValue, as the short overloads pass, this reads until the
			// reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;

				InventoryReservation c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe and the Id read from the current
					// row, e.g. Id 42 gives "InventoryReservation|42". The same key is stored on
					// the entity below, so later loads of that row find the same instance.
					key = new System.Text.StringBuilder("InventoryReservation")
					.Append("|").Append((System.Int32)reader[((int)InventoryReservationColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<InventoryReservation>(
					key.ToString(), 
					"InventoryReservation", 
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
					c = new InventoryReservation();
				
				// An existing tracked instance is overwritten only if tracking is off, it is newly
				// added, or the load policy allows it: PreserveChanges refreshes only Unchanged
				// entities, so pending edits survive, while DiscardChanges overwrites entities
				// that have edits. Otherwise the cached instance is added to the result as is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events stay suppressed while the columns are copied so that the assignments
					// do not raise change notifications; they are switched back on before the
					// original values are captured.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based while reader ordinals are zero-based, hence
					// the minus one on every read. The query's column order must match the enum
					// order, or values land in the wrong properties or the casts throw.
					c.Id = (System.Int32)reader[((int)InventoryReservationColumn.Id - 1)];
					c.ItemId = (System.Int32)reader[((int)InventoryReservationColumn.ItemId - 1)];
					c.JobItemId = (System.Int32)reader[((int)InventoryReservationColumn.JobItemId - 1)];
					c.ItemLedgerId = (System.Int32)reader[((int)InventoryReservationColumn.ItemLedgerId - 1)];
					c.JobId = (System.Int32)reader[((int)InventoryReservationColumn.JobId - 1)];
					c.BaseQty = (System.Decimal)reader[((int)InventoryReservationColumn.BaseQty - 1)];
					// SizeId, ColourId and Ts are the nullable columns; a database null maps to
					// null instead of failing the cast.
					c.SizeId = (reader.IsDBNull(((int)InventoryReservationColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)InventoryReservationColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)InventoryReservationColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)InventoryReservationColumn.ColourId - 1)];
					c.Ts = (reader.IsDBNull(((int)InventoryReservationColumn.Ts - 1)))?null:(System.Byte[])reader[((int)InventoryReservationColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged state;
					// CopyCurrentColumnsToOriginal then records them as the baseline for later
					// change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy skipped the refresh, so the page
				// always has one entry per row read.
				rows.Add(c);
			}
			return rows;
		}

		///	<summary>
		///	Refreshes the <see cref="BrataTo.Entities.InventoryReservation"/> object using the data from the reader.
		///	</summary>
		///	<remarks>
		///	Note: This function calls the Read() function of the reader, so there is no need to call it in
		///		and you can't do a Read() before calling this function.  This function is usefull when creating
		///		your own custom methods.
		///	</remarks>
		///	<param name="reader">The reader to get the data from.</param>
		///	<param name="entity">The <c>InventoryReservation</c> object to refreh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.InventoryReservation entity)
		{
			// Reads one row itself; with no row the entity is left untouched and no error is
			// raised. Only the first row is used.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)InventoryReservationColumn.Id - 1)];
			entity.ItemId = (System.Int32)reader[((int)InventoryReservationColumn.ItemId - 1)];
			entity.JobItemId = (System.Int32)reader[((int)InventoryReservationColumn.JobItemId - 1)];
			entity.ItemLedgerId = (System.Int32)reader[((int)InventoryReservationColumn.ItemLedgerId - 1)];
			entity.JobId = (System.Int32)reader[((int)InventoryReservationColumn.JobId - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)InventoryReservationColumn.BaseQty - 1)];
			entity.SizeId = (reader.IsDBNull(((int)InventoryReservationColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)InventoryReservationColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)InventoryReservationColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)InventoryReservationColumn.ColourId - 1)];
			entity.Ts = (reader.IsDBNull(((int)InventoryReservationColumn.Ts - 1)))?null:(System.Byte[])reader[((int)InventoryReservationColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		///	<summary>
		///	Refreshes the <see cref="BrataTo.Entities.InventoryReservation"/> object using the data from the DataSet.
		///	</summary>
		///	<remarks>
		///	The first table [0] is used.
		///	</remarks>
		///	<param name="dataSet">The DataSet to get the data from.</param>
		///	<param name="entity">The <c>InventoryReservation</c> object to refreh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.InventoryReservation entity)
		{
			// Only the first row of the first table is used; an empty table makes Rows[0] throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Column names here must match the result set exactly, unlike the reader overload,
			// which works by position.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.JobItemId = (System.Int32)dataRow["JobItemID"];
			entity.ItemLedgerId = (System.Int32)dataRow["ItemLedgerID"];
			entity.JobId = (System.Int32)dataRow["JobID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		
		#endregion Fill Methods
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items that have a Foreign Key Relationship, using deep loading, you can also specify
		/// exactly which child object to load, or if all child items should be loaded.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load. False to not, when using deep loading, this object will deep save.</param>
		/// <param name="deepLoadType">User defined deep save type.</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array. "Type[] childTypes" must be defined if using DeepLoadType.Inclusive. "Type[] childTypes" is not needed if using DeepLoadType.Exhaustive, DeepLoadType.IncludeChildren, or DeepLoadType.ExcludeChildren.</param>
		/// <param name="innerList">Internal List for circular references. This is used in every collection property while performing a deep load in case the object graph has a circular reference, infinite recursion can occur so you can trap it with this object.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.InventoryReservation entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null)
				return;
			
			#region Colour
			// The related Colour is fetched only when deep loading allows it and it is not already
			// set, so an assigned source is never replaced.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// ColourId is nullable; a null id is looked up as 0.
				pkItems[0] = entity.ColourId ?? (int)0;
				// An instance already held by the entity manager is reused before a database read,
				// which keeps one object per row while tracking is on.
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				
				#region Deep Load by Type
				
				// Recursion Detection
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set for the nested load and cleared afterwards, so the
					// related entity loads without its own child collections and cyclic graphs do
					// not recurse forever.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			#region Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				#region Deep Load by Type
				
				// Recursion Detection
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			#region ItemLedger
			if (CanDeepLoad(entity, "ItemLedger|ItemLedgerIdSource", deepLoadType, innerList) && entity.ItemLedgerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemLedgerId;
				BrataTo.Entities.ItemLedger tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemLedger>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemLedger), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemLedgerIdSource = tmpEntity;
				else
					entity.ItemLedgerIdSource = DataRepository.ItemLedgerProvider.GetByEntryId(transactionManager, entity.ItemLedgerId);
				
				#region Deep Load by Type
				
				// Recursion Detection
				if (deep && entity.ItemLedgerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemLedgerProvider.DeepLoad(transactionManager, entity.ItemLedgerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			#region Job
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) && entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobId;
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Job>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobIdSource = tmpEntity;
				else
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId);
				
				#region Deep Load by Type
				
				// Recursion Detection
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			#region JobItem
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) && entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobItemId;
				BrataTo.Entities.JobItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobItemIdSource = tmpEntity;
				else
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, entity.JobItemId);
				
				#region Deep Load by Type
				
				// Recursion Detection
				if (deep && entity.JobItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			#region Sizet
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) && entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// SizeId is nullable; a null id is looked up as 0.
				pkItems[0] = entity.SizeId ?? (int)0;
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				
				#region Deep Load by Type
				
				// Recursion Detection
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			var deferredResults = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach (var kvp in deferredResults.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the InventoryReservation object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType,
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity"><see cref="InventoryReservation"/> object to save.</param>
		/// <param name="deepSaveType">User defined deep save type.</param>
		/// <param name="childTypes">
		/// Only needed if <c>DeepLoadType.IncludeChildren</c> is the deep save type.
		/// <para>An array of types that defines which child items should be saved.</para>
		/// </param>
		/// <param name="innerList">
		/// A list of Type objects used as an internal cache to recursion check.
		/// </param>
		/// <returns>Returns true if the save operation succeeded.</returns>
		/// <remarks>
		/// <para>
		/// The deepSaveType "Inclusive" will only save the entire object graph if 
		/// the child items are defined in the childTypes parameter.
		/// </para> 
		/// <para>
		/// The deepSaveType "IncludeChildren" will only save the entire object graph if 
		/// the child items are defined in the childTypes parameter and the top level 
		/// object's IEntityId.PrimaryKeyIsIdentity is true (ex. if want to save all related
		/// rows of an Order object then Order.PrimaryKeyIsIdentity must be true). 
		/// </para>
		/// <para>
		/// The deepSaveType "ExcludeChildren" will save the entire object graph only excluding
		/// the child items that are defined in the childTypes parameter. Saving this way is not
		/// really useful as the developer can control this by setting the object property to null
		/// before saving.
		/// </para>
		/// <para>
		/// The deepSaveType "Exhaustive" will save the entire object graph regardless even if the 
		/// object is a disconnected graph (ex. saving an Order object without any related child
		/// items will still save the related OrderDetails object and their related child objects if exists).
		/// </para>
		/// 	<para>An example of how to use this method is as follows:</para>
		/// <code>
		/// // create typed list of all types to include in the deep save
		/// // this is a strong typed methods so you have strong typed accessors
		/// DeepSaveType[] types = new DeepSaveType[3];
		/// types[0] = typeof(Orders);
		/// types[1] = typeof(OrderDetails);
		/// 
		/// // saves all Orders and related Order Details and all related child items and child items objects
		/// DataRepository.OrdersProvider.DeepSave(order, DeepSaveType.Inclusive, types);
		/// </code>
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.InventoryReservation entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and nothing is saved.
			if (entity == null)
				return false;

			#region ColourIdSource
			// Related records are saved first and their keys copied back, so the reservation row
			// is written with the keys as they stand after those saves.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region ItemLedgerIdSource
			if (CanDeepSave(entity, "ItemLedger|ItemLedgerIdSource", deepSaveType, innerList) && entity.ItemLedgerIdSource != null)
			{
				DataRepository.ItemLedgerProvider.Save(transactionManager, entity.ItemLedgerIdSource);
				// The ledger's key is EntryId, not Id.
				entity.ItemLedgerId = entity.ItemLedgerIdSource.EntryId;
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) && entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region JobItemIdSource
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) && entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) && entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 

			// If Deleted then do deep saving after inserted (see below)
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity); 
			}
			
			// deep save the collection types 
			#region Deep Save Collections
			var deferredResults = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach (var kvp in deferredResults.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			#endregion
			
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			// Returns true whenever the entity is not null; the results of the inner Save calls
			// are not checked.
			return true;
		}
		
		#endregion
	}
}
