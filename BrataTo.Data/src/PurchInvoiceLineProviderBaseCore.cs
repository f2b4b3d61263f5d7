using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchInvoiceLineProviderBase"/> implementation. It exposes predefined Crud-methods
	///</summary>
	public abstract class PurchInvoiceLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchInvoiceLine, BrataTo.Entities.PurchInvoiceLineKey>
	{
		#region Delete methods 

			#region Delete - using PK - ID - Ts

		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceLineKey key)
		{
			// A key with no attached entity sends an empty byte array as the row version instead
			// of the entity's Ts, so the delete is made without the Ts value the entity would have
			// carried.
			return Delete(transactionManager, key.Id, key.Entity==null?new byte[0]:key.Entity.Ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method will send all pending changes on the database service before performing
		/// the operation. Deleting a non pending row (and whitout PrimaryKey) may delete more than one row.
		/// </remarks> 
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager makes the delete run outside any caller's transaction.
			return Delete(null, _id, _ts);
		}
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method will send all pending changes on the database service before performing
		/// the operation. Deleting a non pending row (and whitout PrimaryKey) may delete more than one row.
		/// </remarks> 
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
			#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByColourId
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Colourt
		/// </summary>
		/// <param name="_colourId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The count is discarded; starting at row 0 with int.MaxValue as the page length asks
			// for every matching row.
			int count = -1;
			// Null is a valid colour id here and is passed on as it stands.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Colourt
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// Row 0 and int.MaxValue together mean no paging: every line with this colour is
			// returned.
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Colourt
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Colourt
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count =  -1;
			// The total count is discarded; only the requested page is returned.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Colourt
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			// A null transaction manager makes the query run outside any caller's transaction.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Colourt
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Itemt
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// Row 0 with int.MaxValue as the page length returns every line for the item.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Itemt
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// Row 0 and int.MaxValue together mean no paging within the caller's transaction.
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Itemt
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Itemt
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count =  -1;
			// The total count is discarded; only the requested page is returned.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Itemt
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Itemt
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByHeaderId
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_SaleInvoiceHeader
		/// </summary>
		/// <param name="_headerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByHeaderId(long _headerId)
		{
			int count = -1;
			// Row 0 with int.MaxValue as the page length returns every line of the invoice header.
			return GetByHeaderId(_headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_SaleInvoiceHeader
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByHeaderId(TransactionManager transactionManager, long _headerId)
		{
			int count = -1;
			// Row 0 and int.MaxValue together mean no paging within the caller's transaction.
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_SaleInvoiceHeader
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_SaleInvoiceHeader
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByHeaderId(long _headerId, int start, int pageLength)
		{
			int count =  -1;
			// The total count is discarded; only the requested page is returned.
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_SaleInvoiceHeader
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByHeaderId(long _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_SaleInvoiceHeader
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceLine> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetBySizeId
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Sizet
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// Row 0 with int.MaxValue as the page length returns every line with this size.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Sizet
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Sizet
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Sizet
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count =  -1;
			// The total count is discarded; only the requested page is returned.
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Sizet
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_Sizet
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByTaxCodeId
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_TaxCodet
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			// Row 0 with int.MaxValue as the page length returns every line with this tax code.
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_TaxCodet
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_TaxCodet
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_TaxCodet
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count =  -1;
			// The total count is discarded; only the requested page is returned.
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_TaxCodet
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public BrataTo.Entities.TList<PurchInvoiceLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the data source using the UNIQUE INDEX: FK_SaleInvoice_TaxCodet
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an TList&lt;PurchInvoiceLine&gt;</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
		
		#endregion
		
	#endregion
	
	#region Get By Foreign Key Functions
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
		public override BrataTo.Entities.PurchInvoiceLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup; the paging arguments are passed
			// through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetById
		
		/// <summary>
		///	This method wrap the '_PurchInvoiceLine_Get' procedure.
		///	Gets a row from the DataSource based on its PK. ID = @Id
		/// </summary>
		/// <remarks>
		/// This method will send all pending changes on the same database service before performing
		/// the operation. If the PK is not specified in the database generated procedures, the call
		/// to this method will result in an error if more than one row is returned.
		/// </remarks> 
		/// <returns>Returns a typed DataSet</returns>
		public BrataTo.Entities.PurchInvoiceLine GetById(long _id)
		{
			int count = -1;
			// A null transaction manager and the full range from row 0 to int.MaxValue are used,
			// and the count is discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PurchInvoiceLine_Get' procedure.
		///	Gets a row from the DataSource based on its PK. ID = @Id
		/// </summary>
		/// <remarks>
		/// This method will send all pending changes on the same database service before performing
		/// the operation. If the PK is not specified in the database generated procedures, the call
		/// to this method will result in an error if more than one row is returned.
		/// </remarks> 
		/// <returns>Returns a typed DataSet</returns>
		public BrataTo.Entities.PurchInvoiceLine GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the '_PurchInvoiceLine_Get' procedure.
		///	Gets a row from the DataSource based on its PK. ID = @Id
		/// </summary>
		/// <remarks>
		/// This method will send all pending changes on the same database service before performing
		/// the operation. If the PK is not specified in the database generated procedures, the call
		/// to this method will result in an error if more than one row is returned.
		/// </remarks> 
		/// <returns>Returns a typed DataSet</returns>
		public BrataTo.Entities.PurchInvoiceLine GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchInvoiceLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a typed DataSet</returns>
		public BrataTo.Entities.PurchInvoiceLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchInvoiceLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a typed DataSet</returns>
		public BrataTo.Entities.PurchInvoiceLine GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchInvoiceLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.PurchInvoiceLine"/> class.</returns>
		public abstract BrataTo.Entities.PurchInvoiceLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion
		
	#endregion

	#region Custom Methods
	
		#region GetDetails

		
		/// <summary>
		/// 	Gets rows from the database for the specified table
		/// </summary>
		/// <param name="id">The id for get the details.</param> 	
		/// <param name="useColourCode">Specifies whether the colour code is to be used in preference to the colour name throughout the invoices.</param> 	
		/// <returns>Returns an instance of DataSet with the following schema:<code>
		/// &lt;Root&gt;
		///		&lt;Table name="_SaleInvoiceLine_Get_Details"&gt;
		///			&lt;Column name="ItemName" type="varchar"&gt;
		///			&lt;Column name="BrandName" type="varchar"&gt;
		///			&lt;Column name="SizeName" type="varchar"&gt;
		///			&lt;Column name="ColourName" type="varchar"&gt;
		///			&lt;Column name="BrandID" type="int"&gt;
		///			&lt;Column name="BrandItemCode" type="varchar"&gt;
		///			&lt;Column name="TaxCodeCode" type="varchar"&gt;
		///		&lt;/Table&gt;
		/// &lt;/Root&gt;;
		///</code></returns>
		public void GetDetails(System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			// With no transaction and the full range from row 0 to int.MaxValue, the looked-up
			// names come back through the ref arguments, not as a return value.
			GetDetails(null, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref taxCodeCode);
		}
		
		/// <summary>
		/// 	Gets rows from the database for the specified table
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The id for get the details.</param> 	
		/// <param name="useColourCode">Specifies whether the colour code is to be used in preference to the colour name throughout the invoices.</param> 	
		/// <returns>Returns an instance of DataSet with the following schema:<code>
		/// &lt;Root&gt;
		///		&lt;Table name="_SaleInvoiceLine_Get_Details"&gt;
		///			&lt;Column name="ItemName" type="varchar"&gt;
		///			&lt;Column name="BrandName" type="varchar"&gt;
		///			&lt;Column name="SizeName" type="varchar"&gt;
		///			&lt;Column name="ColourName" type="varchar"&gt;
		///			&lt;Column name="BrandID" type="int"&gt;
		///			&lt;Column name="BrandItemCode" type="varchar"&gt;
		///			&lt;Column name="TaxCodeCode" type="varchar"&gt;
		///		&lt;/Table&gt;
		/// &lt;/Root&gt;;
		///</code></returns>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			// A null transaction manager makes the lookup run outside any caller's transaction.
			GetDetails(null, start, pageLength , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref taxCodeCode);
		}
		
		
		/// <summary>
		/// 	Gets rows from the database for the specified table
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 	
		/// <param name="id">The id for get the details.</param> 	
		/// <param name="useColourCode">Specifies whether the colour code is to be used in preference to the colour name throughout the invoices.</param> 	
		/// <returns>Returns an instance of DataSet with the following schema:<code>
		/// &lt;Root&gt;
		///		&lt;Table name="_SaleInvoiceLine_Get_Details"&gt;
		///			&lt;Column name="ItemName" type="varchar"&gt;
		///			&lt;Column name="BrandName" type="varchar"&gt;
		///			&lt;Column name="SizeName" type="varchar"&gt;
		///			&lt;Column name="ColourName" type="varchar"&gt;
		///			&lt;Column name="BrandID" type="int"&gt;
		///			&lt;Column name="BrandItemCode" type="varchar"&gt;
		///			&lt;Column name="TaxCodeCode" type="varchar"&gt;
		///		&lt;/Table&gt;
		/// &lt;/Root&gt;;
		///</code></returns>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode, ref taxCodeCode);
		}
		
		/// <summary>
		/// 	Gets rows from the database for the specified table
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The id for get the details.</param>
		/// <param name="useColourCode">Specifies whether the colour code is to be used in preference to the colour name throughout the invoices.</param>
		/// <returns>Returns an instance of DataSet with the following schema:<code>
		/// &lt;Root&gt;
		///		&lt;Table name="_SaleInvoiceLine_Get_Details"&gt;
		///			&lt;Column name="ItemName" type="varchar"&gt;
		///			&lt;Column name="BrandName" type="varchar"&gt;
		///			&lt;Column name="SizeName" type="varchar"&gt;
		///			&lt;Column name="ColourName" type="varchar"&gt;
		///			&lt;Column name="BrandID" type="int"&gt;
		///			&lt;Column name="BrandItemCode" type="varchar"&gt;
		///			&lt;Column name="TaxCodeCode" type="varchar"&gt;
		///		&lt;/Table&gt;
		/// &lt;/Root&gt;;
		///</code></returns>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode);
		#endregion
		
	#endregion
	
	#region Fill Methods
		/// <summary>
		/// 	Fill a TList&lt;PurchInvoiceLine&gt; From a DataReader. Use ONLY for paginated queries
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance that contains rows from the PurchInvoiceLine data source.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		public static BrataTo.Entities.TList<PurchInvoiceLine> Fill(IDataReader reader, BrataTo.Entities.TList<PurchInvoiceLine> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this page is
			// built under the same factory, tracking and load policy.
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
				// If the reader runs out while skipping, the list comes back with nothing added
				// from this reader.
				return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added; a page length of int.MaxValue reads to the end of
			// the reader.
			for (int i = 0; i < pageLength; i++)
			{				
				if (!reader.Read())
				break; // we are done

				// The key stays null when the entity factory is off, so such entities get a null
				// tracking key.
				string key = null;

				
				PurchInvoiceLine entity;
				if(useEntityFactory)
				{
					// The tracking key is the type name and the id joined by a bar. For an id of
					// 42 it is "PurchInvoiceLine|42", and two rows with the same id resolve to the
					// same tracked instance.
					key = new System.Text.StringBuilder("PurchInvoiceLine")
					.Append("|").Append((System.Int64)reader[((int)PurchInvoiceLineColumn.Id - 1)]).ToString();
				entity = EntityManager.LocateOrCreate<PurchInvoiceLine>(
				key.ToString(), // EntityTrackingKey
				"PurchInvoiceLine",  //Creational Type
				entityCreationFactoryType, // Factory used to create entity instance
				enableEntityTracking); // tracking enabled
				}
				else
				entity = new PurchInvoiceLine();
				
				
				// Fields are overwritten only when tracking is off, when the entity is newly
				// added, or when the load policy allows it. PreserveChanges refreshes only
				// unchanged entities; DiscardChanges refreshes only changed ones. Otherwise the
				// tracked instance keeps its current values but is still added to the list.
				if (!enableEntityTracking ||
				entity.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged)
				|| (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)
				)))
				{
					// Entity events are suppressed while the fields are set, so loading raises no
					// change notifications.
					entity.SuppressEntityEvents = true;

					entity.Id = (System.Int64)reader[((int)PurchInvoiceLineColumn.Id - 1)];
					entity.HeaderId = (System.Int64)reader[((int)PurchInvoiceLineColumn.HeaderId - 1)];
					// Nullable columns are checked with IsDBNull first; casting DBNull directly
					// would throw. Non-nullable columns are cast straight and throw if the
					// database returns NULL.
					entity.Ts = (reader.IsDBNull(((int)PurchInvoiceLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchInvoiceLineColumn.Ts - 1)];
					entity.ItemId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.ItemId - 1)];
					entity.QtyInvoiced = (System.Decimal)reader[((int)PurchInvoiceLineColumn.QtyInvoiced - 1)];
					entity.SizeId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.SizeId - 1)];
					entity.ColourId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.ColourId - 1)];
					entity.UnitCost = (System.Decimal)reader[((int)PurchInvoiceLineColumn.UnitCost - 1)];
					entity.LineCost = (System.Decimal)reader[((int)PurchInvoiceLineColumn.LineCost - 1)];
					entity.Comments = (reader.IsDBNull(((int)PurchInvoiceLineColumn.Comments - 1)))?null:(System.String)reader[((int)PurchInvoiceLineColumn.Comments - 1)];
					entity.NonStockItem = (System.Boolean)reader[((int)PurchInvoiceLineColumn.NonStockItem - 1)];
					entity.TaxCodeId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.TaxCodeId - 1)];
					entity.TaxRatep = (System.Decimal)reader[((int)PurchInvoiceLineColumn.TaxRatep - 1)];
					entity.UnitCostIncTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.UnitCostIncTax - 1)];
					entity.LineCostIncTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.LineCostIncTax - 1)];
					entity.Description = (reader.IsDBNull(((int)PurchInvoiceLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchInvoiceLineColumn.Description - 1)];
					entity.PurchaseLineId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.PurchaseLineId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.PurchaseLineId - 1)];
					entity.LineCostExTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.LineCostExTax - 1)];
					entity.UnitCostExTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.UnitCostExTax - 1)];
					entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchInvoiceLineColumn.AmountsIncludeTax - 1)];
					// The entity is linked to the key used for the lookup, which is null when no
					// factory was used.
					entity.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged before events are
					// turned back on.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// The loaded values become the original values used to detect later edits.
					entity.CopyCurrentColumnsToOriginal();
				}
				// A row that was not refreshed is still added, so the list always holds one entry
				// per row read.
				rows.Add(entity);
			} 
			return rows;
		}
		
	/// <summary>
	/// Refreshes the <see cref="BrataTo.Entities.PurchInvoiceLine"/> object from the <see cref="System.Data.IDataReader"/>.
	/// </summary>
	/// <param name="reader">The <see cref="System.Data.IDataReader"/> providing the data.</param>
	/// <param name="entity">The <see cref="BrataTo.Entities.PurchInvoiceLine"/> object to refresh.</param>
	public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchInvoiceLine entity)
	{
		// Only the next single row is read; if there is none, the entity is left exactly as it
		// was.
		if (!reader.Read())
		return;
		
		// Ordinals come from the column enum minus 1, the same mapping used by Fill.
		entity.Id = (System.Int64)reader[((int)PurchInvoiceLineColumn.Id - 1)];
		entity.HeaderId = (System.Int64)reader[((int)PurchInvoiceLineColumn.HeaderId - 1)];
		entity.Ts = (reader.IsDBNull(((int)PurchInvoiceLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchInvoiceLineColumn.Ts - 1)];
		entity.ItemId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.ItemId - 1)];
		entity.QtyInvoiced = (System.Decimal)reader[((int)PurchInvoiceLineColumn.QtyInvoiced - 1)];
		entity.SizeId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.SizeId - 1)];
		entity.ColourId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.ColourId - 1)];
		entity.UnitCost = (System.Decimal)reader[((int)PurchInvoiceLineColumn.UnitCost - 1)];
		entity.LineCost = (System.Decimal)reader[((int)PurchInvoiceLineColumn.LineCost - 1)];
		entity.Comments = (reader.IsDBNull(((int)PurchInvoiceLineColumn.Comments - 1)))?null:(System.String)reader[((int)PurchInvoiceLineColumn.Comments - 1)];
		entity.NonStockItem = (System.Boolean)reader[((int)PurchInvoiceLineColumn.NonStockItem - 1)];
		entity.TaxCodeId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.TaxCodeId - 1)];
		entity.TaxRatep = (System.Decimal)reader[((int)PurchInvoiceLineColumn.TaxRatep - 1)];
		entity.UnitCostIncTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.UnitCostIncTax - 1)];
		entity.LineCostIncTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.LineCostIncTax - 1)];
		entity.Description = (reader.IsDBNull(((int)PurchInvoiceLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchInvoiceLineColumn.Description - 1)];
		entity.PurchaseLineId = (reader.IsDBNull(((int)PurchInvoiceLineColumn.PurchaseLineId - 1)))?null:(System.Int32?)reader[((int)PurchInvoiceLineColumn.PurchaseLineId - 1)];
		entity.LineCostExTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.LineCostExTax - 1)];
		entity.UnitCostExTax = (System.Decimal)reader[((int)PurchInvoiceLineColumn.UnitCostExTax - 1)];
		entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchInvoiceLineColumn.AmountsIncludeTax - 1)];
		// After the refresh the entity reads as unchanged; unlike Fill, no entity events are
		// suppressed and original values are not copied.
		entity.AcceptChanges();
	 }

	/// <summary>
	/// Refreshes the <see cref="BrataTo.Entities.PurchInvoiceLine"/> object from the <see cref="System.Data.DataSet"/>.
	/// </summary>
	/// <param name="dataSet">The <see cref="System.Data.DataSet"/> providing the data.</param>
	/// <param name="entity">The <see cref="BrataTo.Entities.PurchInvoiceLine"/> object to refresh.</param>
	public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchInvoiceLine entity)
	{
		// Only the first row of the first table is used; an empty data set throws here. Columns
		// are found by name, so column order does not matter.
		DataRow dataRow = dataSet.Tables[0].Rows[0];
		
		entity.Id = (System.Int64)dataRow["ID"];
		entity.HeaderId = (System.Int64)dataRow["HeaderID"];
		entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
		entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
		entity.QtyInvoiced = (System.Decimal)dataRow["QtyInvoiced"];
		entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
		entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
		entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
		entity.LineCost = (System.Decimal)dataRow["LineCost"];
		entity.Comments = Convert.IsDBNull(dataRow["Comments"]) ? null : (System.String)dataRow["Comments"];
		entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
		entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
		entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
		entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
		entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
		entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
		entity.PurchaseLineId = Convert.IsDBNull(dataRow["PurchaseLineID"]) ? null : (System.Int32?)dataRow["PurchaseLineID"];
		entity.LineCostExTax = (System.Decimal)dataRow["LineCostExTax"];
		entity.UnitCostExTax = (System.Decimal)dataRow["UnitCostExTax"];
		entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
		entity.AcceptChanges();
	}
	#endregion 
	
	#region DeepLoad Methods

		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this object for the filter
		/// specifed in the child collections.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>		
		/// <param name="entity"><see cref="BrataTo.Entities.PurchInvoiceLine"/> object for which to get the complex properties for.</param>
		/// <param name="deep">Boolean. Deep Property Loading Flag </param>
		/// <param name="deepLoadType">Includes all, Includes Child Properties, Includes Child Collections, Includes Lookup Properties</param>
		/// <param name="childTypes">BrataTo.Entities.PurchInvoiceLine Property Types to Include or Exclude from Load</param>
		/// <param name="innerList">Collection of all Entities inherited in the object graph. To be used internally to prevent infinite recursion.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;
			
			object[] pkItems;

			#region Colour
			// A related record is loaded only when the deep-load rules allow it and the property
			// is still empty, so an already attached Colour is never replaced.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null)
			{
				// A null ColourId is looked up as key 0.
				pkItems = new object[]{entity.ColourId.HasValue ? entity.ColourId.GetValueOrDefault() : 0};
				
				// An instance already tracked under the same key is reused before the database is
				// queried.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId.HasValue ? entity.ColourId.GetValueOrDefault() : 0);
				
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set for the nested load and reset afterwards, so the
					// parent's own load is not nested past its lookup properties.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Item
			// Same pattern as Colour: only an empty ItemIdSource is filled, and a null ItemId is
			// looked up as 0.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				pkItems = new object[]{entity.ItemId.HasValue ? entity.ItemId.GetValueOrDefault() : 0};
				
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId.HasValue ? entity.ItemId.GetValueOrDefault() : 0);
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PurchInvoiceHeader
			// HeaderId cannot be null, so the header key is used as it stands.
			if (CanDeepLoad(entity, "PurchInvoiceHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				pkItems = new object[]{entity.HeaderId};
				
				PurchInvoiceHeader tmpEntity = EntityManager.LocateEntity<PurchInvoiceHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PurchInvoiceHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;
				else
					entity.HeaderIdSource = DataRepository.PurchInvoiceHeaderProvider.GetById(transactionManager, entity.HeaderId);
				
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchInvoiceHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Sizet
			// A null SizeId is looked up as key 0.
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) && entity.SizeIdSource == null)
			{
				pkItems = new object[]{entity.SizeId.HasValue ? entity.SizeId.GetValueOrDefault() : 0};
				
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId.HasValue ? entity.SizeId.GetValueOrDefault() : 0);
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TaxCode
			// A null TaxCodeId is looked up as key 0.
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
			{
				pkItems = new object[]{entity.TaxCodeId.HasValue ? entity.TaxCodeId.GetValueOrDefault() : 0};
				
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TaxCodeIdSource = tmpEntity;
				else
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId.HasValue ? entity.TaxCodeId.GetValueOrDefault() : 0);
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate,object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.PurchInvoiceLine object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PurchInvoiceLine"/> object to Deep Save.</param>
		/// <param name="deepSaveType">Flag that what items to deep save</param>
		/// <param name="childTypes">BrataTo.Entities.PurchInvoiceLine Property Types to Include or Exclude from Load</param>
		/// <param name="innerList">BrataTo.Entities.PurchInvoiceLine Property Types to Include or Exclude from Load</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and returns false.
			if (entity == null)
			return false;
						
			#region Colour
			// Each referenced record is saved before the line, and its id is copied into the
			// line's foreign key, so a newly inserted parent's id is in place when the line is
			// saved.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// After the save the line points at the Colour's id, overwriting any ColourId set
				// on the line itself.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region PurchInvoiceHeader
			if (CanDeepSave(entity, "PurchInvoiceHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				// Saving the header first means a new invoice header has its id before HeaderId is
				// copied onto the line.
				DataRepository.PurchInvoiceHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) && entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region TaxCode
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) && entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			// A line that is not deleted is saved before any dependent handlers run.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
				Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate,object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			
			// A deleted line is saved only after the handlers, so its delete reaches the database
			// last.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// True is returned whenever the entity is not null; the results of the individual
			// saves are not checked.
			return true;
		}
		#endregion	
	}
} // end namespace
