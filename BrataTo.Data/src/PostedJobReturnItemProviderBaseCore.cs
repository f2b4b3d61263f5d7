#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Configuration;
using System.Xml.XPath;
using System.Data.Common;
using System.Collections.ObjectModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnItemProviderBase"/> implementation.
	/// It exposes methods to manage the items of PostedJobReturnItem table. Use getByXXX methods to get assets for an entity on a one-to-many
	/// relationship, use the systematic methods of the tiername.Entities.PostedJobReturnItem class to get the translated entities.
	///</summary>
	[CLSCompliant(true)]
	public abstract class PostedJobReturnItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedJobReturnItem, BrataTo.Entities.PostedJobReturnItemKey>
	{		
		#region Get from Many To Many Relationship Functions
		#endregion
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		
		/// <summary>
		/// Enumerates all the items by the fk_PostedJobReturnItem_Colour foreign key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);

		
		
		/// <summary>
		/// Enumerates all the items by the fk_PostedJobReturnItem_CustomerEmployee foreign key	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count);

		
		
		/// <summary>
		/// Enumerates all the items by the fk_PostedJobReturnItem_Item foreign key	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);

		
		
		/// <summary>
		/// Enumerates all the items by the fk_PostedJobReturnItem_PostedJobReturnHeader foreign key	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnItem> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);

		
		
		/// <summary>
		/// Enumerates all the items by the fk_PostedJobReturnItem_Sizet foreign key	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);

		
		
		/// <summary>
		/// Enumerates all the items by the fk_PostedJobReturnItem_TaxCode foreign key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);

		
		
		/// <summary>
		/// Enumerates all the items by the fk_PostedJobReturnItem_UnitOfMeasure foreign key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count);

		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnItemKey key)
		{
			// The key object only carries the Id, so deleting by key is the same as deleting by
			// primary key.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _id);
		}
		#endregion Delete Methods
	
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Colour foreign key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The count from the full overload is thrown away; -1 is only an initial value, since
			// the out parameter is always set by the callee.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue read every matching row; a null
			// colour id is passed on as is, and how it matches is up to the concrete provider.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Colour foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Colour foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Colour foreign key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count =  -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Colour foreign key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_CustomerEmployee foreign key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			// Every matching row is read, as with the other single-argument lookups.
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_CustomerEmployee foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_CustomerEmployee foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_CustomerEmployee foreign key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_CustomerEmployee foreign key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Item foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// Reading from 0 with int.MaxValue returns all rows for the item.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Item foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Item foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Item foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Item foreign key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_PostedJobReturnHeader foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			// The header id is not nullable here, because the header link is required for every
			// line.
			return GetByHeaderId(_headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_PostedJobReturnHeader foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_PostedJobReturnHeader foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_PostedJobReturnHeader foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_PostedJobReturnHeader foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// This overload runs without a transaction and passes the total count back to the
			// caller.
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Sizet foreign key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// All rows for the size are returned in a single page.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Sizet foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Sizet foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Sizet foreign key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count =  -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_Sizet foreign key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_TaxCode foreign key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			// All rows for the tax code are returned in a single page.
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_TaxCode foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_TaxCode foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_TaxCode foreign key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_TaxCode foreign key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_UnitOfMeasure foreign key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			// All rows for the unit of measure are returned in a single page.
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_UnitOfMeasure foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_UnitOfMeasure foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_UnitOfMeasure foreign key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count =  -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedJobReturnItem_UnitOfMeasure foreign key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnItem objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnItem> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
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
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedJobReturnItem Get(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnItemKey key, int start, int pageLength)
		{
			// Lookup by key uses only the Id part, passing the paging values on unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <remarks>This method is a wrapper to the overloaded method that takes in the Primary Keys as input.</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedJobReturnItem class.</returns>		
		public BrataTo.Entities.PostedJobReturnItem GetById(System.Int32 _id)
		{	
			// Paging values are supplied only to satisfy the full overload; a primary-key lookup
			// yields at most one row.
			int start = 0;
			int pageLength = Int32.MaxValue;
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}


		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedJobReturnItem class.</returns>
		public BrataTo.Entities.PostedJobReturnItem GetById(System.Int32 _id, int start, int pageLength)
		{	
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <remarks>This method is a wrapper to the overloaded method that takes in the Primary Keys as input.</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedJobReturnItem class.</returns>
		public BrataTo.Entities.PostedJobReturnItem GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int start = 0;
			int pageLength = Int32.MaxValue; 
			int count  = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PostedJobReturnItem class.</returns>
		public BrataTo.Entities.PostedJobReturnItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PostedJobReturnItem class.</returns>
		public BrataTo.Entities.PostedJobReturnItem GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PostedJobReturnItem class.</returns>
		public abstract BrataTo.Entities.PostedJobReturnItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion "Get By Index Functions"
		
		#region GetDetails function
		
		/// <summary>
		/// 	Gets the details of the PostedJobReturnItem with the given id.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		public void GetDetails(System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			 // The details are returned through the ref arguments; the call reads every row, with
			 // no transaction.
			 this.GetDetails(null, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// 	Gets the details of the PostedJobReturnItem with the given id.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			 this.GetDetails(null, start, pageLength , id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// 	Gets the details of the PostedJobReturnItem with the given id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			// The transaction manager is passed on so that the details are read within the
			// caller's transaction.
			this.GetDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		/// 	Gets the details of the PostedJobReturnItem with the given id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode);
		#endregion
		#region Custom Methods
		
		#endregion
		
		#region Fill Collection

        /// <summary>
        /// Fills a TList&lt;PostedJobReturnItem&gt; From a SqlDataReader.
        /// </summary>
        /// <param name="reader">SqlDataReader to use to fill the collection.</param>
        /// <param name="rows">The collection to fill.</param>
        /// <param name="start">Row number at which to start reading, the first row is 0.</param>
        /// <param name="pageLength">Number of rows.</param>
        /// <returns>a TList&lt;PostedJobReturnItem&gt;.</returns>
        public static TList<PostedJobReturnItem> Fill(IDataReader reader, TList<PostedJobReturnItem> rows, int start, int pageLength)
        {
            // The provider settings are read once before the loop so that every row in one call is
            // built under the same factory, tracking and load-policy rules, even if the provider
            // changes them meanwhile.
            bool useEntityFactory = DataRepository.Provider.UseEntityFactory;
            bool enableEntityTracking = DataRepository.Provider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = DataRepository.Provider.CurrentLoadPolicy;
            Type entityCreationFactoryType = DataRepository.Provider.EntityCreationalFactoryType;
            
            // Skipping rows moves the reader forward without building entities; if the result has
            // fewer than start rows, the collection comes back unchanged, so a start past the end
            // yields an empty page rather than an error.
            for (int i = 0; i < start; i++)
            {
                if (!reader.Read())
                    return rows;
            }
            
            // At most pageLength rows are added after the skipped ones; with start 20 and
            // pageLength 10, rows 20 to 29 are read and the loop stops early when the reader runs
            // out. The overloads that pass int.MaxValue rely on this early stop to read every row.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                    break;
                
                string entityTrackingKey = null;
                PostedJobReturnItem c = null;
                
                if (useEntityFactory)
                {
                    // The tracking key is the type name, a bar and the Id column, so an entity
                    // with Id 42 gets the key "PostedJobReturnItem|42". LocateOrCreate keys its
                    // lookup on this string, so the format must match wherever else such keys are
                    // built for this type.
                    entityTrackingKey  = new StringBuilder("PostedJobReturnItem")
					.Append("|").Append((System.Int32)reader[((int)PostedJobReturnItemColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<PostedJobReturnItem>(
					entityTrackingKey,
					"PostedJobReturnItem",
					entityCreationFactoryType,
					enableEntityTracking);
                }
                else
                {
                    c = new PostedJobReturnItem();
                }
                // A row only overwrites the entity when tracking is off, the entity is new, or the
                // load policy allows it. Under PreserveChanges an entity with unsaved edits keeps
                // them; under DiscardChanges only an entity that already differs from the database
                // is overwritten. An unchanged tracked entity under DiscardChanges is left as it
                // is and still added to the result.
                if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
					  || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					 )))
					{
                    // Events are suppressed while the columns are copied so that listeners do not
                    // see a half-filled entity; they are switched back on before the original
                    // values are taken.
                    c.SuppressEntityEvents = true;
                    // Column positions come from the PostedJobReturnItemColumn enum minus one,
                    // because the enum is one-based and reader ordinals are zero-based. The query
                    // must return the columns in the enum's order or values land in the wrong
                    // properties.
                    c.Id = (System.Int32)reader[((int)PostedJobReturnItemColumn.Id - 1)];
					// Columns read with a direct cast, such as HeaderId and the decimal amounts,
					// must never be NULL; a DBNull there throws an InvalidCastException. Only the
					// columns checked with IsDBNull may be NULL.
					c.HeaderId = (System.Int32)reader[((int)PostedJobReturnItemColumn.HeaderId - 1)];
					c.JobItemId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.JobItemId - 1)];
					c.Quantity = (reader.IsDBNull(((int)PostedJobReturnItemColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedJobReturnItemColumn.Quantity - 1)];
					c.ColourId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.ColourId - 1)];
					c.SizeId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.SizeId - 1)];
					c.ItemId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.ItemId - 1)];
					c.UnitCost = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitCost - 1)];
					c.UnitPrice = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitPrice - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)PostedJobReturnItemColumn.TaxRatep - 1)];
					c.LineDiscountPercent = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineDiscountPercent - 1)];
					c.LineAmount = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineAmount - 1)];
					c.CustomerEmployeeId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.CustomerEmployeeId - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.TaxCodeId - 1)];
					c.LineTaxAmount = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineTaxAmount - 1)];
					c.UnitOfMeasureId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.UnitOfMeasureId - 1)];
					c.BaseQuantity = (System.Decimal)reader[((int)PostedJobReturnItemColumn.BaseQuantity - 1)];
					c.BaseQtyPerUom = (reader.IsDBNull(((int)PostedJobReturnItemColumn.BaseQtyPerUom - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.BaseQtyPerUom - 1)];
					c.NonStockItem = (System.Boolean)reader[((int)PostedJobReturnItemColumn.NonStockItem - 1)];
					c.UnitPriceIncTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitPriceExTax - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineAmountExTax - 1)];
					c.Description = (reader.IsDBNull(((int)PostedJobReturnItemColumn.Description - 1)))?null:(System.String)reader[((int)PostedJobReturnItemColumn.Description - 1)];
					c.Taxable = (System.Boolean)reader[((int)PostedJobReturnItemColumn.Taxable - 1)];
					// The tracking key is stored on the entity so that later lookups find this
					// same instance; it stays null when the entity factory is not used.
					c.EntityTrackingKey = entityTrackingKey;
					// AcceptChanges marks the freshly loaded values as unchanged, so a later save
					// does not treat a row just read as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying the current values to the originals after AcceptChanges gives the
					// entity a baseline for later change and concurrency checks.
					c.CopyCurrentColumnsToOriginal();
                }
                // The entity is added even when the load policy skipped overwriting it, so the
                // result count always matches the rows read from the page.
                rows.Add(c);
            }

            return rows;
        }
		
		/// <summary>
		/// Refreshes the <see cref="PostedJobReturnItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">SqlDataReader to create the entity from.</param>
		/// <param name="entity">Entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PostedJobReturnItem entity)		
		{
			// Only the first row of the reader is used; if there are no rows, the entity is left
			// untouched and no error is raised.
			if (!reader.Read())
                return;
                
            // The same one-based column order and null rules as in Fill apply here, and unlike
            // Fill, the entity is overwritten whatever its tracking state.
            entity.Id = (System.Int32)reader[((int)PostedJobReturnItemColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PostedJobReturnItemColumn.HeaderId - 1)];
			entity.JobItemId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.JobItemId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)PostedJobReturnItemColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedJobReturnItemColumn.Quantity - 1)];
			entity.ColourId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.ColourId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.SizeId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.ItemId - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitCost - 1)];
			entity.UnitPrice = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitPrice - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)PostedJobReturnItemColumn.TaxRatep - 1)];
			entity.LineDiscountPercent = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineDiscountPercent - 1)];
			entity.LineAmount = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineAmount - 1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.CustomerEmployeeId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.TaxCodeId - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineTaxAmount - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)PostedJobReturnItemColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.UnitOfMeasureId - 1)];
			entity.BaseQuantity = (System.Decimal)reader[((int)PostedJobReturnItemColumn.BaseQuantity - 1)];
			entity.BaseQtyPerUom = (reader.IsDBNull(((int)PostedJobReturnItemColumn.BaseQtyPerUom - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnItemColumn.BaseQtyPerUom - 1)];
			entity.NonStockItem = (System.Boolean)reader[((int)PostedJobReturnItemColumn.NonStockItem - 1)];
			entity.UnitPriceIncTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)PostedJobReturnItemColumn.LineAmountExTax - 1)];
			entity.Description = (reader.IsDBNull(((int)PostedJobReturnItemColumn.Description - 1)))?null:(System.String)reader[((int)PostedJobReturnItemColumn.Description - 1)];
			entity.Taxable = (System.Boolean)reader[((int)PostedJobReturnItemColumn.Taxable - 1)];
			
			// After the refresh the entity counts as unchanged, so any edits made before the
			// refresh are no longer seen as pending.
			entity.AcceptChanges();
		}		
		
		/// <summary>
		/// Refreshes the <see cref="PostedJobReturnItem"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <param name="dataSet">DataSet instance to use to refresh the entity.</param>
		/// <param name="entity">Entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PostedJobReturnItem entity)
		{
			// Only the first row of the first table is read; an empty DataSet or table throws
			// instead of returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here columns are matched by name, not position, so the DataSet column names must
			// match these strings, but their order does not matter.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.Quantity = Convert.IsDBNull(dataRow["Quantity"]) ? null : (System.Decimal?)dataRow["Quantity"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.LineDiscountPercent = (System.Decimal)dataRow["LineDiscountPercent"];
			entity.LineAmount = (System.Decimal)dataRow["LineAmount"];
			entity.CustomerEmployeeId = Convert.IsDBNull(dataRow["CustomerEmployeeID"]) ? null : (System.Int32?)dataRow["CustomerEmployeeID"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQuantity = (System.Decimal)dataRow["BaseQuantity"];
			entity.BaseQtyPerUom = Convert.IsDBNull(dataRow["BaseQtyPerUOM"]) ? null : (System.Int32?)dataRow["BaseQtyPerUOM"];
			entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
			entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
			entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections provided in the <see cref="IEntity"/> object.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PostedJobReturnItem object for which the Property Child Type objects are to be loaded.</param>
		/// <param name="deep">Boolean. True to deep load the composite properties of the Entity Object. False to just load the Entity object alone</param> 
		/// <param name="deepLoadType">Enumeration value specifing how to load child Type objects in the BrataTo.Entities.PostedJobReturnItem object</param>
		/// <param name="childTypes">BrataTo.Entities.PostedJobReturnItem Property Child Types that need to be loaded. Pass null to if deeploadType is IncludeChildren,
		/// whereas for ExcludeChildren pass the list of object types that should not be loaded</param>
		/// <param name="innerList">A 'hashtable' of already loaded <see cref="IEntity"/> objects</param>
		/// <remarks>Deep load using TransactionManager</remarks>
		public override void DeepLoad(TransactionManager transactionManager, PostedJobReturnItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass unchecked references.
			if (entity == null)
				return;
			
			#region Colour
			// Deep load child property 'ColourIdSource'	
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null)
			{
				// The key is built from the foreign key, with a null ColourId replaced by 0. The
				// cache lookup and GetById then search for id 0, so an unset link looks up a row
				// with id 0 instead of being skipped.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ColourId ?? (int)0;
				
				// An entity already held by the entity manager is reused, so that the same
				// database row maps to one object in memory; only on a miss is the database
				// queried.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
				    entity.ColourIdSource = tmpEntity;
				else
                    entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId ?? (int)0);

                // Related objects are loaded further only when deep is set and something was
                // found; a missing row leaves the property null.
                if (deep && entity.ColourIdSource != null)
                {
					// SkipChildren is set during the nested load so that the related entity's own
					// child collections are not pulled in, then cleared so that later sections
					// load normally. If the nested load throws, it stays set on the shared
					// session.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
                }
			}
			#endregion 
			
			#region CustomerEmployee
			// Deep load child property 'CustomerEmployeeIdSource'	
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) && entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerEmployeeId is replaced by 0 for both the cache lookup and the
				// query, as with the colour.
				pkItems[0] = entity.CustomerEmployeeId ?? (int)0;
				
				CustomerEmployee tmpEntity = EntityManager.LocateEntity<CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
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
			// Deep load child property 'ItemIdSource'	
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemId is replaced by 0 for both the cache lookup and the query.
				pkItems[0] = entity.ItemId ?? (int)0;
				
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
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
			
			#region PostedJobReturnHeader
			// Deep load child property 'HeaderIdSource'	
			if (CanDeepLoad(entity, "PostedJobReturnHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so the header key is used directly with no 0 fallback.
				pkItems[0] = entity.HeaderId;
				
				PostedJobReturnHeader tmpEntity = EntityManager.LocateEntity<PostedJobReturnHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedJobReturnHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
				    entity.HeaderIdSource = tmpEntity;
				else
                    entity.HeaderIdSource = DataRepository.PostedJobReturnHeaderProvider.GetById(transactionManager, entity.HeaderId);

                if (deep && entity.HeaderIdSource != null)
                {
					innerList.SkipChildren = true;
					DataRepository.PostedJobReturnHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
                }
			}
			#endregion 
			
			#region Sizet
			// Deep load child property 'SizeIdSource'	
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) && entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null SizeId is replaced by 0 for both the cache lookup and the query.
				pkItems[0] = entity.SizeId ?? (int)0;
				
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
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
			// Deep load child property 'TaxCodeIdSource'	
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TaxCodeId is replaced by 0 for both the cache lookup and the query.
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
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
			// Deep load child property 'UnitOfMeasureIdSource'	
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) && entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null UnitOfMeasureId is replaced by 0 for both the cache lookup and the query.
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				
				UnitOfMeasure tmpEntity = EntityManager.LocateEntity<UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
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

			// The dictionary is created empty and filled nowhere in this method, so the loop below
			// runs no delegates.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<System.Delegate,object>>();
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.PostedJobReturnItem object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property collections provided in the <see cref="BrataTo.Entities.PostedJobReturnItem"/> object.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PostedJobReturnItem object for which the Property Child Type objects are to be saved.</param>
		/// <param name="deepSaveType">Enumeration value specifing how to save child Type objects in the BrataTo.Entities.PostedJobReturnItem object</param>
		/// <param name="childTypes">BrataTo.Entities.PostedJobReturnItem Property Child Types that need to be loaded. Pass null to if deepSaveType is IncludeChildren,
		/// whereas for ExcludeChildren pass the list of object types that should not be loaded</param>
		/// <param name="innerList">A 'hashtable' of already loaded <see cref="IEntity"/> objects</param>
		/// <remarks>DeepSave using TransactionManager</remarks>
		public override bool DeepSave(TransactionManager transactionManager, PostedJobReturnItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if (entity == null)
				return false;
			
			#region Colour
			// Each related record is saved before this line so that a newly inserted parent gets
			// its Id first; copying that Id back keeps the foreign key valid when the line itself
			// is saved.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// The foreign key is overwritten from the related object, so a ColourId set on its
				// own is replaced whenever ColourIdSource is present and may be saved.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployee
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) && entity.CustomerEmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
			}
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region PostedJobReturnHeader
			if (CanDeepSave(entity, "PostedJobReturnHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				// The header must be saved before the line, since a line refers to its header
				// through the required HeaderId.
				DataRepository.PostedJobReturnHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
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
			
			#region UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) && entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 
			
			// A line that is not deleted is saved after its related records, so its foreign keys
			// already hold their Ids.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// The dictionary starts empty and nothing adds to it here, so the loop runs nothing.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<System.Delegate,object>>();
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted line is saved last, after any dependent work, so the delete comes after
			// everything that might still refer to it.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// True is returned whenever the entity is not null; the results of the individual
			// saves do not change it.
			return true;
		}		
		#endregion
	}//End Class

}//End NameSpace
