#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.UI;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;
using System.Text;

#endregion

namespace BrataTo.Data.Bases
{	
	#region OrderReservationProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="OrderReservationProviderBase"/> implementation.
	/// It exposes CRUD methods (that operates against strongly typed entities) as well.
	/// </summary>	
	public abstract class OrderReservationProviderBaseCore : EntityProviderBase<BrataTo.Entities.OrderReservation, BrataTo.Entities.OrderReservationKey>
	{
		#region Delete methods

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
        /// <param name="key">Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.OrderReservationKey key)
		{
			// Delegates to the Id overload, so composite-key callers and Id callers share one
			// implementation.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager means the delete runs without a caller-supplied
			// transaction.
			return Delete(null, _id);
		}

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_id">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);

		#endregion Delete methods
	
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID column.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The value -1 is only a placeholder, because the out parameter is always overwritten
			// by the abstract overload.
			int count = -1;
			// Starting at 0 with int.MaxValue rows returns every matching reservation. A null
			// colour id is passed through to the abstract overload as it is.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID column.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			// Passing null runs the query without a caller-supplied transaction.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the ColourID column.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the ColourID column.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
        public abstract BrataTo.Entities.TList<OrderReservation> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
			
	    
		
		/// <summary>
		/// 	Gets rows from the datasource based on the InventoryRequestID column.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByInventoryRequestId(System.Nullable<System.Int32> _inventoryRequestId)
		{
			int count = -1;
			// Reads every matching row, since paging from 0 to int.MaxValue places no limit.
			return GetByInventoryRequestId(_inventoryRequestId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the InventoryRequestID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<System.Int32> _inventoryRequestId)
		{
			int count = -1;
			return GetByInventoryRequestId(transactionManager, _inventoryRequestId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the InventoryRequestID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength)
		{
			int count = -1;
			return GetByInventoryRequestId(transactionManager, _inventoryRequestId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the InventoryRequestID column.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByInventoryRequestId(System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength)
		{
			int count = -1;
			return GetByInventoryRequestId(null, _inventoryRequestId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the InventoryRequestID column.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByInventoryRequestId(System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength, out int count)
		{
			return GetByInventoryRequestId(null, _inventoryRequestId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the InventoryRequestID column.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
        public abstract BrataTo.Entities.TList<OrderReservation> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength, out int count);
			
	    
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID column.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			// Reads every reservation for the item.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID column.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the ItemID column.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the ItemID column.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
        public abstract BrataTo.Entities.TList<OrderReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
			
	    
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobID column.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobId(System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			// Reads every reservation for the job.
			return GetByJobId(_jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobID column.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the JobID column.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the JobID column.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
        public abstract BrataTo.Entities.TList<OrderReservation> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count);
			
	    
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID column.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobItemId(System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			// Reads every reservation for the job item.
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemID column.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the JobItemID column.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByJobItemId(System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the JobItemID column.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
        public abstract BrataTo.Entities.TList<OrderReservation> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count);
			
	    
		
		/// <summary>
		/// 	Gets rows from the datasource based on the OrderLineID column.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByOrderLineId(System.Int32 _orderLineId)
		{
			int count = -1;
			// Reads every reservation for the order line.
			return GetByOrderLineId(_orderLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the OrderLineID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId)
		{
			int count = -1;
			return GetByOrderLineId(transactionManager, _orderLineId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the OrderLineID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId, int start, int pageLength)
		{
			int count = -1;
			return GetByOrderLineId(transactionManager, _orderLineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the OrderLineID column.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByOrderLineId(System.Int32 _orderLineId, int start, int pageLength)
		{
			int count = -1;
			return GetByOrderLineId(null, _orderLineId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the OrderLineID column.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetByOrderLineId(System.Int32 _orderLineId, int start, int pageLength, out int count)
		{
			return GetByOrderLineId(null, _orderLineId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the OrderLineID column.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
        public abstract BrataTo.Entities.TList<OrderReservation> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId, int start, int pageLength, out int count);
			
	    
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID column.
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// Reads every reservation for the size.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID column.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID column.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the SizeID column.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
		public BrataTo.Entities.TList<OrderReservation> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the SizeID column.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.OrderReservation objects.</returns>
        public abstract BrataTo.Entities.TList<OrderReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
			
		#endregion
		
		#region Get By Index Functions
		
			
        /// <summary>
        /// 	Gets a row from the DataSource based on its primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
        /// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.OrderReservation Get(TransactionManager transactionManager, BrataTo.Entities.OrderReservationKey key, int start, int pageLength)
		{
			// The key's Id is the only primary key column, so the paging arguments are simply
			// passed through.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
			


		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Order_Li__3214EC0766A6C149 index.
		/// </summary>
		/// <returns>Returns an instance of the BrataTo.Entities.OrderReservation class.</returns>
		public BrataTo.Entities.OrderReservation GetById(System.Int32 _id)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue rows reads the whole result. Only a single entity is
			// returned.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Order_Li__3214EC0766A6C149 index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.OrderReservation class.</returns>
		public BrataTo.Entities.OrderReservation GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Order_Li__3214EC0766A6C149 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns an instance of the BrataTo.Entities.OrderReservation class.</returns>
		public BrataTo.Entities.OrderReservation GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
						
        /// <summary>
        /// 	Gets rows from the datasource based on the PK__Order_Li__3214EC0766A6C149 index.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an instance of the BrataTo.Entities.OrderReservation class.</returns>
		public BrataTo.Entities.OrderReservation GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
        /// <summary>
        /// 	Gets rows from the datasource based on the PK__Order_Li__3214EC0766A6C149 index.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns an instance of the BrataTo.Entities.OrderReservation class.</returns>
		public BrataTo.Entities.OrderReservation GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
        /// <summary>
        /// 	Gets rows from the datasource based on the PK__Order_Li__3214EC0766A6C149 index.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns an instance of the BrataTo.Entities.OrderReservation class.</returns>
        public abstract BrataTo.Entities.OrderReservation GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion "Get By Index Functions"
	
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OrderReservation&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList&lt;OrderReservation&gt; to fill.</param>
        /// <param name="start">Record number to start at.</param>
        /// <param name="pageLength">Maximum number of rows to fill.</param>
		/// <returns>A TList&lt;OrderReservation&gt;.</returns>
		public static BrataTo.Entities.TList<OrderReservation> Fill(IDataReader reader, BrataTo.Entities.TList<OrderReservation> rows, int start, int pageLength)
		{
            // Provider settings are read once, before any row is touched, so that every entity in
            // this page is built under the same factory, tracking and load policy.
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

		    // When pageLength is int.MaxValue, as in the overloads with no paging, this loop reads
		    // until the reader is exhausted.
		    for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
                    break; // we are done
                // key stays null when the entity factory is off, so EntityTrackingKey is then set
                // to null further down.
                string key = null;
				
				// create the object
				OrderReservation entity = null;
				if (useEntityFactory)
				{
                    // The tracking key is the type name and the primary key, joined by a bar. For
                    // example, Id 42 gives "OrderReservation|42". DeepLoad looks up related
                    // entities by the same kind of key, so the format has to match what
                    // EntityManager expects.
                    key = new System.Text.StringBuilder("OrderReservation")
									.Append("|").Append((System.Int32)reader[((int)OrderReservationColumn.Id - 1)]).ToString();
					// This may return an instance already tracked under this key instead of a new
					// one. That is why the next condition checks its state before overwriting
					// anything.
					entity = EntityManager.LocateOrCreate<OrderReservation>(
					key.ToString(), // EntityTrackingKey
					"OrderReservation",	//Creational Type
					entityCreationFactoryType,  // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
				    entity = new OrderReservation();
				}
				
		        // Column values are copied only when tracking is off, when the entity is newly
		        // added, or when the load policy allows it. PreserveChanges overwrites only
		        // unchanged entities, which keeps local edits. DiscardChanges overwrites only
		        // changed entities, since unchanged ones already hold stored values. In any other
		        // case the tracked instance is added to the list as it is, without reading this
		        // row's values.
		        if (!enableEntityTracking ||
                    entity.EntityState == EntityState.Added ||
			        enableEntityTracking && 
			        ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
			        (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)))
			    {
                    // Events are suppressed while the columns are assigned, so that loading does
                    // not raise change notifications.
                    entity.SuppressEntityEvents = true;
					// Reader ordinals are the OrderReservationColumn value minus one, so the enum
					// is one-based while ordinals are zero-based. For example, a column whose enum
					// value is 1 is read at ordinal 0. The query must return its columns in the
					// same order as the enum.
					entity.Id = (System.Int32)reader[((int)OrderReservationColumn.Id - 1)];
					entity.ItemId = (System.Int32)reader[((int)OrderReservationColumn.ItemId - 1)];
					// Nullable columns are checked with IsDBNull first, because casting DBNull to
					// int? throws.
					entity.JobItemId = (reader.IsDBNull(((int)OrderReservationColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.JobItemId - 1)];
					entity.JobId = (reader.IsDBNull(((int)OrderReservationColumn.JobId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.JobId - 1)];
					entity.OrderLineId = (System.Int32)reader[((int)OrderReservationColumn.OrderLineId - 1)];
					entity.BaseQty = (System.Decimal)reader[((int)OrderReservationColumn.BaseQty - 1)];
					entity.SizeId = (reader.IsDBNull(((int)OrderReservationColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.SizeId - 1)];
					entity.ColourId = (reader.IsDBNull(((int)OrderReservationColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.ColourId - 1)];
					entity.OrderId = (System.Int32)reader[((int)OrderReservationColumn.OrderId - 1)];
					entity.BaseQtyAllocFromRcpt = (System.Decimal)reader[((int)OrderReservationColumn.BaseQtyAllocFromRcpt - 1)];
					entity.InventoryRequestId = (reader.IsDBNull(((int)OrderReservationColumn.InventoryRequestId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.InventoryRequestId - 1)];
					entity.EntityTrackingKey = key;
					// AcceptChanges, and copying the current values to the originals, make the
					// loaded values the baseline. Without them the entity would show as modified
					// and a later Save would write it back.
					entity.AcceptChanges();
                    entity.SuppressEntityEvents = false;
                    entity.CopyCurrentColumnsToOriginal();
			    }
			    
				// The entity is added even when the condition above skipped the copy, so the list
				// always holds one entry per row read.
				rows.Add(entity);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.OrderReservation"/> object from the returned from the DataReader. 
		/// </summary>
		/// <remarks>The reader is not advanced to the next result set.</remarks>		
		/// <param name="reader">IDataReader to load from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.OrderReservation"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.OrderReservation entity)
		{
			//[ID] = id,ItemId=ItemID,JobItemId=JobItemID,JobId=JobID,OrderLineId=OrderLineID,BaseQty=BaseQty,SizeId=SizeID,ColourId=ColourID,OrderId=OrderID,BaseQtyAllocFromRcpt=BaseQtyAllocFromRcpt,InventoryRequestId=InventoryRequestID
			if (!reader.Read())
				return;
			
			// Only the first row is read, and the reader is not moved on to the next result set.
			// If there are no rows, the entity is left untouched.
			entity.Id = (System.Int32)reader[((int)OrderReservationColumn.Id - 1)];
			entity.ItemId = (System.Int32)reader[((int)OrderReservationColumn.ItemId - 1)];
			entity.JobItemId = (reader.IsDBNull(((int)OrderReservationColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.JobItemId - 1)];
			entity.JobId = (reader.IsDBNull(((int)OrderReservationColumn.JobId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.JobId - 1)];
			entity.OrderLineId = (System.Int32)reader[((int)OrderReservationColumn.OrderLineId - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)OrderReservationColumn.BaseQty - 1)];
			entity.SizeId = (reader.IsDBNull(((int)OrderReservationColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)OrderReservationColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.ColourId - 1)];
			entity.OrderId = (System.Int32)reader[((int)OrderReservationColumn.OrderId - 1)];
			entity.BaseQtyAllocFromRcpt = (System.Decimal)reader[((int)OrderReservationColumn.BaseQtyAllocFromRcpt - 1)];
			entity.InventoryRequestId = (reader.IsDBNull(((int)OrderReservationColumn.InventoryRequestId - 1)))?null:(System.Int32?)reader[((int)OrderReservationColumn.InventoryRequestId - 1)];
			// Marks the refreshed values as unchanged, so the entity is not treated as dirty.
			entity.AcceptChanges();
		}



		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.OrderReservation"/> object from the returned from the <see cref="System.Data.DataSet"/>. 
		/// </summary>
		/// <param name="dataSet"><see cref="System.Data.DataSet"/> instance to load from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.OrderReservation"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.OrderReservation entity)
		{
			//[ID] = id,ItemId=ItemID,JobItemId=JobItemID,JobId=JobID,OrderLineId=OrderLineID,BaseQty=BaseQty,SizeId=SizeID,ColourId=ColourID,OrderId=OrderID,BaseQtyAllocFromRcpt=BaseQtyAllocFromRcpt,InventoryRequestId=InventoryRequestID
			DataTable dataTable = dataSet.Tables[0];
			// Only the first row of the first table is used. An empty table makes this indexer
			// throw instead of leaving the entity alone.
			DataRow dataRow = dataTable.Rows[0];
			
			// Unlike the reader overloads, columns here are found by name, so the order of columns
			// in the table does not matter.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.OrderLineId = (System.Int32)dataRow["OrderLineID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.OrderId = (System.Int32)dataRow["OrderID"];
			entity.BaseQtyAllocFromRcpt = (System.Decimal)dataRow["BaseQtyAllocFromRcpt"];
			entity.InventoryRequestId = Convert.IsDBNull(dataRow["InventoryRequestID"]) ? null : (System.Int32?)dataRow["InventoryRequestID"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the entity and all it's property collection child properties.
		/// The 'child property collection' can only be one of the following types, <see cref="IEntity"/> or <see cref="TList&lt;T&gt;"/>.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="IEntity"/> Object to load.</param>
		/// <param name="deep">Boolean. True to Deep Load, False to perform Shallow Load.</param>
		/// <param name="deepLoadType">DeepLoad Type<see cref="BrataTo.Entities.DeepLoadType"/></param>
		/// <param name="childTypes">Type Array<see cref="BrataTo.Entities.OrderReservation"/>Array of <see cref="BrataTo.Entities.OrderReservation"/> Types to load.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance for internal use.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.OrderReservation entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, not an error.
			if(entity == null)
				return;
			
    
			#region List<Colour>
			// Colour
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
                && entity.ColourIdSource == null)
			{
				// A null ColourId is looked up as key 0, both in the tracking cache and in the
				// provider query. The same applies to every nullable foreign key below.
				object[] pkItems = new object[1];
                pkItems[0] = entity.ColourId ?? default(int);
				// The tracked instance is tried first, so an entity already in memory is shared
				// and no query is run.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? default(int)));
				
				// Nested loads run only when deep is true and the parent actually exists.
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set to true only for the nested call and reset straight
					// after. If it were left set, the branches that follow in this method would be
					// affected.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
    
			#region List<InventoryRequest>
			// InventoryRequest
			if (CanDeepLoad(entity, "InventoryRequest|InventoryRequestIdSource", deepLoadType, innerList) 
                && entity.InventoryRequestIdSource == null)
			{
				object[] pkItems = new object[1];
                pkItems[0] = entity.InventoryRequestId ?? default(int);
				InventoryRequest tmpEntity = EntityManager.LocateEntity<InventoryRequest>(EntityLocator.ConstructKeyFromPkItems(typeof(InventoryRequest), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.InventoryRequestIdSource = tmpEntity;
				else
					entity.InventoryRequestIdSource = DataRepository.InventoryRequestProvider.GetById(transactionManager, (entity.InventoryRequestId ?? default(int)));
				
				if (deep && entity.InventoryRequestIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.InventoryRequestProvider.DeepLoad(transactionManager, entity.InventoryRequestIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
    
			#region List<Item>
			// Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
                && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
                // ItemId is not nullable, so its value is used as the key directly.
                pkItems[0] = entity.ItemId;
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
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
			#endregion 
			
    
			#region List<Job>
			// Job
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
                && entity.JobIdSource == null)
			{
				object[] pkItems = new object[1];
                pkItems[0] = entity.JobId ?? default(int);
				Job tmpEntity = EntityManager.LocateEntity<Job>(EntityLocator.ConstructKeyFromPkItems(typeof(Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.JobIdSource = tmpEntity;
				else
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, (entity.JobId ?? default(int)));
				
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
    
			#region List<JobItem>
			// JobItem
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) 
                && entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
                pkItems[0] = entity.JobItemId ?? default(int);
				JobItem tmpEntity = EntityManager.LocateEntity<JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.JobItemIdSource = tmpEntity;
				else
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, (entity.JobItemId ?? default(int)));
				
				if (deep && entity.JobItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
    
			#region List<PurchaseLine>
			// PurchaseLine
			if (CanDeepLoad(entity, "PurchaseLine|OrderLineIdSource", deepLoadType, innerList) 
                && entity.OrderLineIdSource == null)
			{
				object[] pkItems = new object[1];
                // The PurchaseLine parent is reached through OrderLineId, not through OrderId.
                pkItems[0] = entity.OrderLineId;
				PurchaseLine tmpEntity = EntityManager.LocateEntity<PurchaseLine>(EntityLocator.ConstructKeyFromPkItems(typeof(PurchaseLine), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.OrderLineIdSource = tmpEntity;
				else
					entity.OrderLineIdSource = DataRepository.PurchaseLineProvider.GetById(transactionManager, entity.OrderLineId);
				
				if (deep && entity.OrderLineIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchaseLineProvider.DeepLoad(transactionManager, entity.OrderLineIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
    
			#region List<Sizet>
			// Sizet
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
                && entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
                pkItems[0] = entity.SizeId ?? default(int);
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? default(int)));
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
	
			
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.OrderReservation"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the entity and all it's property collection child properties.
		/// The 'child property collection' can only be one of the following types, <see cref="IEntity"/> or <see cref="TList&lt;T&gt;"/>.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.OrderReservation"/> instance</param>
		/// <param name="deepSaveType">Type <see cref="DeepSaveType"/></param>
		/// <param name="childTypes">Type Array<see cref="BrataTo.Entities.OrderReservation"/>Array of <see cref="BrataTo.Entities.OrderReservation"/> Types to save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance for internal use.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.OrderReservation entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, and nothing is saved.
			if (entity == null)
				return false;
			
			#region List<Colour>			
			// Parent records are saved before the reservation itself. That way any Id they receive
			// on insert can be copied into the foreign key before the root row is written.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
					&& entity.ColourIdSource != null)
			{
				//save the entity object
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// Copying the parent's Id back is required. Without it the reservation would keep
				// its old or unset foreign key after the parent was inserted.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region List<InventoryRequest>			
			if (CanDeepSave(entity, "InventoryRequest|InventoryRequestIdSource", deepSaveType, innerList) 
					&& entity.InventoryRequestIdSource != null)
			{
				//save the entity object
				DataRepository.InventoryRequestProvider.Save(transactionManager, entity.InventoryRequestIdSource);
				entity.InventoryRequestId = entity.InventoryRequestIdSource.Id;
			}
			#endregion 
			
			#region List<Item>			
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
					&& entity.ItemIdSource != null)
			{
				//save the entity object
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// ItemId and OrderLineId are not nullable, so each of these relations must resolve
				// to a saved parent with a valid Id.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region List<Job>			
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) 
					&& entity.JobIdSource != null)
			{
				//save the entity object
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region List<JobItem>			
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) 
					&& entity.JobItemIdSource != null)
			{
				//save the entity object
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region List<PurchaseLine>			
			if (CanDeepSave(entity, "PurchaseLine|OrderLineIdSource", deepSaveType, innerList) 
					&& entity.OrderLineIdSource != null)
			{
				//save the entity object
				DataRepository.PurchaseLineProvider.Save(transactionManager, entity.OrderLineIdSource);
				entity.OrderLineId = entity.OrderLineIdSource.Id;
			}
			#endregion 
			
			#region List<Sizet>			
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
					&& entity.SizeIdSource != null)
			{
				//save the entity object
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 

			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
	
			
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			//Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Returns true even when no related record was saved.
			return true;
		}
		#endregion
	} // end class
	#endregion
}
