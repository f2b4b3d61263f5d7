using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryItemProviderBase"/> implementation.
	/// It exposes all the methods that are wrapped or are interfaces of the stored procedures defined for the 'QuoteHistoryItem' table.
	/// </summary>
	/// <remarks>
	/// All custom implementations inheriting the <see cref="QuoteHistoryItemProviderBase"/> class should derive from this class.
	/// </remarks>
	/// <example>
	/// The example shows how to implement a custom data access class for the 'QuoteHistoryItem' table.
	/// <code>
	/// <![CDATA[
	/// using System;
	/// using System.Data;
	/// using System.Data.SqlClient;
	/// using System.Data.Common;
	/// using System.Collections.Generic;
	/// 
	/// using BrataTo.Entities;
	/// 
	/// namespace BrataTo.Data.SqlClient		// The data provider is dependent on the type of DB Server is used
	/// {
	///		///<summary>
	///		/// Custom client-side provider class for the {Table:Human.Completer}s table which requires a different implementation for Save/Update/Delete.
	///		///</summary>
	///		public class QuoteHistoryItemProvider : BrataTo.Data.Bases.QuoteHistoryItemProviderBase
	///		{
	///			public QuoteHistoryItemProvider() : base() {}
	///		}
	///	}
	/// ]]>
	/// </code>
	/// </example>
	/// <seealso cref="BrataTo.Data.Bases.QuoteHistoryItemProviderBase"/>
	/// <seealso cref="BrataTo.Entities.QuoteHistoryItem"/>
	/// <seealso cref="BrataTo.Entities.QuoteHistoryItemKey"/>
	public abstract class QuoteHistoryItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuoteHistoryItem, BrataTo.Entities.QuoteHistoryItemKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItemDec_QuoteHistoryItem_2 index.
		/// </summary>
		/// <param name="_quoteHistoryDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(long _quoteHistoryDecId)
		{
			// The count is discarded. Start 0 and pageLength int.MaxValue return every matching
			// row.
			int count = -1;
			return GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(null,_quoteHistoryDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItemDec_QuoteHistoryItem_2 index.
		/// </summary>
		/// <param name="_quoteHistoryDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(long _quoteHistoryDecId, int start, int pageLength)
		{
			// The total count from the data source is discarded; only the requested page is
			// returned.
			int count = -1;
			return GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(null, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItemDec_QuoteHistoryItem_2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryDecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(TransactionManager transactionManager, long _quoteHistoryDecId)
		{
			int count = -1;
			return GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(transactionManager,_quoteHistoryDecId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItemDec_QuoteHistoryItem_2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(TransactionManager transactionManager, long _quoteHistoryDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(transactionManager, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItemDec_QuoteHistoryItem_2 index.
		/// </summary>
		/// <param name="_quoteHistoryDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(long _quoteHistoryDecId, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager leaves connection and transaction handling
			// to the abstract implementation.
			return GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(null, _quoteHistoryDecId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItemDec_QuoteHistoryItem_2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(TransactionManager transactionManager, long _quoteHistoryDecId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItemKey key)
		{
			// The entity's Ts value is used as the concurrency check. If the key carries no
			// entity, an empty byte array is passed instead of a timestamp.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded; otherwise, false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller's
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Colour index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// A null colour Id is passed on unchanged. Whether it matches rows with a null
			// ColourId is decided by the implementation.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Colour index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Colour index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager,_colourId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Colour index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Colour index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Colour index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_CustomerEmployeeID index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_CustomerEmployeeID index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_CustomerEmployeeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_CustomerEmployeeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_CustomerEmployeeID index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_CustomerEmployeeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Sizet index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Sizet index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Sizet index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager,_sizeId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Sizet index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Sizet index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Sizet index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_TaxCode index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_TaxCode index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_TaxCode index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager,_taxCodeId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_TaxCode index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_TaxCode index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_TaxCode index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
						
		#endregion
		
		#region Get By Primary Key Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.QuoteHistoryItem Get(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItemKey key, int start, int pageLength)
		{
			// Only key.Id is used for the lookup. The key's entity and its Ts value are ignored
			// when reading.
			return GetById(transactionManager, key.Id, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_QuoteHistoryHeader index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByHeaderId(long _headerId)
		{
			int count = -1;
			return GetByHeaderId(null,_headerId, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_QuoteHistoryHeader index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByHeaderId(long _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_QuoteHistoryHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByHeaderId(TransactionManager transactionManager, long _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager,_headerId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_QuoteHistoryHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_QuoteHistoryHeader index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByHeaderId(long _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_QuoteHistoryHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Item index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(null,_itemId, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Item index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager,_itemId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Item index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_QuoteHistoryItem_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItem objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_QuoteHistoryItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItem"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryItem GetById(long _id)
		{
			int count = -1;
			// Even a single-row lookup by primary key goes through the paged overload, here with
			// start 0 and an unlimited page.
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_QuoteHistoryItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItem"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryItem GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_QuoteHistoryItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItem"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryItem GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the PK_QuoteHistoryItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItem"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_QuoteHistoryItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItem"/> class.</returns>
		public BrataTo.Entities.QuoteHistoryItem GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_QuoteHistoryItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This out parameter gives the actual number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItem"/> class.</returns>
		public abstract BrataTo.Entities.QuoteHistoryItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetDetails
		
		/// <summary>
		/// 	Gets the display details of a quote history item.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		public void GetDetails(System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref string itemName, ref string brandName, ref string employeeName, ref string sizeName, ref string colourName, ref string taxCodeCode, ref System.Nullable<System.Int32> brandId, ref string brandItemCode, ref System.Nullable<System.Int32> docNumber)
		{
			// Results are returned through the ref parameters, so callers must pass initialised
			// variables. Values that are not written keep whatever the caller passed in.
			GetDetails(null, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref brandId, ref brandItemCode, ref docNumber);
		}
		
		/// <summary>
		/// 	Gets the display details of a quote history item.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref string itemName, ref string brandName, ref string employeeName, ref string sizeName, ref string colourName, ref string taxCodeCode, ref System.Nullable<System.Int32> brandId, ref string brandItemCode, ref System.Nullable<System.Int32> docNumber)
		{
			GetDetails(null, start, pageLength, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref brandId, ref brandItemCode, ref docNumber);
		}
		
		/// <summary>
		/// 	Gets the display details of a quote history item.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref string itemName, ref string brandName, ref string employeeName, ref string sizeName, ref string colourName, ref string taxCodeCode, ref System.Nullable<System.Int32> brandId, ref string brandItemCode, ref System.Nullable<System.Int32> docNumber)
		{
			// Start 0 and int.MaxValue are passed for paging, although the details describe a
			// single item.
			GetDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref brandId, ref brandItemCode, ref docNumber);
		}
		
		/// <summary>
		/// 	Gets the display details of a quote history item.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref string itemName, ref string brandName, ref string employeeName, ref string sizeName, ref string colourName, ref string taxCodeCode, ref System.Nullable<System.Int32> brandId, ref string brandItemCode, ref System.Nullable<System.Int32> docNumber);
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;QuoteHistoryItem&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader" /> instance which contains the data.</param>
		/// <param name="rows">A <see cref="TList&lt;QuoteHistoryItem&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItem"/> class.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.QuoteHistoryItem> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this call uses
			// the same factory, tracking and load policy.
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
			// A pageLength of int.MaxValue, as the shorter overloads pass, means "read until the
			// reader is exhausted". The loop breaks on the first failed Read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
		
				BrataTo.Entities.QuoteHistoryItem c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "QuoteHistoryItem|<Id>". For example, Id 1234
					// gives "QuoteHistoryItem|1234". Rows with the same Id therefore resolve to
					// the same tracked instance.
					key = new System.Text.StringBuilder("QuoteHistoryItem")
					.Append("|").Append((long)reader[(int)QuoteHistoryItemColumn.Id - 1]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.QuoteHistoryItem>(
					key.ToString(), // EntityTrackingKey
					"QuoteHistoryItem",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Whether to track this entity
				} 
				else 
				{
					c = new BrataTo.Entities.QuoteHistoryItem();
				}
			
				// The row's values are applied when tracking is off or the entity is newly Added.
				// Under PreserveChanges, only Unchanged entities are overwritten, so local edits
				// survive. Under DiscardChanges, only changed entities are overwritten. Otherwise
				// the tracked instance is added as it stands, without its values being refreshed.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					(
						((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged)) ||
						((currentLoadPolicy == LoadPolicy.DiscardChanges) && (c.EntityState != EntityState.Unchanged))
					)))
				{
					// Entity events are suppressed while the properties are set, so that loading
					// does not raise change notifications.
					c.SuppressEntityEvents = true;
					c.Id = (long)reader[((int)QuoteHistoryItemColumn.Id - 1)];
					c.HeaderId = (long)reader[((int)QuoteHistoryItemColumn.HeaderId - 1)];
					// Nullable columns are tested with IsDBNull before the cast. A direct cast of
					// DBNull to Int32? would throw.
					c.ItemId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.ItemId - 1)];
					c.Quantity = (decimal)reader[((int)QuoteHistoryItemColumn.Quantity - 1)];
					c.ColourId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.ColourId - 1)];
					c.SizeId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.SizeId - 1)];
					c.UnitCost = (decimal)reader[((int)QuoteHistoryItemColumn.UnitCost - 1)];
					c.UnitPrice = (decimal)reader[((int)QuoteHistoryItemColumn.UnitPrice - 1)];
					c.TaxRatep = (decimal)reader[((int)QuoteHistoryItemColumn.TaxRatep - 1)];
					c.LineDiscountPercent = (decimal)reader[((int)QuoteHistoryItemColumn.LineDiscountPercent - 1)];
					c.LineAmount = (decimal)reader[((int)QuoteHistoryItemColumn.LineAmount - 1)];
					c.CustomerEmployeeId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.CustomerEmployeeId - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.TaxCodeId - 1)];
					c.LineTaxAmount = (reader.IsDBNull(((int)QuoteHistoryItemColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)QuoteHistoryItemColumn.LineTaxAmount - 1)];
					c.BaseQty = (decimal)reader[((int)QuoteHistoryItemColumn.BaseQty - 1)];
					// The casts must match the column's database type exactly. For example,
					// UnitPriceFromId must be a smallint for the cast to short to succeed.
					// Unboxing to any other type throws InvalidCastException.
					c.UnitPriceFromId = (short)reader[((int)QuoteHistoryItemColumn.UnitPriceFromId - 1)];
					c.JobPriceDiscountPercent = (decimal)reader[((int)QuoteHistoryItemColumn.JobPriceDiscountPercent - 1)];
					c.Description = (reader.IsDBNull(((int)QuoteHistoryItemColumn.Description - 1)))?null:(System.String)reader[((int)QuoteHistoryItemColumn.Description - 1)];
					c.PricesIncludeTax = (bool)reader[((int)QuoteHistoryItemColumn.PricesIncludeTax - 1)];
					c.MarginDiscountPercent = (decimal)reader[((int)QuoteHistoryItemColumn.MarginDiscountPercent - 1)];
					c.PriceCalcMethod = (int)reader[((int)QuoteHistoryItemColumn.PriceCalcMethod - 1)];
					c.UnitPriceIncTax = (decimal)reader[((int)QuoteHistoryItemColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (decimal)reader[((int)QuoteHistoryItemColumn.UnitPriceExTax - 1)];
					c.LineAmountIncTax = (decimal)reader[((int)QuoteHistoryItemColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (decimal)reader[((int)QuoteHistoryItemColumn.LineAmountExTax - 1)];
					c.NonStockItem = (bool)reader[((int)QuoteHistoryItemColumn.NonStockItem - 1)];
					// Ts is the concurrency token that is later passed to Delete. It is copied as
					// read, and is null when the column is null.
					c.Ts = (reader.IsDBNull(((int)QuoteHistoryItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)QuoteHistoryItemColumn.Ts - 1)];
					c.Taxable = (bool)reader[((int)QuoteHistoryItemColumn.Taxable - 1)];
					c.SortOrder = (reader.IsDBNull(((int)QuoteHistoryItemColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.SortOrder - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)QuoteHistoryItemColumn.CustomerPo - 1)))?null:(System.String)reader[((int)QuoteHistoryItemColumn.CustomerPo - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges and CopyCurrentColumnsToOriginal mark the freshly loaded
					// values as the unchanged baseline. Without them a later Save would treat the
					// loaded row as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row read is added, including tracked instances whose values were not
				// refreshed above.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryItem"/> object from an open SqlDataReader
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader" /> instance which contains the data.</param>
		/// <param name="entity">QuoteHistoryItem Entity</param>
		/// <remarks>Refreshes the Entity</remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.QuoteHistoryItem entity)
		{		
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched and does not call AcceptChanges.
			if (!reader.Read())
				return;
					
			entity.Id = (long)reader[((int)QuoteHistoryItemColumn.Id - 1)];
			entity.HeaderId = (long)reader[((int)QuoteHistoryItemColumn.HeaderId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.ItemId - 1)];
			entity.Quantity = (decimal)reader[((int)QuoteHistoryItemColumn.Quantity - 1)];
			entity.ColourId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.ColourId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.SizeId - 1)];
			entity.UnitCost = (decimal)reader[((int)QuoteHistoryItemColumn.UnitCost - 1)];
			entity.UnitPrice = (decimal)reader[((int)QuoteHistoryItemColumn.UnitPrice - 1)];
			entity.TaxRatep = (decimal)reader[((int)QuoteHistoryItemColumn.TaxRatep - 1)];
			entity.LineDiscountPercent = (decimal)reader[((int)QuoteHistoryItemColumn.LineDiscountPercent - 1)];
			entity.LineAmount = (decimal)reader[((int)QuoteHistoryItemColumn.LineAmount - 1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.CustomerEmployeeId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)QuoteHistoryItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.TaxCodeId - 1)];
			entity.LineTaxAmount = (reader.IsDBNull(((int)QuoteHistoryItemColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)QuoteHistoryItemColumn.LineTaxAmount - 1)];
			entity.BaseQty = (decimal)reader[((int)QuoteHistoryItemColumn.BaseQty - 1)];
			entity.UnitPriceFromId = (short)reader[((int)QuoteHistoryItemColumn.UnitPriceFromId - 1)];
			entity.JobPriceDiscountPercent = (decimal)reader[((int)QuoteHistoryItemColumn.JobPriceDiscountPercent - 1)];
			entity.Description = (reader.IsDBNull(((int)QuoteHistoryItemColumn.Description - 1)))?null:(System.String)reader[((int)QuoteHistoryItemColumn.Description - 1)];
			entity.PricesIncludeTax = (bool)reader[((int)QuoteHistoryItemColumn.PricesIncludeTax - 1)];
			entity.MarginDiscountPercent = (decimal)reader[((int)QuoteHistoryItemColumn.MarginDiscountPercent - 1)];
			entity.PriceCalcMethod = (int)reader[((int)QuoteHistoryItemColumn.PriceCalcMethod - 1)];
			entity.UnitPriceIncTax = (decimal)reader[((int)QuoteHistoryItemColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (decimal)reader[((int)QuoteHistoryItemColumn.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (decimal)reader[((int)QuoteHistoryItemColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (decimal)reader[((int)QuoteHistoryItemColumn.LineAmountExTax - 1)];
			entity.NonStockItem = (bool)reader[((int)QuoteHistoryItemColumn.NonStockItem - 1)];
			entity.Ts = (reader.IsDBNull(((int)QuoteHistoryItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)QuoteHistoryItemColumn.Ts - 1)];
			entity.Taxable = (bool)reader[((int)QuoteHistoryItemColumn.Taxable - 1)];
			entity.SortOrder = (reader.IsDBNull(((int)QuoteHistoryItemColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)QuoteHistoryItemColumn.SortOrder - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)QuoteHistoryItemColumn.CustomerPo - 1)))?null:(System.String)reader[((int)QuoteHistoryItemColumn.CustomerPo - 1)];
			// Changes are accepted so that the refreshed values count as saved state. Unlike Fill,
			// this does not copy them to the original columns.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance that contains the data.</param>
		/// <param name="entity">QuoteHistoryItem Entity</param>
		/// <remarks>Refreshes the Entity</remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.QuoteHistoryItem entity)
		{
			// Only the first row of the first table is read. An empty table throws rather than
			// leaving the entity as it was.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are looked up by name here rather than by ordinal, so column order does not
			// matter but the names must match exactly.
			entity.Id = (long)dataRow["ID"];
			entity.HeaderId = (long)dataRow["HeaderID"];
			entity.ItemId = (Convert.IsDBNull(dataRow["ItemID"]))?null:(System.Int32?)dataRow["ItemID"];
			entity.Quantity = (decimal)dataRow["Quantity"];
			entity.ColourId = (Convert.IsDBNull(dataRow["ColourID"]))?null:(System.Int32?)dataRow["ColourID"];
			entity.SizeId = (Convert.IsDBNull(dataRow["SizeID"]))?null:(System.Int32?)dataRow["SizeID"];
			entity.UnitCost = (decimal)dataRow["UnitCost"];
			entity.UnitPrice = (decimal)dataRow["UnitPrice"];
			entity.TaxRatep = (decimal)dataRow["TaxRateP"];
			entity.LineDiscountPercent = (decimal)dataRow["LineDiscountPercent"];
			entity.LineAmount = (decimal)dataRow["LineAmount"];
			entity.CustomerEmployeeId = (Convert.IsDBNull(dataRow["CustomerEmployeeID"]))?null:(System.Int32?)dataRow["CustomerEmployeeID"];
			entity.TaxCodeId = (Convert.IsDBNull(dataRow["TaxCodeID"]))?null:(System.Int32?)dataRow["TaxCodeID"];
			entity.LineTaxAmount = (Convert.IsDBNull(dataRow["LineTaxAmount"]))?null:(System.Decimal?)dataRow["LineTaxAmount"];
			entity.BaseQty = (decimal)dataRow["BaseQty"];
			entity.UnitPriceFromId = (short)dataRow["UnitPriceFromID"];
			entity.JobPriceDiscountPercent = (decimal)dataRow["JobPriceDiscountPercent"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"]))?null:(System.String)dataRow["Description"];
			entity.PricesIncludeTax = (bool)dataRow["PricesIncludeTax"];
			entity.MarginDiscountPercent = (decimal)dataRow["MarginDiscountPercent"];
			entity.PriceCalcMethod = (int)dataRow["PriceCalcMethod"];
			entity.UnitPriceIncTax = (decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (decimal)dataRow["UnitPriceExTax"];
			entity.LineAmountIncTax = (decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (decimal)dataRow["LineAmountExTax"];
			entity.NonStockItem = (bool)dataRow["NonStockItem"];
			entity.Ts = (Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.Taxable = (bool)dataRow["Taxable"];
			entity.SortOrder = (Convert.IsDBNull(dataRow["SortOrder"]))?null:(System.Int32?)dataRow["SortOrder"];
			entity.CustomerPo = (Convert.IsDBNull(dataRow["CustomerPO"]))?null:(System.String)dataRow["CustomerPO"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child (or nested) property collections for the current entity.
		/// The Deep Load methods added to typed classes is useful for target entities that has two to several nested properties to load.
		/// This method loads all the underlying property collections 'N' levels deep using a set of include Types.
		/// <para>
		/// For example, if Type[] { typeof(ZenleNo.Entities) }, only the property collections one level deep will be loaded in the containing entity. 
		/// On the other hand, if Type[] { typeof(ZenleNo.Entities) }, all the second level child property collections will also be loaded and so on.
		/// If a value List of Type is not specified (null) or does not contain any item, then all the property collections for the entity, default to 10 levels Deep.
		/// </para>
		/// <para>
		/// Use the <see cref="DeepLoadType.IncludeChildren">DeepLoadType.IncludeChildren</see> switch if you want
		/// to have more control over what gets deep loaded into the child property collections.
		/// </para>
		/// <seealso cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, Type[])"/>
		/// </remarks>
		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItem entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return;
				#region Colour
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is looked up as key 0. That lookup is expected to find nothing,
				// which leaves ColourIdSource null, so the deep load further down is skipped.
				pkItems[0] = entity.ColourId ?? 0;
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				// An entity already held by the EntityManager is reused instead of queried. This
				// keeps a single tracked instance per key and saves a round trip.
				if(tmpEntity!=null)
				{
					entity.ColourIdSource = tmpEntity;
				}
				else
				{
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? 0));
				}

				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set only for the duration of the nested parent DeepLoad and
					// reset straight afterwards. Its scope must be kept this tight, or later
					// sibling loads in this method would also skip their children.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion 
			
			#region CustomerEmployee
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerEmployeeId ?? 0;
				BrataTo.Entities.CustomerEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity!=null)
				{
					entity.CustomerEmployeeIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerEmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, (entity.CustomerEmployeeId ?? 0));
				}

				if (deep && entity.CustomerEmployeeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(transactionManager, entity.CustomerEmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion 
			
			#region Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? 0;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity!=null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? 0));
				}

				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion 
			
			#region QuoteHistoryHeader
			if (CanDeepLoad(entity, "QuoteHistoryHeader|HeaderIdSource", deepLoadType, innerList) 
				&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is non-nullable, so no fallback to 0 is needed here, unlike the other
				// lookups.
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.QuoteHistoryHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuoteHistoryHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuoteHistoryHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity!=null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.QuoteHistoryHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}

				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuoteHistoryHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion 
			
			#region Sizet
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? 0;
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity!=null)
				{
					entity.SizeIdSource = tmpEntity;
				}
				else
				{
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? 0));
				}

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
				pkItems[0] = entity.TaxCodeId ?? 0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity!=null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? 0));
				}

				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion 
			
			// Deep load child collections
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<QuoteHistoryDec>
			// This collection is reloaded whenever CanDeepLoad allows it, even if it is already
			// populated. The parent lookups above, by contrast, are skipped when already set.
			if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec", deepLoadType, innerList))
			{		
				entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec = DataRepository.QuoteHistoryDecProvider.GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(transactionManager, entity.Id);
				if (deep && entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec != null)
				{
					deepHandles.Add("QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryDec>) DataRepository.QuoteHistoryDecProvider.DeepLoad,
					new object[] { transactionManager, entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<QuoteHistoryItemDec>
			if (CanDeepLoad(entity, "List<QuoteHistoryItemDec>|QuoteHistoryItemDecCollection", deepLoadType, innerList))
			{		
				entity.QuoteHistoryItemDecCollection = DataRepository.QuoteHistoryItemDecProvider.GetByQuoteHistoryItemId(transactionManager, entity.Id);
				// Unlike the collection above, which is checked for null, this one is checked for
				// Count > 0. An empty result therefore queues no deep load, and a null result
				// would throw here.
				if (deep && entity.QuoteHistoryItemDecCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemDecCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryItemDec>) DataRepository.QuoteHistoryItemDecProvider.DeepLoad,
					new object[] { transactionManager, entity.QuoteHistoryItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
		
			// Execute all DeepLoad handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Child collections are deep-loaded only after every parent lookup above has been
				// resolved. They run in the order they were added to deepHandles.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the QuoteHistoryItem object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// This method saves the current <see cref="BrataTo.Entities.QuoteHistoryItem"/> object and also the property collections.
		/// The Deep Save methods provides a way to deep save the contained child property collections.
		/// For this method, specifies the depth of the persistence by using the single deepSaveType switch (not using a combination of bitwise | OR operators).
		/// If you want to have more fine-grained control of what to save, use the other overloaded DeepSave methods that allow you to specify a Type[] array.
		/// <para>
		/// The default behavior (DeepSaveType.IncludeChildren | DeepSaveType.ExcludeLookups) is to save all the child collections, but exclude the lookup properties
		/// associated with the object graph. Previous versions of netTiers, also saved all the lookup objects so if switching from the previous version
		/// you will need to use the following DeepSaveType.IncludeChildren | DeepSaveType.IncludeLookups | DeepSaveType.ExcludeFathers.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QuoteHistoryItem"/> instance.</param>
		/// <param name="deepSaveType">A type of DeepSaveType based off the object graph that should be persisted. DeepSaveType specifies if we are to SaveAll, IncludeChildren,
		/// IncludeChildChildren, IncludeFathers, IncludeLookups, or both.</param>
		/// <returns>Returns true if save succeeded; otherwise, false.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItem entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{	
			if(entity == null)
				return false;
			#region Colour
			// A related record is saved only when its source entity is attached. A bare foreign
			// key is left as it is.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// The related record is saved first and its Id is then copied back into the
				// foreign key. If the related record was new, the key only becomes known once it
				// has been saved. This step must come before this.Save further down, or the row
				// would be written with the stale key.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployee
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) 
				&& entity.CustomerEmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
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
			
			#region QuoteHistoryHeader
			if (CanDeepSave(entity, "QuoteHistoryHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.QuoteHistoryHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				// HeaderId is a non-nullable long. When a header source is attached, that header's
				// Id always overwrites whatever HeaderId held before.
				entity.HeaderId = entity.HeaderIdSource.Id;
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
			
			#region TaxCode
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			// A deleted entity is not saved here; it is saved at the end, after its children. A
			// live entity is saved before the children so that its Id is available to them.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<QuoteHistoryDec>
			// CanDeepSave receives the collection itself, not the entity, so the check is made
			// against the child collection.
			if (CanDeepSave(entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec, "List<QuoteHistoryDec>|QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec", deepSaveType, innerList)) 
			{
				// The collection is also saved when it is empty but has DeletedItems. Without
				// this, removals would never reach the database.
				if (entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec.Count > 0 || entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec.DeletedItems.Count > 0)
				{
					// This collection is saved directly here and then deep-saved again by its
					// queued handle. The QuoteHistoryItemDec collection below is only queued, with
					// no direct save.
					DataRepository.QuoteHistoryDecProvider.Save(transactionManager, entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec);
					deepHandles.Add("QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.QuoteHistoryDec>) DataRepository.QuoteHistoryDecProvider.DeepSave,
					new object[] { transactionManager, entity.QuoteHistoryDecIdQuoteHistoryDecCollection_From_QuoteHistoryItemDec, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 		
			#region List<QuoteHistoryItemDec>
			if (CanDeepSave(entity.QuoteHistoryItemDecCollection, "List<QuoteHistoryItemDec>|QuoteHistoryItemDecCollection", deepSaveType, innerList)) 
			{
				// Each link row has its two foreign keys synced from any attached source entity
				// before it is saved. An item or dec that was just inserted therefore has its new
				// Id propagated. Sources that are null leave the existing key value untouched.
				foreach(BrataTo.Entities.QuoteHistoryItemDec tmpEntity in entity.QuoteHistoryItemDecCollection)
				{
					if(tmpEntity.QuoteHistoryItemIdSource != null)
					{
						tmpEntity.QuoteHistoryItemId = tmpEntity.QuoteHistoryItemIdSource.Id;
					}
					if(tmpEntity.QuoteHistoryDecIdSource != null)
					{
						tmpEntity.QuoteHistoryDecId = tmpEntity.QuoteHistoryDecIdSource.Id;
					}
				}
				if (entity.QuoteHistoryItemDecCollection.Count > 0 || entity.QuoteHistoryItemDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemDecCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.QuoteHistoryItemDec>) DataRepository.QuoteHistoryItemDecProvider.DeepSave,
					new object[] { transactionManager, entity.QuoteHistoryItemDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Save depth-first by calling DeepSave on child property collections
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Child handles run only after the parent row has been saved, so the children see
				// the parent's final Id. This makes the save depth-first.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// Deleting the parent row is left until after every child collection has been
			// deep-saved. Child rows may still refer to it, so deleting it first could break those
			// references.
			if (entity.IsDeleted) this.Save(transactionManager, entity);
			deepHandles = null;
			return true;
		}
		#endregion
	} // end class
} // end namespace
