using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Text;

using BrataTo.Entities;

using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemDecProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data from the underlying datastore.
	///</summary>
	public abstract class PostedSalesInvItemDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedSalesInvItemDec, BrataTo.Entities.PostedSalesInvItemDecKey>
	{	
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItemDecKey key)
		{
			// The composite key is split into its two parts. This entity is identified by the item
			// id and the declaration id together.
			return Delete(transactionManager, key.PostedSalesInvItemId, key.PostedSalesInvDecId);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="_postedSalesInvDecId"></param>
		///<remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		///<returns>Returns true if operation suceeded.</returns> 
		public bool Delete(int _postedSalesInvItemId, int _postedSalesInvDecId)
		{
			// A null transaction manager runs the delete outside any caller-supplied transaction.
			return Delete(null, _postedSalesInvItemId, _postedSalesInvDecId);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="_postedSalesInvDecId"></param>
		///<remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _postedSalesInvItemId, int _postedSalesInvDecId);
		
		#endregion "Delete Methods"

		#region Get By Foreign Key Functions

		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesDecID index.
		///</summary>
		///<param name="_postedSalesInvDecId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		/// <remarks>
		///		The returned collection can be empty but never null.  
		///		Paging using the start and pageLength parameters is not supported. As such the returned collection should not be large. 
		///	</remarks>		
		///	<exception cref="System.ApplicationException">Throws an exception when the operation fails.</exception>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvDecId(int _postedSalesInvDecId)
		{
			// The -1 is only an initial value for the out argument, which the called overload
			// always assigns. The total count is not returned from this overload.
			int count = -1;
			// A start of 0 with pageLength int.MaxValue requests every matching row, so for a
			// declaration with many items the whole set is loaded.
			return GetByPostedSalesInvDecId(_postedSalesInvDecId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesDecID index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvDecId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		/// <remarks>
		///		The returned collection can be empty but never null.  
		///		Paging using the start and pageLength parameters is not supported. As such the returned collection should not be large. 
		///	</remarks>		
		///	<exception cref="System.ApplicationException">Throws an exception when the operation fails.</exception>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvDecId(TransactionManager transactionManager, int _postedSalesInvDecId)
		{
			int count = -1;
			return GetByPostedSalesInvDecId(transactionManager, _postedSalesInvDecId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesDecID index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvDecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvDecId(TransactionManager transactionManager, int _postedSalesInvDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvDecId(transactionManager, _postedSalesInvDecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesDecID index.
		///</summary>
		///<param name="_postedSalesInvDecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvDecId(int _postedSalesInvDecId, int start, int pageLength)
		{
			int count =  -1;
			return GetByPostedSalesInvDecId(null, _postedSalesInvDecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesDecID index.
		///</summary>
		///<param name="_postedSalesInvDecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvDecId(int _postedSalesInvDecId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvDecId(null, _postedSalesInvDecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesDecID index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvDecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvDecId(TransactionManager transactionManager, int _postedSalesInvDecId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets rows from the datasource based on the PK_PostedSalesInvItemDec index.
		///</summary>
		///<param name="_postedSalesInvItemId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		/// <remarks>
		///		The returned collection can be empty but never null.  
		///		Paging using the start and pageLength parameters is not supported. As such the returned collection should not be large. 
		///	</remarks>		
		///	<exception cref="System.ApplicationException">Throws an exception when the operation fails.</exception>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvItemId(int _postedSalesInvItemId)
		{
			// This passes the same all-rows paging as above. Rows for one item are returned for
			// every declaration linked to it.
			int count = -1;
			return GetByPostedSalesInvItemId(_postedSalesInvItemId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the PK_PostedSalesInvItemDec index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvItemId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		/// <remarks>
		///		The returned collection can be empty but never null.  
		///		Paging using the start and pageLength parameters is not supported. As such the returned collection should not be large. 
		///	</remarks>		
		///	<exception cref="System.ApplicationException">Throws an exception when the operation fails.</exception>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvItemId(TransactionManager transactionManager, int _postedSalesInvItemId)
		{
			int count = -1;
			return GetByPostedSalesInvItemId(transactionManager, _postedSalesInvItemId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the PK_PostedSalesInvItemDec index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvItemId(TransactionManager transactionManager, int _postedSalesInvItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvItemId(transactionManager, _postedSalesInvItemId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the PK_PostedSalesInvItemDec index.
		///</summary>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvItemId(int _postedSalesInvItemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByPostedSalesInvItemId(null, _postedSalesInvItemId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the PK_PostedSalesInvItemDec index.
		///</summary>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvItemId(int _postedSalesInvItemId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvItemId(null, _postedSalesInvItemId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the PK_PostedSalesInvItemDec index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvItemId(TransactionManager transactionManager, int _postedSalesInvItemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
		
		///<summary>
		///	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns an instance of BrataTo.Entities.PostedSalesInvItemDec class.</returns>
		public override BrataTo.Entities.PostedSalesInvItemDec Get(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItemDecKey key, int start, int pageLength)
		{
			// The key lookup forwards the paging arguments. Because both key parts are fixed, at
			// most one row is expected.
			return GetByPostedSalesInvItemIdPostedSalesInvDecId(transactionManager, key.PostedSalesInvItemId, key.PostedSalesInvDecId, start, pageLength);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesHeaderID index.
		///</summary>
		///<param name="_postedSalesInvHeaderId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		/// <remarks>
		///		The returned collection can be empty but never null.  
		///		Paging using the start and pageLength parameters is not supported. As such the returned collection should not be large. 
		///	</remarks>		
		///	<exception cref="System.ApplicationException">Throws an exception when the operation fails.</exception>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvHeaderId(int _postedSalesInvHeaderId)
		{
			int count = -1;
			// Null means no caller transaction. Every row linked to the invoice header is loaded
			// in one call.
			return GetByPostedSalesInvHeaderId(null,_postedSalesInvHeaderId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesHeaderID index.
		///</summary>
		///<param name="_postedSalesInvHeaderId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvHeaderId(int _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderId(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesHeaderID index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvHeaderId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		/// <remarks>
		///		The returned collection can be empty but never null.  
		///		Paging using the start and pageLength parameters is not supported. As such the returned collection should not be large. 
		///	</remarks>		
		///	<exception cref="System.ApplicationException">Throws an exception when the operation fails.</exception>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, int _postedSalesInvHeaderId)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderId(transactionManager, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesHeaderID index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvHeaderId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, int _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderId(transactionManager, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesHeaderID index.
		///</summary>
		///<param name="_postedSalesInvHeaderId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvHeaderId(int _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvHeaderId(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesHeaderID index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvHeaderId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItemDec> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, int _postedSalesInvHeaderId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="_postedSalesInvDecId"></param>
		///<returns>Returns an instance of BrataTo.Entities.PostedSalesInvItemDec class.</returns>
		public BrataTo.Entities.PostedSalesInvItemDec GetByPostedSalesInvItemIdPostedSalesInvDecId(int _postedSalesInvItemId, int _postedSalesInvDecId)
		{
			int count = -1;
			// This is the full-range paging for a composite-key lookup. The result is a single
			// entity, not a list, and is expected to be null when no row matches.
			return GetByPostedSalesInvItemIdPostedSalesInvDecId(null, _postedSalesInvItemId, _postedSalesInvDecId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="_postedSalesInvDecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		///<returns>Returns an instance of BrataTo.Entities.PostedSalesInvItemDec class.</returns>
		public BrataTo.Entities.PostedSalesInvItemDec GetByPostedSalesInvItemIdPostedSalesInvDecId(int _postedSalesInvItemId, int _postedSalesInvDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvItemIdPostedSalesInvDecId(null, _postedSalesInvItemId, _postedSalesInvDecId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_postedSalesInvItemId"></param>
		///<param name="_postedSalesInvDecId"></param>
		///<returns>Returns an instance of BrataTo.Entities.PostedSalesInvItemDec class.</returns>
		public BrataTo.Entities.PostedSalesInvItemDec GetByPostedSalesInvItemIdPostedSalesInvDecId(TransactionManager transactionManager, int _postedSalesInvItemId, int _postedSalesInvDecId)
		{
			int count = -1;
			return GetByPostedSalesInvItemIdPostedSalesInvDecId(transactionManager, _postedSalesInvItemId, _postedSalesInvDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		///		Fill a TList&lt;PostedSalesInvItemDec&gt; if more than one row is found.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvItemId"></param>
		/// <param name="_postedSalesInvDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		/// <returns>An instance of BrataTo.Entities.PostedSalesInvItemDec class.</returns>
		public BrataTo.Entities.PostedSalesInvItemDec GetByPostedSalesInvItemIdPostedSalesInvDecId(TransactionManager transactionManager, int _postedSalesInvItemId, int _postedSalesInvDecId, int start, int pageLength)
		{
			int count = -1;
			// The count out value is discarded here. Callers that need the total must use the
			// overload with count.
			return GetByPostedSalesInvItemIdPostedSalesInvDecId(transactionManager, _postedSalesInvItemId, _postedSalesInvDecId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		///		Fill a TList&lt;PostedSalesInvItemDec&gt; if more than one row is found.
		/// </summary>
		/// <param name="_postedSalesInvItemId"></param>
		/// <param name="_postedSalesInvDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		/// <returns>An instance of BrataTo.Entities.PostedSalesInvItemDec class.</returns>
		public BrataTo.Entities.PostedSalesInvItemDec GetByPostedSalesInvItemIdPostedSalesInvDecId(int _postedSalesInvItemId, int _postedSalesInvDecId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvItemIdPostedSalesInvDecId(null, _postedSalesInvItemId, _postedSalesInvDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		///		Fill a TList&lt;PostedSalesInvItemDec&gt; if more than one row is found.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvItemId"></param>
		/// <param name="_postedSalesInvDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<remarks>
		///	Operators.EqualsOperator is used for all parameters that support operators.
		///</remarks>
		/// <returns>An instance of BrataTo.Entities.PostedSalesInvItemDec class.</returns>
		public abstract BrataTo.Entities.PostedSalesInvItemDec GetByPostedSalesInvItemIdPostedSalesInvDecId(TransactionManager transactionManager, int _postedSalesInvItemId, int _postedSalesInvDecId, int start, int pageLength, out int count);

		#endregion

		#region Fill Methods 

		///<summary>
		///	Fill the TList&lt;PostedSalesInvItemDec&gt; from the records found in the given IDataReader.
		/// </summary>
		/// <param name="reader">The datareader to read from</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of BrataTo.Entities.PostedSalesInvItemDec objects.</returns>
		/// <remarks>If start is less than or equal to zero and pagelength is equal to Int32.MaxValue, then all records are fetched</remarks>
		public static TList<PostedSalesInvItemDec> Fill(IDataReader reader, TList<PostedSalesInvItemDec> rows, int start, int pageLength)		
		{
			// The provider and its settings are read once, before the loop. Every row in this call
			// then uses the same factory, tracking and load-policy settings even if
			// DataRepository.Provider changes meanwhile.
			NetTiersProvider currentProvider = DataRepository.Provider; // cache current provider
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
			// At most pageLength rows are read after the skipped ones. With pageLength equal to
			// int.MaxValue the loop ends only when the reader is exhausted, which is how the
			// unpaged overloads fetch everything.
			for (int i = 0; i < pageLength; i++)
			{
				// A reader with fewer rows than pageLength simply ends the page early. An empty
				// result leaves rows unchanged.
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				
				PostedSalesInvItemDec c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both primary key values with "|".
					// For example, item 12 and declaration 7 give "PostedSalesInvItemDec|12|7".
					// Two rows with the same key pair resolve to the same tracked instance, so the
					// list can hold the same object twice.
					key = new StringBuilder("PostedSalesInvItemDec")
					.Append("|").Append((System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvItemId - 1)])
					.Append("|").Append((System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvDecId - 1)]).ToString();
					// When tracking is enabled, this returns the instance already registered under
					// the key if there is one. Otherwise it creates a new one through the
					// configured factory type, so what is returned may be an object other code
					// already holds.
					c = EntityManager.LocateOrCreate<PostedSalesInvItemDec>(
					key.ToString(), // EntityTrackingKey
					"PostedSalesInvItemDec",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
					
				}
				else
				{
					c = new PostedSalesInvItemDec();
				}
				
				// An entity is overwritten from the row only in four cases. Tracking is off, so
				// every entity is new. The entity is still in the Added state. The load policy is
				// PreserveChanges and the tracked entity has no local edits. The load policy is
				// DiscardChanges and the tracked entity does have local edits. In every other case
				// the tracked instance keeps its in-memory values, and those are what the caller
				// sees.
				if (!enableEntityTracking ||
                    c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					// Events stay suppressed while the columns are assigned, so loading from the
					// database does not raise change notifications or mark the entity as modified
					// by the caller.
					c.SuppressEntityEvents = true; 
					// Column enum values start at 1 and reader ordinals start at 0, hence the "-
					// 1". If PostedSalesInvItemId is the first enum member, its value is 1 and it
					// is read from ordinal 0. Reordering the enum or the query's select list
					// without keeping them in step misreads every column.
					c.PostedSalesInvItemId = (System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvItemId - 1)];
					// The original key values are stored alongside the current ones. An update can
					// then locate the row by its old key even after the caller changes either key
					// column.
					c.OriginalPostedSalesInvItemId = c.PostedSalesInvItemId;
					c.PostedSalesInvDecId = (System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvDecId - 1)];
					c.OriginalPostedSalesInvDecId = c.PostedSalesInvDecId;
					// The direct casts assume the columns are non-null int and decimal. A DBNull
					// value makes the cast throw InvalidCastException and aborts the whole fill,
					// leaving the rows added so far in the list.
					c.PostedSalesInvHeaderId = (System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvHeaderId - 1)];
					c.BaseQuantity = (System.Decimal)reader[((int)PostedSalesInvItemDecColumn.BaseQuantity - 1)];
					c.Quantity = (System.Decimal)reader[((int)PostedSalesInvItemDecColumn.Quantity - 1)];
					// The key is null when the entity factory is not used, so untracked entities
					// carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after all columns are set, so the freshly loaded entity
					// ends in the Unchanged state. Events are re-enabled only after that, and then
					// the current values become the originals for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();

				}
				// The entity is added even when the condition above skipped the overwrite. A
				// tracked entity with pending edits under PreserveChanges therefore comes back
				// with its local values rather than the database values.
				rows.Add(c);				
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvItemDec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The BrataTo.Entities.PostedSalesInvItemDec object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvItemDec entity)
		{
			// Only the first row of the reader is used. If there is no row, the entity is left
			// untouched and AcceptChanges is not called, so any pending state on it remains.
			if (!reader.Read()) return;
			
			entity.PostedSalesInvItemId = (System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvItemId - 1)];
			// The original key is read by column name, while the current value is read by ordinal.
			// Both must refer to the same column for the original and current keys to agree after
			// a refresh.
			entity.OriginalPostedSalesInvItemId = (System.Int32)reader["PostedSalesInvItemID"];
			entity.PostedSalesInvDecId = (System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvDecId - 1)];
			entity.OriginalPostedSalesInvDecId = (System.Int32)reader["PostedSalesInvDecID"];
			entity.PostedSalesInvHeaderId = (System.Int32)reader[((int)PostedSalesInvItemDecColumn.PostedSalesInvHeaderId - 1)];
			entity.BaseQuantity = (System.Decimal)reader[((int)PostedSalesInvItemDecColumn.BaseQuantity - 1)];
			entity.Quantity = (System.Decimal)reader[((int)PostedSalesInvItemDecColumn.Quantity - 1)];
			// AcceptChanges marks the refreshed entity as Unchanged, so values copied from the
			// database are not treated as edits to save.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvItemDec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The BrataTo.Entities.PostedSalesInvItemDec object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedSalesInvItemDec entity)
		{
			// Only the first row of the first table is used. A DataSet with no table or no row
			// makes this indexer throw rather than return quietly, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here every column is read by name, so this overload does not depend on the column
			// enum order.
			entity.PostedSalesInvItemId = (System.Int32)dataRow["PostedSalesInvItemID"];
			entity.OriginalPostedSalesInvItemId = (System.Int32)dataRow["PostedSalesInvItemID"];
			entity.PostedSalesInvDecId = (System.Int32)dataRow["PostedSalesInvDecID"];
			entity.OriginalPostedSalesInvDecId = (System.Int32)dataRow["PostedSalesInvDecID"];
			entity.PostedSalesInvHeaderId = (System.Int32)dataRow["PostedSalesInvHeaderID"];
			entity.BaseQuantity = (System.Decimal)dataRow["BaseQuantity"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the entity and the entire entity graph and it's hierarchy based on
		/// the properties in the ChildPropertyNames array.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.PostedSalesInvItemDec object.</param>
		/// <param name="deep">Boolean. True means to return the whole hierarchy.</param>
		/// <param name="deepLoadType">Type of deepload method to use.  Can be one of the included <see cref="DeepLoadType"/> enums</param>
		/// <param name="childTypes"><see cref="Type"/> array. List of Types that will be included.  Any members not included will not be loaded.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object. Internally manages the tables that have already been hit to avoid recursive loops.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItemDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 	
			// A null entity is ignored, so callers may pass the result of a lookup that found
			// nothing.
			if (entity == null)
				return;

			#region PostedSalesInvDecIdSource
			// Each parent is loaded only if the deep-load rules allow this property for this
			// session and the property is still null. An already assigned parent is never replaced
			// or reloaded.
			if (CanDeepLoad(entity, "PostedSalesInvDec|PostedSalesInvDecIdSource", deepLoadType, innerList) 
				&& entity.PostedSalesInvDecIdSource == null)
			{
				// The declaration has a single-column key, so its lookup key is built from one
				// value, the declaration id held on this entity.
				object[] pkItems = new object[1];
				pkItems[0] = entity.PostedSalesInvDecId;
				// An instance already tracked by the entity manager is reused before the database
				// is queried. This keeps one object per key within the tracking scope.
				PostedSalesInvDec tmpEntity = EntityManager.LocateEntity<PostedSalesInvDec>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvDec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PostedSalesInvDecIdSource = tmpEntity;
				else
					entity.PostedSalesInvDecIdSource = DataRepository.PostedSalesInvDecProvider.GetById(transactionManager, entity.PostedSalesInvDecId);
				
				if (deep && entity.PostedSalesInvDecIdSource != null)
				{
					// While the parent graph loads, children are skipped, so loading the parent
					// does not walk back down into its child collections, this one included.
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvDecProvider.DeepLoad(transactionManager, entity.PostedSalesInvDecIdSource, deep, deepLoadType, childTypes, innerList);
					// SkipChildren is reset only after the nested call returns, so the next parent
					// section starts with children enabled again.
					innerList.SkipChildren = false;
				}
			}			
			#endregion PostedSalesInvDecIdSource
	
			#region PostedSalesInvHeaderIdSource
			// This is the same rule for the invoice header: load only when permitted and not yet
			// assigned, preferring a tracked instance over a query.
			if (CanDeepLoad(entity, "PostedSalesInvHeader|PostedSalesInvHeaderIdSource", deepLoadType, innerList) 
				&& entity.PostedSalesInvHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PostedSalesInvHeaderId;
				PostedSalesInvHeader tmpEntity = EntityManager.LocateEntity<PostedSalesInvHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PostedSalesInvHeaderIdSource = tmpEntity;
				else
					entity.PostedSalesInvHeaderIdSource = DataRepository.PostedSalesInvHeaderProvider.GetById(transactionManager, entity.PostedSalesInvHeaderId);
				
				if (deep && entity.PostedSalesInvHeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvHeaderProvider.DeepLoad(transactionManager, entity.PostedSalesInvHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion PostedSalesInvHeaderIdSource
	
			#region PostedSalesInvItemIdSource
			// This is the same rule for the invoice item. The item id is also half of this
			// entity's primary key.
			if (CanDeepLoad(entity, "PostedSalesInvItem|PostedSalesInvItemIdSource", deepLoadType, innerList) 
				&& entity.PostedSalesInvItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PostedSalesInvItemId;
				PostedSalesInvItem tmpEntity = EntityManager.LocateEntity<PostedSalesInvItem>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PostedSalesInvItemIdSource = tmpEntity;
				else
					entity.PostedSalesInvItemIdSource = DataRepository.PostedSalesInvItemProvider.GetById(transactionManager, entity.PostedSalesInvItemId);
				
				if (deep && entity.PostedSalesInvItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvItemProvider.DeepLoad(transactionManager, entity.PostedSalesInvItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion PostedSalesInvItemIdSource
	
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> otherChildMethodDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>();
			

			// The delegates run after all parent properties are set, so any deferred loader sees a
			// fully linked entity. The dictionary is filled nowhere in this method.
			foreach(KeyValuePair<Delegate, object> kvp in otherChildMethodDelegates.Values)
			{
				//Call the load method passing the delegate
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.PostedSalesInvItemDec object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the entity and the N level hierarchy of it's child entity collections.
		/// Only the items flagged for Deep Saving will be saved instead of the entire object graph.
		/// </remarks>	
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.PostedSalesInvItemDec instance</param>
		/// <param name="deepSaveType">Type of deepsave method to use.  Can be one of the included <see cref="DeepSaveType"/> enums</param>
		/// <param name="childTypes"><see cref="T:Type[]"/> array. List of Types that will be included.  Any members not included will not be loaded.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object. Internally manages the tables that have already been hit to avoid recursive loops.</param>
		/// <returns>Success</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItemDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as not saved, returning false rather than throwing.
			if (entity == null)
				return false;

			#region PostedSalesInvDecIdSource
			// Parents are saved before the root entity, because the root row refers to them by id.
			// A parent that is null or not permitted for this session is not saved, and the entity
			// keeps its current foreign key value.
			if (CanDeepSave(entity, "PostedSalesInvDec|PostedSalesInvDecIdSource", deepSaveType, innerList) 
				&& entity.PostedSalesInvDecIdSource != null)
			{
				DataRepository.PostedSalesInvDecProvider.Save(transactionManager, entity.PostedSalesInvDecIdSource);
				// The id is copied back after the save, so a parent given a new id by the save is
				// referenced by its new id when the root row is written.
				entity.PostedSalesInvDecId = entity.PostedSalesInvDecIdSource.Id;
			}
			#endregion 
			
			#region PostedSalesInvHeaderIdSource
			if (CanDeepSave(entity, "PostedSalesInvHeader|PostedSalesInvHeaderIdSource", deepSaveType, innerList) 
				&& entity.PostedSalesInvHeaderIdSource != null)
			{
				DataRepository.PostedSalesInvHeaderProvider.Save(transactionManager, entity.PostedSalesInvHeaderIdSource);
				// This copies the header id back after its save so the root row points at the
				// saved header.
				entity.PostedSalesInvHeaderId = entity.PostedSalesInvHeaderIdSource.Id;
			}
			#endregion 
			
			#region PostedSalesInvItemIdSource
			if (CanDeepSave(entity, "PostedSalesInvItem|PostedSalesInvItemIdSource", deepSaveType, innerList) 
				&& entity.PostedSalesInvItemIdSource != null)
			{
				DataRepository.PostedSalesInvItemProvider.Save(transactionManager, entity.PostedSalesInvItemIdSource);
				// The item id is part of this entity's primary key. Copying it back changes the
				// key the root is saved under, while the original key values set during fill stay
				// as they were.
				entity.PostedSalesInvItemId = entity.PostedSalesInvItemIdSource.Id;
			}
			#endregion 
	
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);			
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> otherChildMethodDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>();				

			// Deferred child saves run here, after the root insert or update and before a root
			// delete. The dictionary is filled nowhere in this method.
			foreach(KeyValuePair<Delegate, object> kvp in otherChildMethodDelegates.Values)
			{
				//Call the save method passing the delegate
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			
			// Save Root Entity through Provider, if it was deleted 
			// We save it here because we need the child entities be deleted first.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);		
			
			
			// True means only that the steps ran. Failures inside the individual Save calls are
			// not turned into a false result here.
			return true;
		}
		
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="PostedSalesInvItemDecProviderBaseCore"/> instance.
		/// </summary>
		protected PostedSalesInvItemDecProviderBaseCore()
		{
		}

		#endregion
	} // end class
	
	#region PostedSalesInvItemDecFilterBuilder
	
	///<summary>
	///Class to filter and build where clause based on TableColumnTypes.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecFilterBuilder : SqlFilterBuilder<PostedSalesInvItemDecColumn>
	{
	#region Constructors

		///<summary>
		///Constructs the PostedSalesInvItemDecFilterBuilder instance.
		///</summary>
		public PostedSalesInvItemDecFilterBuilder() : base() {}
	
		///<summary>
		///Constructs the PostedSalesInvItemDecFilterBuilder instance with a IgnoreCase value.
		///</summary>
		///<param name="ignoreCase">IgnoreCase is a boolean value to ignore the casing of string values while building the filter clauses.</param>
		public PostedSalesInvItemDecFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
	
		///<summary>
		///Constructs the PostedSalesInvItemDecFilterBuilder instance with a IgnoreCase value which will indicate the use of "AND" Join Clause.
		///</summary>
		///<param name="ignoreCase">IgnoreCase is a boolean value to ignore the casing of string values while building the filter clauses.</param>
		///<param name="useAnd">UseAnd is a boolean value to indicate the use of "AND" Join Clause else if false will use "OR" clause.</param>
		public PostedSalesInvItemDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		#endregion
	} // end class
	#endregion
	
	#region PostedSalesInvItemDecParameterBuilder
	
	///<summary>
	///Class to filter and build where clause based on TableColumnTypes.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemDecColumn>
	{
	#region Constructors

		///<summary>
		///Constructs the PostedSalesInvItemDecParameterBuilder instance.
		///</summary> 
		public PostedSalesInvItemDecParameterBuilder() : base() {}
	
		///<summary>
		///Constructs the PostedSalesInvItemDecParameterBuilder instance with a IgnoreCase value.
		///</summary>
		///<param name="ignoreCase">IgnoreCase is a boolean value to ignore the casing of string values while building the filter clauses.</param>
		public PostedSalesInvItemDecParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
	
		///<summary>
		///Constructs the PostedSalesInvItemDecParameterBuilder instance with a IgnoreCase value which will indicate the use of "AND" Join Clause.
		///</summary>
		///<param name="ignoreCase">IgnoreCase is a boolean value to ignore the casing of string values while building the filter clauses.</param>
		///<param name="useAnd">UseAnd is a boolean value to indicate the use of "AND" Join Clause else if false will use "OR" clause.</param>
		public PostedSalesInvItemDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		#endregion
	} // end class
	#endregion
	
	#region PostedSalesInvItemDecSortBuilder
	
	/// <summary>
	/// Strong Type Filter implementation
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecSortBuilder : SqlSortBuilder<PostedSalesInvItemDecColumn>
	{
	#region Constructors

		/// <summary>
		/// Constructs the PostedSalesInvItemDecSortBuilder instance.
		/// </summary>
		public PostedSalesInvItemDecSortBuilder() : base() {}

		#endregion
	} // end class
	#endregion
}
