using System;
using System.Data.Common;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes a list of strongly typed methods for the consumer to manage <see cref="Item"/> entity items.
	/// </summary>
	
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{		
		#region Get By Index Functions
		#region GetByQbNonStockItemIncomeAccountId
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbNonStockItemIncomeAccountId index.
		/// </summary>
		/// <param name="_qbNonStockItemIncomeAccountId"></param>	
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		public TList<Item> GetByQbNonStockItemIncomeAccountId(System.Nullable<System.Int64> _qbNonStockItemIncomeAccountId, int start, int pageLength, out int count)
		{
			// Passing null as the transaction runs the query outside any transaction. The overload
			// taking a TransactionManager must be used to read uncommitted rows within one.
			return GetByQbNonStockItemIncomeAccountId(null, _qbNonStockItemIncomeAccountId, start, pageLength, out count);
		}

		#endregion

		#region GetByQbNonStockItemExpenseAccountId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by qbNonStockItemExpenseAccountId index.
		/// </summary>
		/// <param name="_qbNonStockItemExpenseAccountId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbNonStockItemExpenseAccountId(System.Nullable<System.Int64> _qbNonStockItemExpenseAccountId)
		{
			// The -1 starts the variable off with a value because out requires one to be declared.
			// The full overload replaces it, and the total is then thrown away.
			int count = -1;
			// Start 0 and a page length of int.MaxValue together mean every matching row. A null
			// key is passed through as is, and how it is matched is left to the full overload.
			return GetByQbNonStockItemExpenseAccountId(_qbNonStockItemExpenseAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbNonStockItemExpenseAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbNonStockItemExpenseAccountId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbNonStockItemExpenseAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _qbNonStockItemExpenseAccountId)
		{
			int count = -1;
			// Same unpaged read, inside the caller's transaction.
			return GetByQbNonStockItemExpenseAccountId(transactionManager, _qbNonStockItemExpenseAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbNonStockItemExpenseAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbNonStockItemExpenseAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbNonStockItemExpenseAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _qbNonStockItemExpenseAccountId, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction; the total row count is discarded.
			return GetByQbNonStockItemExpenseAccountId(transactionManager, _qbNonStockItemExpenseAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbNonStockItemExpenseAccountId index.
		/// </summary>
		/// <param name="_qbNonStockItemExpenseAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbNonStockItemExpenseAccountId(System.Nullable<System.Int64> _qbNonStockItemExpenseAccountId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction and no total count.
			return GetByQbNonStockItemExpenseAccountId(null, _qbNonStockItemExpenseAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbNonStockItemExpenseAccountId index.
		/// </summary>
		/// <param name="_qbNonStockItemExpenseAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbNonStockItemExpenseAccountId(System.Nullable<System.Int64> _qbNonStockItemExpenseAccountId, int start, int pageLength, out int count)
		{
			// Only this paged overload returns the total count besides the page, which is what a
			// caller needs to work out the number of pages. For example, a count of 45 with a
			// pageLength of 20 means 3 pages.
			return GetByQbNonStockItemExpenseAccountId(null, _qbNonStockItemExpenseAccountId, start, pageLength, out count);
		}

		#endregion

		#region GetByQbItemDiscountId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by qbItemDiscountId index.
		/// </summary>
		/// <param name="_qbItemDiscountId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbItemDiscountId(System.Nullable<System.Int64> _qbItemDiscountId)
		{
			int count = -1;
			// Every row with this discount id is returned, outside any transaction.
			return GetByQbItemDiscountId(_qbItemDiscountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbItemDiscountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbItemDiscountId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbItemDiscountId(TransactionManager transactionManager, System.Nullable<System.Int64> _qbItemDiscountId)
		{
			int count = -1;
			// Every matching row is returned, inside the caller's transaction.
			return GetByQbItemDiscountId(transactionManager, _qbItemDiscountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbItemDiscountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbItemDiscountId(TransactionManager transactionManager, System.Nullable<System.Int64> _qbItemDiscountId, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total count discarded.
			return GetByQbItemDiscountId(transactionManager, _qbItemDiscountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbItemDiscountId index.
		/// </summary>
		/// <param name="_qbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbItemDiscountId(System.Nullable<System.Int64> _qbItemDiscountId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByQbItemDiscountId(null, _qbItemDiscountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbItemDiscountId index.
		/// </summary>
		/// <param name="_qbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByQbItemDiscountId(System.Nullable<System.Int64> _qbItemDiscountId, int start, int pageLength, out int count)
		{
			// No transaction; count reports the total number of matches across all pages.
			return GetByQbItemDiscountId(null, _qbItemDiscountId, start, pageLength, out count);
		}

		#endregion

		#region GetByPurchTaxCodeId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by purchTaxCodeId index.
		/// </summary>
		/// <param name="_purchTaxCodeId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByPurchTaxCodeId(System.Nullable<System.Int32> _purchTaxCodeId)
		{
			int count = -1;
			// The key here is a nullable Int32, unlike the Int64 account and web index keys.
			// Passing a long needs an explicit cast.
			return GetByPurchTaxCodeId(_purchTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by purchTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchTaxCodeId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByPurchTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _purchTaxCodeId)
		{
			int count = -1;
			// Unpaged read inside the caller's transaction.
			return GetByPurchTaxCodeId(transactionManager, _purchTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by purchTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByPurchTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _purchTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total discarded.
			return GetByPurchTaxCodeId(transactionManager, _purchTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by purchTaxCodeId index.
		/// </summary>
		/// <param name="_purchTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByPurchTaxCodeId(System.Nullable<System.Int32> _purchTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByPurchTaxCodeId(null, _purchTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by purchTaxCodeId index.
		/// </summary>
		/// <param name="_purchTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByPurchTaxCodeId(System.Nullable<System.Int32> _purchTaxCodeId, int start, int pageLength, out int count)
		{
			// No transaction; the total match count comes back through count.
			return GetByPurchTaxCodeId(null, _purchTaxCodeId, start, pageLength, out count);
		}

		#endregion

		#region GetBySalesTaxCodeId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by salesTaxCodeId index.
		/// </summary>
		/// <param name="_salesTaxCodeId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetBySalesTaxCodeId(System.Nullable<System.Int32> _salesTaxCodeId)
		{
			int count = -1;
			// Every matching row is returned, outside any transaction.
			return GetBySalesTaxCodeId(_salesTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by salesTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salesTaxCodeId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetBySalesTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _salesTaxCodeId)
		{
			int count = -1;
			// Unpaged read inside the caller's transaction.
			return GetBySalesTaxCodeId(transactionManager, _salesTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by salesTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salesTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetBySalesTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _salesTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total discarded.
			return GetBySalesTaxCodeId(transactionManager, _salesTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by salesTaxCodeId index.
		/// </summary>
		/// <param name="_salesTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetBySalesTaxCodeId(System.Nullable<System.Int32> _salesTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetBySalesTaxCodeId(null, _salesTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by salesTaxCodeId index.
		/// </summary>
		/// <param name="_salesTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetBySalesTaxCodeId(System.Nullable<System.Int32> _salesTaxCodeId, int start, int pageLength, out int count)
		{
			// No transaction; the total match count comes back through count.
			return GetBySalesTaxCodeId(null, _salesTaxCodeId, start, pageLength, out count);
		}

		#endregion

		#region GetByUomSet
	
		/// <summary>
		/// 	Gets Item objects from the datasource by uomSet index.
		/// </summary>
		/// <param name="_uomSet"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByUomSet(System.Nullable<System.Int32> _uomSet)
		{
			int count = -1;
			// Every item in the unit set is returned, outside any transaction.
			return GetByUomSet(_uomSet, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by uomSet index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_uomSet"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByUomSet(TransactionManager transactionManager, System.Nullable<System.Int32> _uomSet)
		{
			int count = -1;
			// Unpaged read inside the caller's transaction.
			return GetByUomSet(transactionManager, _uomSet, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by uomSet index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_uomSet"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByUomSet(TransactionManager transactionManager, System.Nullable<System.Int32> _uomSet, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total discarded.
			return GetByUomSet(transactionManager, _uomSet, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by uomSet index.
		/// </summary>
		/// <param name="_uomSet"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByUomSet(System.Nullable<System.Int32> _uomSet, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByUomSet(null, _uomSet, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by uomSet index.
		/// </summary>
		/// <param name="_uomSet"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByUomSet(System.Nullable<System.Int32> _uomSet, int start, int pageLength, out int count)
		{
			// No transaction; the total match count comes back through count.
			return GetByUomSet(null, _uomSet, start, pageLength, out count);
		}

		#endregion

		#region GetByDefaultVendorId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by defaultVendorId index.
		/// </summary>
		/// <param name="_defaultVendorId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByDefaultVendorId(System.Nullable<System.Int32> _defaultVendorId)
		{
			int count = -1;
			// Every matching row is returned, outside any transaction.
			return GetByDefaultVendorId(_defaultVendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by defaultVendorId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultVendorId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByDefaultVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultVendorId)
		{
			int count = -1;
			// Unpaged read inside the caller's transaction.
			return GetByDefaultVendorId(transactionManager, _defaultVendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by defaultVendorId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByDefaultVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total discarded.
			return GetByDefaultVendorId(transactionManager, _defaultVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by defaultVendorId index.
		/// </summary>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByDefaultVendorId(System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByDefaultVendorId(null, _defaultVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by defaultVendorId index.
		/// </summary>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByDefaultVendorId(System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength, out int count)
		{
			// No transaction; the total match count comes back through count.
			return GetByDefaultVendorId(null, _defaultVendorId, start, pageLength, out count);
		}

		#endregion

		#region GetByWebIndex1
	
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex1 index.
		/// </summary>
		/// <param name="_webIndex1"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex1(System.Nullable<System.Int64> _webIndex1)
		{
			int count = -1;
			// The key is a nullable Int64. Every matching row is returned, outside any
			// transaction.
			return GetByWebIndex1(_webIndex1, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex1"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex1(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex1)
		{
			int count = -1;
			// Unpaged read inside the caller's transaction.
			return GetByWebIndex1(transactionManager, _webIndex1, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex1(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex1, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total discarded.
			return GetByWebIndex1(transactionManager, _webIndex1, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex1 index.
		/// </summary>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex1(System.Nullable<System.Int64> _webIndex1, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByWebIndex1(null, _webIndex1, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex1 index.
		/// </summary>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex1(System.Nullable<System.Int64> _webIndex1, int start, int pageLength, out int count)
		{
			// No transaction; the total match count comes back through count.
			return GetByWebIndex1(null, _webIndex1, start, pageLength, out count);
		}

		#endregion

		#region GetByWebIndex2
	
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex2 index.
		/// </summary>
		/// <param name="_webIndex2"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex2(System.Nullable<System.Int64> _webIndex2)
		{
			int count = -1;
			// The key is a nullable Int64. Every matching row is returned, outside any
			// transaction.
			return GetByWebIndex2(_webIndex2, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex2"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex2(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex2)
		{
			int count = -1;
			// Unpaged read inside the caller's transaction.
			return GetByWebIndex2(transactionManager, _webIndex2, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex2(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex2, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total discarded.
			return GetByWebIndex2(transactionManager, _webIndex2, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex2 index.
		/// </summary>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex2(System.Nullable<System.Int64> _webIndex2, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction.
			return GetByWebIndex2(null, _webIndex2, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by webIndex2 index.
		/// </summary>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Item> GetByWebIndex2(System.Nullable<System.Int64> _webIndex2, int start, int pageLength, out int count)
		{
			// No transaction; the total match count comes back through count.
			return GetByWebIndex2(null, _webIndex2, start, pageLength, out count);
		}

		#endregion

		#endregion
		
		#region Get By Key and Index Functions

		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>The <c>BrataTo.Entities.Item</c> class instance.</returns>
		public override BrataTo.Entities.Item Get(TransactionManager transactionManager, BrataTo.Entities.ItemKey key, int start, int pageLength)
		{
			// The key is reduced to its Id, so the primary-key lookup is the only one behind this
			// override; the start and pageLength values pass through unchanged, and a null key
			// throws a NullReferenceException here before any query runs.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetByCode
		
		/// <summary>
		/// 	Gets Item objects from the datasource by code index.
		/// </summary>
		/// <param name="_code"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCode(string _code)
		{
			int count = -1;
			// The code lookup returns a list, so more than one item may share a code. Callers
			// picking one must decide how to handle several matches.
			return GetByCode(null,_code, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by code index.
		/// </summary>
		/// <param name="_code"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCode(string _code, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction, and the total is discarded.
			return GetByCode(null, _code, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by code index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_code"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCode(TransactionManager transactionManager, string _code)
		{
			int count = -1;
			// Unpaged read inside the caller's transaction.
			return GetByCode(transactionManager, _code, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by code index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_code"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCode(TransactionManager transactionManager, string _code, int start, int pageLength)
		{
			int count = -1;
			// Paged read inside the transaction, with the total discarded.
			return GetByCode(transactionManager, _code, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by code index.
		/// </summary>
		/// <param name="_code"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCode(string _code, int start, int pageLength, out int count)
		{
			// No transaction; the total match count comes back through count.
			return GetByCode(null, _code, start, pageLength, out count);
		}

		#endregion
		
		#region GetByDescription
		
		/// <summary>
		/// 	Gets Item objects from the datasource by description index.
		/// </summary>
		/// <param name="_description"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByDescription(string _description)
		{
			int count = -1;
			// Every row with this description is returned, outside any transaction.
			return GetByDescription(null,_description, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by description index.
		/// </summary>
		/// <param name="_description"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByDescription(string _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDescription(null, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by description index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_description"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByDescription(TransactionManager transactionManager, string _description)
		{
			int count = -1;
			return GetByDescription(transactionManager, _description, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by description index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_description"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByDescription(TransactionManager transactionManager, string _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDescription(transactionManager, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by description index.
		/// </summary>
		/// <param name="_description"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByDescription(string _description, int start, int pageLength, out int count)
		{
			return GetByDescription(null, _description, start, pageLength, out count);
		}

		#endregion
		
		#region GetByInactive
		
		/// <summary>
		/// 	Gets Item objects from the datasource by inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByInactive(bool _inactive)
		{
			int count = -1;
			// The flag is a plain bool, so no null is possible. Passing true returns inactive
			// items, and passing false returns the active ones.
			return GetByInactive(null,_inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByInactive(bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByInactive(TransactionManager transactionManager, bool _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByInactive(TransactionManager transactionManager, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByInactive(bool _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}

		#endregion
		
		#region GetByBrandIdBrandItemCode
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, brandItemCode index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="_brandItemCode"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdBrandItemCode(System.Nullable<System.Int32> _brandId, string _brandItemCode)
		{
			int count = -1;
			// The combined brand and brand code lookup returns a list, so the pair is not relied
			// on to be unique.
			return GetByBrandIdBrandItemCode(null,_brandId, _brandItemCode, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, brandItemCode index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="_brandItemCode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdBrandItemCode(System.Nullable<System.Int32> _brandId, string _brandItemCode, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandIdBrandItemCode(null, _brandId, _brandItemCode, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, brandItemCode index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="_brandItemCode"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdBrandItemCode(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, string _brandItemCode)
		{
			int count = -1;
			return GetByBrandIdBrandItemCode(transactionManager, _brandId, _brandItemCode, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, brandItemCode index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="_brandItemCode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdBrandItemCode(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, string _brandItemCode, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandIdBrandItemCode(transactionManager, _brandId, _brandItemCode, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, brandItemCode index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="_brandItemCode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdBrandItemCode(System.Nullable<System.Int32> _brandId, string _brandItemCode, int start, int pageLength, out int count)
		{
			return GetByBrandIdBrandItemCode(null, _brandId, _brandItemCode, start, pageLength, out count);
		}

		#endregion

		#region GetByBrandId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandId(System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			// Every item of the brand is returned; the brand key is nullable.
			return GetByBrandId(null,_brandId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count)
		{
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}

		#endregion

		#region GetByBrandIdInactive
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, inactive index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdInactive(System.Nullable<System.Int32> _brandId, bool _inactive)
		{
			int count = -1;
			// Brand and the inactive flag are matched together; every matching row is returned.
			return GetByBrandIdInactive(null,_brandId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, inactive index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdInactive(System.Nullable<System.Int32> _brandId, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandIdInactive(null, _brandId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, bool _inactive)
		{
			int count = -1;
			return GetByBrandIdInactive(transactionManager, _brandId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandIdInactive(transactionManager, _brandId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by brandId, inactive index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByBrandIdInactive(System.Nullable<System.Int32> _brandId, bool _inactive, int start, int pageLength, out int count)
		{
			return GetByBrandIdInactive(null, _brandId, _inactive, start, pageLength, out count);
		}

		#endregion

		#region GetByCatalogueId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by catalogueId index.
		/// </summary>
		/// <param name="_catalogueId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCatalogueId(System.Nullable<System.Int32> _catalogueId)
		{
			int count = -1;
			// Every item in the catalogue is returned, outside any transaction.
			return GetByCatalogueId(null,_catalogueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by catalogueId index.
		/// </summary>
		/// <param name="_catalogueId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCatalogueId(System.Nullable<System.Int32> _catalogueId, int start, int pageLength)
		{
			int count = -1;
			return GetByCatalogueId(null, _catalogueId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by catalogueId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_catalogueId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCatalogueId(TransactionManager transactionManager, System.Nullable<System.Int32> _catalogueId)
		{
			int count = -1;
			return GetByCatalogueId(transactionManager, _catalogueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by catalogueId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_catalogueId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCatalogueId(TransactionManager transactionManager, System.Nullable<System.Int32> _catalogueId, int start, int pageLength)
		{
			int count = -1;
			return GetByCatalogueId(transactionManager, _catalogueId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by catalogueId index.
		/// </summary>
		/// <param name="_catalogueId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByCatalogueId(System.Nullable<System.Int32> _catalogueId, int start, int pageLength, out int count)
		{
			return GetByCatalogueId(null, _catalogueId, start, pageLength, out count);
		}

		#endregion

		#region GetByImportId
	
		/// <summary>
		/// 	Gets Item objects from the datasource by importId index.
		/// </summary>
		/// <param name="_importId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByImportId(System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			// Every item linked to the import is returned, outside any transaction.
			return GetByImportId(null,_importId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by importId index.
		/// </summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by importId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by importId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by importId index.
		/// </summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			return GetByImportId(null, _importId, start, pageLength, out count);
		}

		#endregion

		#region GetByName
		
		/// <summary>
		/// 	Gets Item objects from the datasource by name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetByName(string _name)
		{
			int count = -1;
			// GetByName returns a single Item, not a TList, even though it goes through the same
			// paged call. The count it receives is dropped.
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetByName(string _name, int start, int pageLength)
		{
			int count = -1;
			// Only one Item is returned, so a start beyond the first match can change which row
			// comes back.
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetByName(TransactionManager transactionManager, string _name)
		{
			int count = -1;
			// Reads within the caller's transaction, with no row limit.
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			int count = -1;
			// The -1 starts the variable off with a value because out requires one to be declared;
			// the full overload overwrites it and the value is then discarded.
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetByName(string _name, int start, int pageLength, out int count)
		{
			// Passing null as the transaction runs the lookup outside any transaction. The total
			// number of matches is reported through count.
			return GetByName(null, _name, start, pageLength, out count);
		}

		#endregion

		#region GetByNonstockItem
	
		/// <summary>
		/// 	Gets Item objects from the datasource by nonstockItem index.
		/// </summary>
		/// <param name="_nonstockItem"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByNonstockItem(bool _nonstockItem)
		{
			int count = -1;
			// This is a plain bool, so the lookup always selects one of the two groups.
			return GetByNonstockItem(null,_nonstockItem, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by nonstockItem index.
		/// </summary>
		/// <param name="_nonstockItem"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByNonstockItem(bool _nonstockItem, int start, int pageLength)
		{
			int count = -1;
			return GetByNonstockItem(null, _nonstockItem, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by nonstockItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nonstockItem"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByNonstockItem(TransactionManager transactionManager, bool _nonstockItem)
		{
			int count = -1;
			return GetByNonstockItem(transactionManager, _nonstockItem, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by nonstockItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nonstockItem"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByNonstockItem(TransactionManager transactionManager, bool _nonstockItem, int start, int pageLength)
		{
			int count = -1;
			return GetByNonstockItem(transactionManager, _nonstockItem, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by nonstockItem index.
		/// </summary>
		/// <param name="_nonstockItem"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByNonstockItem(bool _nonstockItem, int start, int pageLength, out int count)
		{
			return GetByNonstockItem(null, _nonstockItem, start, pageLength, out count);
		}

		#endregion

		#region GetByQbListId
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByQbListId(string _qbListId)
		{
			int count = -1;
			// The key is a string and a list comes back, so one list id may match several items.
			return GetByQbListId(null,_qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByQbListId(string _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByQbListId(TransactionManager transactionManager, string _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByQbListId(TransactionManager transactionManager, string _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Item objects from the datasource by qbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public TList<Item> GetByQbListId(string _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}

		#endregion

		#region GetById
		
		/// <summary>
		/// 	Gets a Item object from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetById(int _id)
		{
			int count = -1;
			// The primary-key lookup still goes through the paged call; 0 and int.MaxValue mean no
			// paging.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a Item object from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			// With a non-zero start the single Id match can be skipped, so callers wanting the row
			// by key should pass start 0.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Item object from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			// Reads within the caller's transaction, so a row inserted earlier in that transaction
			// can be found.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a Item object from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			// The count is dropped; only the Item is returned.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Item object from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	
		/// </remarks>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public Item GetById(int _id, int start, int pageLength, out int count)
		{
			// A null transaction runs the lookup outside any transaction, while count still
			// reports the number of matching rows.
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion
		
		#region GetSpecificCostSP
		
		/// <summary>
		/// 	Retrieves data from the datasource by GetSpecificCostSP function
		/// </summary>
		/// <param name="itemId"></param>
		/// <param name="vendorId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="rangeId"></param>
		/// <param name="quantity"></param>
		/// <param name="specificCost"></param>
		/// <param name="costIsForVendor"></param>
		/// <param name="costIsForSize"></param>
		/// <param name="costIsForColour"></param>
		/// <param name="costIsForQuantity"></param>
		/// <param name="costQuantity"></param>
		/// <param name="dateUpdated"></param>
		/// <remarks>
		/// </remarks>
		public void GetSpecificCostSP(System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> vendorId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> rangeId, System.Nullable<System.Decimal> quantity, ref System.Nullable<System.Decimal> specificCost, ref System.Nullable<System.Boolean> costIsForVendor, ref System.Nullable<System.Boolean> costIsForSize, ref System.Nullable<System.Boolean> costIsForColour, ref System.Nullable<System.Boolean> costIsForQuantity, ref System.Nullable<System.Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
		{
			// The ref arguments are passed through by reference, so whatever the full overload
			// writes into specificCost, the four costIsFor flags, costQuantity and dateUpdated
			// reaches the caller's variables. Values the caller set beforehand stay in place
			// unless that overload overwrites them.
			GetSpecificCostSP(null,0, int.MaxValue, itemId, vendorId, sizeId, colourId, rangeId, quantity, ref specificCost, ref costIsForVendor, ref costIsForSize, ref costIsForColour, ref costIsForQuantity, ref costQuantity, ref dateUpdated);
		}
		
		/// <summary>
		/// 	Retrieves data from the datasource by GetSpecificCostSP function
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="itemId"></param>
		/// <param name="vendorId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="rangeId"></param>
		/// <param name="quantity"></param>
		/// <param name="specificCost"></param>
		/// <param name="costIsForVendor"></param>
		/// <param name="costIsForSize"></param>
		/// <param name="costIsForColour"></param>
		/// <param name="costIsForQuantity"></param>
		/// <param name="costQuantity"></param>
		/// <param name="dateUpdated"></param>
		/// <remarks>
		/// </remarks>
		public void GetSpecificCostSP(int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> vendorId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> rangeId, System.Nullable<System.Decimal> quantity, ref System.Nullable<System.Decimal> specificCost, ref System.Nullable<System.Boolean> costIsForVendor, ref System.Nullable<System.Boolean> costIsForSize, ref System.Nullable<System.Boolean> costIsForColour, ref System.Nullable<System.Boolean> costIsForQuantity, ref System.Nullable<System.Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
		{
			// start and pageLength come before the item arguments in this overload, unlike the
			// index lookups, where they follow the key. Swapping them at a call site still
			// compiles, because itemId is a nullable int and accepts an int.
			GetSpecificCostSP(null, start, pageLength , itemId, vendorId, sizeId, colourId, rangeId, quantity, ref specificCost, ref costIsForVendor, ref costIsForSize, ref costIsForColour, ref costIsForQuantity, ref costQuantity, ref dateUpdated);
		}
		
		/// <summary>
		/// 	Retrieves data from the datasource by GetSpecificCostSP function
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"></param>
		/// <param name="vendorId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="rangeId"></param>
		/// <param name="quantity"></param>
		/// <param name="specificCost"></param>
		/// <param name="costIsForVendor"></param>
		/// <param name="costIsForSize"></param>
		/// <param name="costIsForColour"></param>
		/// <param name="costIsForQuantity"></param>
		/// <param name="costQuantity"></param>
		/// <param name="dateUpdated"></param>
		/// <remarks>
		/// </remarks>
		public void GetSpecificCostSP(TransactionManager transactionManager, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> vendorId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> rangeId, System.Nullable<System.Decimal> quantity, ref System.Nullable<System.Decimal> specificCost, ref System.Nullable<System.Boolean> costIsForVendor, ref System.Nullable<System.Boolean> costIsForSize, ref System.Nullable<System.Boolean> costIsForColour, ref System.Nullable<System.Boolean> costIsForQuantity, ref System.Nullable<System.Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
		{
			// This overload uses the caller's transaction, so the cost read can see rows written
			// earlier in that transaction. Start 0 and int.MaxValue ask for every row.
			GetSpecificCostSP(transactionManager, 0, int.MaxValue, itemId, vendorId, sizeId, colourId, rangeId, quantity, ref specificCost, ref costIsForVendor, ref costIsForSize, ref costIsForColour, ref costIsForQuantity, ref costQuantity, ref dateUpdated);
		}
		
		#endregion
		#region GetQtyInStockSP
		
		/// <summary>
		/// 	Retrieves data from the datasource by GetQtyInStockSP function
		/// </summary>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="locationId"></param>
		/// <param name="jobId"></param>
		/// <param name="inventoryLevel"></param>
		/// <remarks>
		/// </remarks>
		public void GetQtyInStockSP(System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> locationId, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Double> inventoryLevel)
		{
			// inventoryLevel is a nullable double rather than a decimal, unlike the specific-cost
			// values. Compare it with a tolerance, not exact equality, when it is mixed with
			// decimal quantities.
			GetQtyInStockSP(null,0, int.MaxValue, itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
		
		/// <summary>
		/// 	Retrieves data from the datasource by GetQtyInStockSP function
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="locationId"></param>
		/// <param name="jobId"></param>
		/// <param name="inventoryLevel"></param>
		/// <remarks>
		/// </remarks>
		public void GetQtyInStockSP(int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> locationId, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Double> inventoryLevel)
		{
			// start and pageLength come before itemId here as well. Both are ints and itemId
			// accepts an int, so a misordered call is not caught by the compiler.
			GetQtyInStockSP(null, start, pageLength , itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
		
		/// <summary>
		/// 	Retrieves data from the datasource by GetQtyInStockSP function
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="locationId"></param>
		/// <param name="jobId"></param>
		/// <param name="inventoryLevel"></param>
		/// <remarks>
		/// </remarks>
		public void GetQtyInStockSP(TransactionManager transactionManager, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> locationId, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Double> inventoryLevel)
		{
			// The caller's transaction is kept, and start 0 with int.MaxValue asks for every row.
			GetQtyInStockSP(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
		
		#endregion
		
		#endregion
	} // end class
} // end namespace
