using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using System.Text;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptLineProviderBase"/> implementation.
	/// It exposes methods to retrieve (select) and save (insert/update/delete) <see cref="PurchReceiptLine"/> objects to a Sql database.
	///</summary>
	///<remarks>
	///	Please use the Entity object model(s) that correspond to this Data Access Logic class to make
	/// your code more portable and independant from the back-end database.
	/// Entities contain additional useful features such as the change tracking for example.
	///</remarks>
	public abstract class PurchReceiptLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchReceiptLine, BrataTo.Entities.PurchReceiptLineKey>
	{
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchRcptLine_Colour key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRcptLine_Item key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptLine_PurchReceiptHeader key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchR_Size_530E6942936B2FAD key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRect_TaxCode key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="PurchReceiptLine"/> class.</returns>
		public abstract BrataTo.Entities.PurchReceiptLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchRcptLine_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		/// <param name="taxCodeCode"></param>
		/// <remarks></remarks>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode);
		
		#region "Custom Methods"
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptLineKey key)
		{
			// The composite key is reduced to its single Id column for the primary-key delete.
			return Delete(transactionManager, key.Id);
		} 

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _id);
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchRcptLine_Colour key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The count is discarded; int.MaxValue as page length with start 0 means all matching
			// rows are returned.
			int count = -1;
			return GetByColourId(_colourId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchRcptLine_Colour key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(_colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchRcptLine_Colour key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchRcptLine_Colour key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchRcptLine_Colour key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager runs the query outside any caller
			// transaction.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRcptLine_Item key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRcptLine_Item key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(_itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRcptLine_Item key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRcptLine_Item key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRcptLine_Item key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptLine_PurchReceiptHeader key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(_headerId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptLine_PurchReceiptHeader key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(_headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptLine_PurchReceiptHeader key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptLine_PurchReceiptHeader key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptLine_PurchReceiptHeader key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchR_Size_530E6942936B2FAD key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchR_Size_530E6942936B2FAD key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(_sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchR_Size_530E6942936B2FAD key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchR_Size_530E6942936B2FAD key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PI_PurchR_Size_530E6942936B2FAD key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRect_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRect_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRect_TaxCode key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRect_TaxCode key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchRect_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		#endregion "Custom Methods"
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="PurchReceiptLine"/> class.</returns>
		public override BrataTo.Entities.PurchReceiptLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptLineKey key, int start, int pageLength)
		{
			// Paging values are passed through even though a primary-key lookup yields at most one
			// row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="PurchReceiptLine"/> class.</returns>
		public BrataTo.Entities.PurchReceiptLine GetById(System.Int32 _id)
		{
			int count;
			// Start 0 and int.MaxValue as page length mean no paging is applied to the key lookup.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="PurchReceiptLine"/> class.</returns>
		public BrataTo.Entities.PurchReceiptLine GetById(System.Int32 _id, int start, int pageLength)
		{
			int count;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="PurchReceiptLine"/> class.</returns>
		public BrataTo.Entities.PurchReceiptLine GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="PurchReceiptLine"/> class.</returns>
		public BrataTo.Entities.PurchReceiptLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="PurchReceiptLine"/> class.</returns>
		public BrataTo.Entities.PurchReceiptLine GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchRcptLine_ID index.
		/// </summary>
		public void GetDetails(System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			// Runs without a transaction and with no paging; the detail values come back through
			// the ref parameters.
			GetDetails(null, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode, ref taxCodeCode);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchRcptLine_ID index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			GetDetails(null, start, pageLength , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode, ref taxCodeCode);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchRcptLine_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode, ref taxCodeCode);
		}

		#endregion
		
		#region Helper Functions

		/// <summary>
		///		Fill a TList&lt;PurchReceiptLine&gt; From a DataRow.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Internal use only.</remarks>
		public static TList<PurchReceiptLine> Fill(IDataReader reader, TList<PurchReceiptLine> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop so that every row in one fill
			// uses the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out before reaching start, the list is returned unchanged
				// rather than empty-filled.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			for (int i = 0; i < pageLength; i++)
			{	
				// A short final page ends the loop early; pageLength is an upper bound, not a
				// guaranteed size.
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				BrataTo.Entities.PurchReceiptLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the primary key, for example
					// "PurchReceiptLine|42", so every load of row 42 resolves to the same cached
					// instance.
					key = new System.Text.StringBuilder("PurchReceiptLine")
					.Append("|").Append((System.Int32)reader[((int)PurchReceiptLineColumn.Id - 1)]).ToString();
					// With tracking on, this may return an entity already held in memory rather
					// than a new one, which is why the state check below decides whether to
					// overwrite it.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<PurchReceiptLine>(
					key.ToString(), 
					"PurchReceiptLine", 
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.PurchReceiptLine();
				}

				// The row is copied onto the entity only when tracking is off, the entity is newly
				// added, or the load policy allows it: PreserveChanges overwrites only unchanged
				// entities, DiscardChanges overwrites only changed ones. Otherwise the cached
				// entity keeps its in-memory values but is still added to the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					(((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged)) ||
					((currentLoadPolicy == LoadPolicy.DiscardChanges) && (c.EntityState != EntityState.Unchanged))))
				   )
				{
					// Events are suppressed while the columns are assigned so that no per-property
					// change notifications fire during the load.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)PurchReceiptLineColumn.Id - 1)];
					c.HeaderId = (System.Int32)reader[((int)PurchReceiptLineColumn.HeaderId - 1)];
					// Nullable columns are checked with IsDBNull first; the non-nullable ones are
					// cast directly and throw if the database returns null.
					c.ItemId = (reader.IsDBNull(((int)PurchReceiptLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.ItemId - 1)];
					c.OrderQuantity = (System.Decimal)reader[((int)PurchReceiptLineColumn.OrderQuantity - 1)];
					c.QtyReceived = (System.Decimal)reader[((int)PurchReceiptLineColumn.QtyReceived - 1)];
					c.SizeId = (reader.IsDBNull(((int)PurchReceiptLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)PurchReceiptLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.ColourId - 1)];
					c.UnitCost = (System.Decimal)reader[((int)PurchReceiptLineColumn.UnitCost - 1)];
					c.LineCost = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineCost - 1)];
					c.UnitOfMeasureId = (reader.IsDBNull(((int)PurchReceiptLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.UnitOfMeasureId - 1)];
					c.BaseQtyPerUom = (System.Int32)reader[((int)PurchReceiptLineColumn.BaseQtyPerUom - 1)];
					c.BaseQtyRec = (System.Decimal)reader[((int)PurchReceiptLineColumn.BaseQtyRec - 1)];
					c.BaseOrderQty = (System.Decimal)reader[((int)PurchReceiptLineColumn.BaseOrderQty - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)PurchReceiptLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.TaxCodeId - 1)];
					c.Description = (reader.IsDBNull(((int)PurchReceiptLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchReceiptLineColumn.Description - 1)];
					c.PurchaseLineId = (reader.IsDBNull(((int)PurchReceiptLineColumn.PurchaseLineId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.PurchaseLineId - 1)];
					c.UnitCostIncTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.UnitCostIncTax - 1)];
					c.LineCostIncTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineCostIncTax - 1)];
					c.LineCostExTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineCostExTax - 1)];
					c.UnitCostExTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.UnitCostExTax - 1)];
					c.AmountsIncludeTax = (System.Boolean)reader[((int)PurchReceiptLineColumn.AmountsIncludeTax - 1)];
					c.LineTaxAmount = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineTaxAmount - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the clean state, so the
					// loaded entity is not treated as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken after AcceptChanges so that later
					// change detection compares against the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when its values were not refreshed, so the result
				// always has one entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.PurchReceiptLine"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="PurchReceiptLine"/> object to refresh.</param>
		/// <remarks>Internal use only.</remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchReceiptLine entity)
		{
			// With no row to read, the entity is left untouched and no error is raised.
			if (!reader.Read()) 
				return;
			
			entity.Id = (System.Int32)reader[((int)PurchReceiptLineColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PurchReceiptLineColumn.HeaderId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)PurchReceiptLineColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.ItemId - 1)];
			entity.OrderQuantity = (System.Decimal)reader[((int)PurchReceiptLineColumn.OrderQuantity - 1)];
			entity.QtyReceived = (System.Decimal)reader[((int)PurchReceiptLineColumn.QtyReceived - 1)];
			entity.SizeId = (reader.IsDBNull(((int)PurchReceiptLineColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)PurchReceiptLineColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.ColourId - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)PurchReceiptLineColumn.UnitCost - 1)];
			entity.LineCost = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineCost - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)PurchReceiptLineColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.UnitOfMeasureId - 1)];
			entity.BaseQtyPerUom = (System.Int32)reader[((int)PurchReceiptLineColumn.BaseQtyPerUom - 1)];
			entity.BaseQtyRec = (System.Decimal)reader[((int)PurchReceiptLineColumn.BaseQtyRec - 1)];
			entity.BaseOrderQty = (System.Decimal)reader[((int)PurchReceiptLineColumn.BaseOrderQty - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PurchReceiptLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.TaxCodeId - 1)];
			entity.Description = (reader.IsDBNull(((int)PurchReceiptLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchReceiptLineColumn.Description - 1)];
			entity.PurchaseLineId = (reader.IsDBNull(((int)PurchReceiptLineColumn.PurchaseLineId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptLineColumn.PurchaseLineId - 1)];
			entity.UnitCostIncTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.UnitCostIncTax - 1)];
			entity.LineCostIncTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineCostIncTax - 1)];
			entity.LineCostExTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineCostExTax - 1)];
			entity.UnitCostExTax = (System.Decimal)reader[((int)PurchReceiptLineColumn.UnitCostExTax - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchReceiptLineColumn.AmountsIncludeTax - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)PurchReceiptLineColumn.LineTaxAmount - 1)];
			// Marks the refreshed values as unchanged; unlike Fill, the original-value snapshot
			// and tracking key are not touched.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.PurchReceiptLine"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="PurchReceiptLine"/> object.</param>
		/// <remarks>Internal use only.</remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchReceiptLine entity)
		{
			// Only the first row of the first table is read; an empty table makes this throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by database name here, not by ordinal, so this overload does not
			// depend on column order.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.OrderQuantity = (System.Decimal)dataRow["OrderQuantity"];
			entity.QtyReceived = (System.Decimal)dataRow["QtyReceived"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.BaseQtyRec = (System.Decimal)dataRow["BaseQtyRec"];
			entity.BaseOrderQty = (System.Decimal)dataRow["BaseOrderQty"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.PurchaseLineId = Convert.IsDBNull(dataRow["PurchaseLineID"]) ? null : (System.Int32?)dataRow["PurchaseLineID"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			entity.LineCostExTax = (System.Decimal)dataRow["LineCostExTax"];
			entity.UnitCostExTax = (System.Decimal)dataRow["UnitCostExTax"];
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
		/// Use this method to load the child property collections in this object, to a certain depth level (not all).
		/// The Deep Load Method loads the child property collections (1:M or M:N relations) 
		/// in the Entity using the Transaction and WhereClause specified and DeepLoadType options specified. 
		/// 
		/// Only certain child property collections N levels deep will be loaded. It should be used if you only want
		/// to load some of the child Lists one level deep and preferably not load all the others.
		/// 
		/// Control the depth of the retrieve using the <see cref="DeepLoadType"/> enumeration. Also controls how bulk load or the regular default load.
		/// 
		/// There are property collections available in the <c>PurchReceiptLine</c> object, 
		/// for example <c>Entity.PurchRcptLineDisbursementCollection</c> which returns a <c>TList&lt;PurchRcptLineDisbursement&gt;</c>.
		/// 
		/// Use the ChildTypes and/or IncludeChildren Properties to specify which properties to retrieve on the <see cref="IEntity"/> or if 
		/// in case you want to allow all, only 1st level children properties to be fetched.
		/// 
		/// It's preferable to first load the root parent <see cref="IEntity"/> without loading it's children, 
		/// and then use the .With syntax in the <see cref="System.Collections.Generic.IList&lt;PurchReceiptLine&gt;.WithIndividual()"/> method as a comma delimited string.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PurchReceiptLine"/> instance object.</param>
		/// <param name="deep">Boolean. Set to true if you wish to retrieve child client-side PropertyCollections in all child objects in the object graph (true), or set false if you wish to retrieve child PropertyCollections only 1 level deep (false).</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Exclude or Include object types during the load.</param>
		/// <param name="childTypes">BrataTo.Entities.PurchReceiptLine Property Collection Type Array To Include or Exclude from Load </param>
		/// <param name="innerList">A <see cref="BrataTo.Data.DeepSession"/> instance that is used to keep track of entities already loaded in a DeepLoad operation, Internal Implementation</param>
		/// <remarks>It's preferable to first load the root parent <see cref="IEntity"/> without loading it's children, 
		/// and then use the .With syntax in the <see cref="StringFilter"/> method as a comma delimited string.</remarks>
		/// <example>DataRepository.PurchReceiptLineProvider.DeepLoad(transactionManager, entity, deep, loadType, childTypes, innerList)</example>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than reported, so callers get no signal that nothing
			// was loaded.
			if (entity == null) return;
			
			#region Colour
			// Deep load child property 'Colour'
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null)
			{
				object[] pk = new object[1];
				// A null ColourId is looked up as key 0; the cache lookup and GetById both receive
				// 0 in that case.
				pk[0] = entity.ColourId ?? 0;
				// The in-memory cache is tried first so that an already tracked Colour instance is
				// shared instead of being loaded again.
				Colour tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<Colour>(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pk), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ColourIdSource = tmpEntity;
				}
				else
				{
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId ?? 0);
				}
				
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set around the parent's deep load and reset afterwards; the
					// reset must follow the call or later loads in the same session would also
					// skip children.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion Colour
			
			#region Item
			// Deep load child property 'Item'
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pk = new object[1];
				// A null ItemId is looked up as key 0, as for the colour.
				pk[0] = entity.ItemId ?? 0;
				Item tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<Item>(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Item), pk), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId ?? 0);
				}
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion Item
			
			#region PurchReceiptHeader
			// Deep load child property 'PurchReceiptHeader'
			if (CanDeepLoad(entity, "PurchReceiptHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pk = new object[1];
				// HeaderId is not nullable, so the header key is used as it stands.
				pk[0] = entity.HeaderId;
				PurchReceiptHeader tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<PurchReceiptHeader>(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(PurchReceiptHeader), pk), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.PurchReceiptHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}
				
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchReceiptHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion PurchReceiptHeader
			
			#region Sizet
			// Deep load child property 'Sizet'
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) && entity.SizeIdSource == null)
			{
				object[] pk = new object[1];
				// A null SizeId is looked up as key 0, as for the colour.
				pk[0] = entity.SizeId ?? 0;
				Sizet tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<Sizet>(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pk), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.SizeIdSource = tmpEntity;
				}
				else
				{
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId ?? 0);
				}
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion Sizet
			
			#region TaxCode
			// Deep load child property 'TaxCode'
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
			{
				object[] pk = new object[1];
				// A null TaxCodeId is looked up as key 0, as for the colour.
				pk[0] = entity.TaxCodeId ?? 0;
				TaxCode tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<TaxCode>(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pk), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? 0);
				}
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion TaxCode
			
			//used to hold Queries for each property in the entity to load later.   
			string key = null;		
			// Child collection loads are queued here and run only after all references are set, so
			// the deep load of the disbursements sees a fully populated parent.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region PurchRcptLineDisbursementCollection
			if (CanDeepLoad(entity, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepLoadType, innerList)) 
			{
				// The disbursement collection is replaced with a fresh query by line id; any
				// unsaved items in the previous collection are dropped from the entity.
				entity.PurchRcptLineDisbursementCollection = DataRepository.PurchRcptLineDisbursementProvider.GetByLineId(transactionManager, entity.Id);

				// The recursive deep load is queued only when deep is true and there is at least
				// one disbursement.
				if (deep && entity.PurchRcptLineDisbursementCollection.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchRcptLineDisbursement>) DataRepository.PurchRcptLineDisbursementProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}			
			
			// Execute all the deep Loads
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued handle is invoked with its stored argument array, which must match
				// the parameter order of the provider's DeepLoad delegate.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;			
			#endregion
			
			
			
		}
		#endregion "DeepLoad Methods"
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the PurchReceiptLine object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// /// <remarks>
		/// 
		/// Use this method to Save the child property collections in this object, to a certain depth level (not all).
		/// The Deep Save Method saves the child property collections (1:M or M:N relations) 
		/// in the Entity using the Transaction and WhereClause specified and DeepSaveType options specified. 
		/// 
		/// Only certain child property collections N levels deep will be Saved. It should be used if you only want
		/// to Save some of the child Lists one level deep and preferably not Save all the others.
		/// 
		/// Control the depth of the retrieve using the <see cref="DeepSaveType"/> enumeration.
		/// 
		/// There are property collections available in the <c>PurchReceiptLine</c> object, 
		/// for example <c>Entity.PurchRcptLineDisbursementCollection</c> which returns a <c>TList&lt;PurchRcptLineDisbursement&gt;</c>.
		/// 
		/// Use the ChildTypes and/or IncludeChildren Properties to specify which properties to retrieve on the <see cref="IEntity"/> or if 
		/// in case you want to allow all, only 1st level children properties to be Saved.
		/// 
		/// It's preferable to first Save the root parent <see cref="IEntity"/> without Saveing it's children, 
		/// and then use the .With syntax in the <see cref="System.Collections.Generic.IList&lt;PurchReceiptLine&gt;.WithIndividual()"/> method as a comma delimited string.
		/// 
		/// Deep Saves do not currently support saving values to columns in a related table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PurchReceiptLine"/> instance.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Exclude or Include object types during the Save.</param>
		/// <param name="childTypes">BrataTo.Entities.PurchReceiptLine Property Collection Type Array To Include or Exclude from Save </param>
		/// <param name="innerList">A <see cref="BrataTo.Data.DeepSession"/> instance that is used to keep track of entities already loaded in a DeepSave operation, Internal Implementation</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <example>DataRepository.PurchReceiptLineProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList)</example>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if (entity == null)
				return false;
			
			#region Colour
			// Referenced rows are saved before the line so that their generated ids can be copied
			// into the line's foreign keys before the line itself is written.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// After saving, the foreign key is taken from the referenced entity, so a newly
				// inserted colour supplies its new id here.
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
			
			#region PurchReceiptHeader
			if(CanDeepSave(entity, "PurchReceiptHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				DataRepository.PurchReceiptHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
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
			
			// Save the entity if the entity is not deleted
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			#region List<PurchRcptLineDisbursement>
				// Save each child collection N Levels Deep
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			if (CanDeepSave(entity.PurchRcptLineDisbursementCollection, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (PurchRcptLineDisbursement child in entity.PurchRcptLineDisbursementCollection)
				{

					// A child that holds its own reference to a line takes that line's id;
					// otherwise it takes this line's id, which on insert is only known after the
					// save above.
					if(child.LineIdSource != null)
					{
						child.LineId = child.LineIdSource.Id;
					}
					else
					{
						child.LineId = entity.Id;
					}

				}

				// The child save is queued even when the collection is empty but has deleted
				// items, so removals are still written.
				if (entity.PurchRcptLineDisbursementCollection.Count > 0 || entity.PurchRcptLineDisbursementCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchRcptLineDisbursement>) DataRepository.PurchRcptLineDisbursementProvider.DeepSave,
					new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deepSaveType, childTypes, innerList }
					));
				}
			}

			// Execute all the deep Saves
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Children are saved before a deleted line is removed, so dependent disbursement
				// rows are handled before their parent row goes.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			#endregion

			// Save the entity if the entity is deleted
			if (entity.IsDeleted)
				Save(transactionManager, entity);
				
			deepHandles = null;
			
			// The method returns true whenever the entity is not null; results of the individual
			// saves are not reflected.
			return true;
		}
		#endregion "DeepSave Methods"
	}
}
