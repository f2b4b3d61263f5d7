using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedPurchReturnHeaderProviderBase"/> implementation.
	/// It exposes methods to query and search on the underlying data source.
	///</summary>
	/// <remarks>
	/// Direct access to methods in this class are available, but it is recommended to use the 
	/// properties exposed in the <see cref="BrataTo.Data.DataRepository"/> class.
	/// </remarks>
		
	public abstract class PostedPurchReturnHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedPurchReturnHeader, BrataTo.Entities.PostedPurchReturnHeaderKey>
	{		
		#region Abstract methods
	    //Delete methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<returns>Returns true if operation is successful.</returns>	
		public abstract bool Delete(TransactionManager transactionManager, int _id);
		
		
		//Get By Foreign Key Functions
		
		///<summary>
		/// Gets rows from the datasource based on the VendorId foreign key.
		///</summary>
		/// <param name="_vendorId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the TransactionRecId foreign key.
		///</summary>
		/// <param name="_transactionRecId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		
		
		//Get By Index Functions
		
		///<summary>
		/// 	Gets rows from the DataSource based on the DontSynchronise and QbListId index.
		///</summary>
		///<param name="_dontSynchronise"></param>
		///<param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets rows from the DataSource based on the QbListId index.
		///</summary>
		///<param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.PostedPurchReturnHeader GetById(TransactionManager transactionManager,System.Int32 _id, int start, int pageLength, out int count);
				
		
		//Custom Methods
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.String vendorName);
		
		#endregion

		#region Convenience Methods
		
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnHeaderKey key)
		{
			// The composite key is reduced to its Id and passed to the abstract delete.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id)
		{
			// Passing a null transaction manager leaves the delete to run outside any caller
			// transaction.
			return Delete(null, _id);
		}
		
		#endregion Delete Methods
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedPurchReturnHeader Get(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnHeaderKey key, int start, int pageLength)
		{
			// Only key.Id is used for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorId foreign key.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			// The count starts at -1 but is always overwritten by the out parameter. It is not
			// returned to the caller.
			int count = -1;
			// Starting at 0 with a page length of int.MaxValue asks for every row for the vendor.
			return GetByVendorId(null,_vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorId foreign key.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		/// <remarks>For paging  to work, you will have to create a stored procedure to return the results given a set of 
		/// parameters <paramref name="start" /> and <paramref name="pageLength" /></remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorId foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorId foreign key.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorId foreign key.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		/// <remarks>For paging  to work, you will have to create a stored procedure to return the results given a set of 
		/// parameters <paramref name="start" /> and <paramref name="pageLength" /></remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId foreign key.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			// Starting at 0 with a page length of int.MaxValue asks for every row for the
			// transaction record.
			return GetByTransactionRecId(null,_transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId foreign key.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		/// <remarks>For paging  to work, you will have to create a stored procedure to return the results given a set of 
		/// parameters <paramref name="start" /> and <paramref name="pageLength" /></remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId foreign key.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TransactionRecId foreign key.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		/// <remarks>For paging  to work, you will have to create a stored procedure to return the results given a set of 
		/// parameters <paramref name="start" /> and <paramref name="pageLength" /></remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DontSynchronise and QbListId index.
		/// </summary>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId)
		{
			int count = -1;
			// Every row matching both the flag and the identifier is requested.
			return GetByDontSynchroniseQbListId(null,_dontSynchronise, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DontSynchronise and QbListId index.
		/// </summary>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DontSynchronise and QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(transactionManager, _dontSynchronise, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DontSynchronise and QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(transactionManager, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DontSynchronise and QbListId index.
		/// </summary>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			// Every row with this identifier is requested.
			return GetByQbListId(null,_qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnHeader objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnHeader> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnHeader GetById(System.Int32 _id)
		{
			int count = -1;
			// Even a single-row lookup goes through the paged form, here asking for all rows.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion "Get By Index Functions"
	
		#region Custom Methods
		
		/// <summary>
		/// 	Gets the details of a posted purchase return, returning the vendor name.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		public void GetDetails(System.Int32? id, ref System.String vendorName)
		{
			// The vendor name comes back through the ref parameter, which the abstract overload is
			// left to assign.
			GetDetails(null, 0, int.MaxValue , id, ref vendorName);
		}
		
		/// <summary>
		/// 	Gets the details of a posted purchase return, returning the vendor name.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		/// <remarks>You can set pageLength to Int32.MaxValue to select all the rows from the data source.</remarks>
		public void GetDetails(int start, int pageLength, System.Int32? id, ref System.String vendorName)
		{
			GetDetails(null, start, pageLength , id, ref vendorName);
		}
		
		/// <summary>
		/// 	Gets the details of a posted purchase return, returning the vendor name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		public void GetDetails(TransactionManager transactionManager, System.Int32? id, ref System.String vendorName)
		{
			// The caller's transaction is used, and the full range of rows is requested.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref vendorName);
		}
		
		#endregion "Custom Methods"

		#endregion "Convenience Methods"
			
		#region Helper Functions
		///<summary>
		/// Fill a TList&lt;PostedPurchReturnHeader&gt; From DataReader.
		///</summary>
		//<param name="reader">The reader.</param>
		//<param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;PostedPurchReturnHeader&gt; populated with data from reader</returns>
		public static TList<PostedPurchReturnHeader> Fill(IDataReader reader, TList<PostedPurchReturnHeader> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this call is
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
					return rows; // not enough rows, just return
				}
			}
			// This reads at most pageLength rows and stops early when the reader is exhausted. A
			// pageLength of 0 adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				PostedPurchReturnHeader c = null;
				if (useEntityFactory)
				{
					// With the entity factory on, the tracking key is the type name, a bar and the
					// Id, so a row with Id 42 gives "PostedPurchReturnHeader|42". LocateOrCreate
					// returns the already tracked instance for that key when there is one, so two
					// reads of the same row share one object.
					key = new System.Text.StringBuilder("PostedPurchReturnHeader")
					.Append("|").Append((System.Int32)reader[(int)PostedPurchReturnHeaderColumn.Id - 1]).ToString();
					c = EntityManager.LocateOrCreate<PostedPurchReturnHeader>(
					key.ToString(), // EntityTrackingKey
					"PostedPurchReturnHeader",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new PostedPurchReturnHeader();
				}
				// The row's values are copied in if tracking is off, or if the entity is newly
				// Added, which covers entities loaded during a save for identity or computed
				// columns. With tracking on, they are also copied in under PreserveChanges when
				// the tracked instance is Unchanged, and under DiscardChanges when it has local
				// edits. In every other case the tracked instance keeps its current values, but it
				// is still added to the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				)
				{//EntityState.Added will cover entities that are loaded during a save (IDENTITY or Computed Columns).
					// Entity events are suppressed while the columns are set, and turned back on
					// after AcceptChanges. This way the load is neither reported as user edits nor
					// leaves the entity marked as changed.
					c.SuppressEntityEvents = true;
					// Each column's enum value is one higher than its reader ordinal, hence the
					// minus 1. A column numbered 1 in the enum is read at ordinal 0. The enum
					// order must match the column order of the result set.
					c.Id = (System.Int32)reader[(int)PostedPurchReturnHeaderColumn.Id - 1];
					c.PurchaseHeaderId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.PurchaseHeaderId - 1)))?null:(System.Int32?)reader[(int)PostedPurchReturnHeaderColumn.PurchaseHeaderId - 1];
					c.VendorId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[(int)PostedPurchReturnHeaderColumn.VendorId - 1];
					c.ReturnDate = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ReturnDate - 1)))?null:(System.DateTime?)reader[(int)PostedPurchReturnHeaderColumn.ReturnDate - 1];
					c.ShipToAddress1 = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToAddress1 - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToAddress1 - 1];
					c.ShipToAddress2 = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToAddress2 - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToAddress2 - 1];
					c.ShipToAddress3 = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToAddress3 - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToAddress3 - 1];
					c.ShipToPhone = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToPhone - 1];
					c.ShipToFax = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToFax - 1];
					c.ShipToName = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToName - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToName - 1];
					c.ReturnNumber = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ReturnNumber - 1)))?null:(System.Int32?)reader[(int)PostedPurchReturnHeaderColumn.ReturnNumber - 1];
					c.QbListId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.QbListId - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.QbListId - 1];
					// DontSynchronise, RefundTypeId and AmountsIncludeTax are cast without a
					// DBNull check, so a null in any of them makes the cast throw.
					c.DontSynchronise = (System.Boolean)reader[(int)PostedPurchReturnHeaderColumn.DontSynchronise - 1];
					c.Notes = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.Notes - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.Notes - 1];
					c.ReturnAuthNo = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ReturnAuthNo - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ReturnAuthNo - 1];
					c.ShipToCity = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToCity - 1];
					c.ShipToPostCode = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToPostCode - 1];
					c.ShipToState = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToState - 1)))?null:(System.String)reader[(int)PostedPurchReturnHeaderColumn.ShipToState - 1];
					c.BankAccountId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[(int)PostedPurchReturnHeaderColumn.BankAccountId - 1];
					c.RefundTypeId = (System.Byte)reader[(int)PostedPurchReturnHeaderColumn.RefundTypeId - 1];
					c.PaymentMethodId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[(int)PostedPurchReturnHeaderColumn.PaymentMethodId - 1];
					c.AmountsIncludeTax = (System.Boolean)reader[(int)PostedPurchReturnHeaderColumn.AmountsIncludeTax - 1];
					c.TransactionRecId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[(int)PostedPurchReturnHeaderColumn.TransactionRecId - 1];
					// The key is null when the entity factory is off.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values become the original values, which later change checks and
					// updates compare against.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its values were refreshed from this row.
				rows.Add(c);
			}
			return rows;
		}
	
		/// <summary>
		/// Refreshes the <see cref="PostedPurchReturnHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from</param>
		/// <param name="entity"><see cref="PostedPurchReturnHeader"/> object to refresh</param>
		public static void RefreshEntity(IDataReader reader, PostedPurchReturnHeader entity)
		{
			// With no row to read, the entity is left exactly as it was, with no values changed
			// and no changes accepted.
			if (!reader.Read()) 
				return;
				
			entity.Id = (System.Int32)reader[((int)PostedPurchReturnHeaderColumn.Id - 1)];
			entity.PurchaseHeaderId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.PurchaseHeaderId - 1)))?null:(System.Int32?)reader[((int)PostedPurchReturnHeaderColumn.PurchaseHeaderId - 1)];
			entity.VendorId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PostedPurchReturnHeaderColumn.VendorId - 1)];
			entity.ReturnDate = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ReturnDate - 1)))?null:(System.DateTime?)reader[((int)PostedPurchReturnHeaderColumn.ReturnDate - 1)];
			entity.ShipToAddress1 = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToAddress1 - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToAddress1 - 1)];
			entity.ShipToAddress2 = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToAddress2 - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToAddress2 - 1)];
			entity.ShipToAddress3 = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToAddress3 - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToAddress3 - 1)];
			entity.ShipToPhone = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToPhone - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToPhone - 1)];
			entity.ShipToFax = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToFax - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToFax - 1)];
			entity.ShipToName = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToName - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToName - 1)];
			entity.ReturnNumber = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ReturnNumber - 1)))?null:(System.Int32?)reader[((int)PostedPurchReturnHeaderColumn.ReturnNumber - 1)];
			entity.QbListId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.QbListId - 1)];
			entity.DontSynchronise = (System.Boolean)reader[((int)PostedPurchReturnHeaderColumn.DontSynchronise - 1)];
			entity.Notes = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.Notes - 1)];
			entity.ReturnAuthNo = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ReturnAuthNo - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ReturnAuthNo - 1)];
			entity.ShipToCity = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToCity - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToCity - 1)];
			entity.ShipToPostCode = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToPostCode - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToPostCode - 1)];
			entity.ShipToState = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.ShipToState - 1)))?null:(System.String)reader[((int)PostedPurchReturnHeaderColumn.ShipToState - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PostedPurchReturnHeaderColumn.BankAccountId - 1)];
			entity.RefundTypeId = (System.Byte)reader[((int)PostedPurchReturnHeaderColumn.RefundTypeId - 1)];
			entity.PaymentMethodId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.PaymentMethodId - 1)))?null:(System.Int32?)reader[((int)PostedPurchReturnHeaderColumn.PaymentMethodId - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PostedPurchReturnHeaderColumn.AmountsIncludeTax - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)PostedPurchReturnHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedPurchReturnHeaderColumn.TransactionRecId - 1)];
			// The refreshed values are accepted as the current state, so the entity is not left
			// marked as changed after a reload.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedPurchReturnHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load data from</param>
		/// <param name="entity"><see cref="PostedPurchReturnHeader"/> object to refresh</param>
		public static void RefreshEntity(DataSet dataSet, PostedPurchReturnHeader entity)
		{
			// Only the first row of the first table is used. An empty data set makes the indexer
			// throw. The column names here must match the result set's names exactly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.PurchaseHeaderId = Convert.IsDBNull(dataRow["PurchaseHeaderID"]) ? null : (System.Int32?)dataRow["PurchaseHeaderID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.ReturnDate = Convert.IsDBNull(dataRow["ReturnDate"]) ? null : (System.DateTime?)dataRow["ReturnDate"];
			entity.ShipToAddress1 = Convert.IsDBNull(dataRow["ShipToAddress1"]) ? null : (System.String)dataRow["ShipToAddress1"];
			entity.ShipToAddress2 = Convert.IsDBNull(dataRow["ShipToAddress2"]) ? null : (System.String)dataRow["ShipToAddress2"];
			entity.ShipToAddress3 = Convert.IsDBNull(dataRow["ShipToAddress3"]) ? null : (System.String)dataRow["ShipToAddress3"];
			entity.ShipToPhone = Convert.IsDBNull(dataRow["ShipToPhone"]) ? null : (System.String)dataRow["ShipToPhone"];
			entity.ShipToFax = Convert.IsDBNull(dataRow["ShipToFax"]) ? null : (System.String)dataRow["ShipToFax"];
			entity.ShipToName = Convert.IsDBNull(dataRow["ShipToName"]) ? null : (System.String)dataRow["ShipToName"];
			entity.ReturnNumber = Convert.IsDBNull(dataRow["ReturnNumber"]) ? null : (System.Int32?)dataRow["ReturnNumber"];
			entity.QbListId = Convert.IsDBNull(dataRow["QbListID"]) ? null : (System.String)dataRow["QbListID"];
			entity.DontSynchronise = (System.Boolean)dataRow["DontSynchronise"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.ReturnAuthNo = Convert.IsDBNull(dataRow["ReturnAuthNo"]) ? null : (System.String)dataRow["ReturnAuthNo"];
			entity.ShipToCity = Convert.IsDBNull(dataRow["ShipToCity"]) ? null : (System.String)dataRow["ShipToCity"];
			entity.ShipToPostCode = Convert.IsDBNull(dataRow["ShipToPostCode"]) ? null : (System.String)dataRow["ShipToPostCode"];
			entity.ShipToState = Convert.IsDBNull(dataRow["ShipToState"]) ? null : (System.String)dataRow["ShipToState"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.RefundTypeId = (System.Byte)dataRow["RefundTypeID"];
			entity.PaymentMethodId = Convert.IsDBNull(dataRow["PaymentMethodID"]) ? null : (System.Int32?)dataRow["PaymentMethodID"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.AcceptChanges();
		}			
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.<br/>
		/// </summary>
		/// <remarks>
		///	Use this method to load the child property collections in the <see cref="IEntity"/> object.
		///	It only loads the collections one level down from the entity, for example if you specify the DeepLoadType 
		/// to <c>DeepLoadType.IncludeChildren</c>, it will only load the first level collections of the entity object.
		/// If you want to control the EntityCollection that will be loaded, use an override that takes <c>Type[]</c> childTypes as a parameter
		/// and pass the list of child types you want to load.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="PostedPurchReturnHeader"/> object</param>
		/// <param name="deep">Boolean. True to deep load nested objects.</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects.</param>
		/// <param name="innerList">Reference to current deep loading hash.</param>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
			{
				return;
			}
			#region TransactionRecIdSource	- Exhaustive DeepLoad 
			// The vendor and the transaction record are loaded only when allowed by the deep load
			// type and the session, and only when no object is attached yet. An object that is
			// already attached is never replaced.
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TransactionRecId is looked up as key 0, in both the tracking cache and
				// the provider.
				pkItems[0] = entity.TransactionRecId ?? (long)0;
				// The tracking cache is tried first, so an instance already in memory is reused
				// rather than read again.
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TransactionRecIdSource = tmpEntity;
				}
				else
				{
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? (long)0));
				}
				
				if (deep && entity.TransactionRecIdSource != null)
				{
					// SkipChildren is set only around the nested call, so the parent's own
					// collections are not reloaded from below. It is reset straight afterwards for
					// the steps that follow.
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}	
			#endregion
			
			#region VendorIdSource	- Exhaustive DeepLoad 
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null VendorId is looked up as vendor key 0, in the cache and in the provider.
				pkItems[0] = entity.VendorId ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.VendorIdSource = tmpEntity;
				}
				else
				{
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.VendorId ?? (int)0));
				}
				
				if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}	
			#endregion
			
			
			// Collection deep loads are collected here and run only after both parent lookups and
			// both collection fetches are done.
			Dictionary<string, KeyValuePair<Delegate, object>> tmpEntities =
				new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<PostedPurchReturnDesignLine>
			if (CanDeepLoad(entity, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepLoadType, innerList))
			{
				// The design lines are fetched by this header's Id and replace whatever collection
				// was attached before.
				entity.PostedPurchReturnDesignLineCollection = DataRepository.PostedPurchReturnDesignLineProvider.GetByHeaderId(transactionManager, entity.Id);

				// Nested loading is queued only when deep is set and at least one line came back.
				if (deep && entity.PostedPurchReturnDesignLineCollection.Count > 0)
				{
					tmpEntities.Add("PostedPurchReturnDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPurchReturnDesignLine>) DataRepository.PostedPurchReturnDesignLineProvider.DeepLoad,new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region List<PostedPurchReturnLine>
			if (CanDeepLoad(entity, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepLoadType, innerList))
			{
				// The return lines are fetched by this header's Id in the same way, replacing the
				// existing collection.
				entity.PostedPurchReturnLineCollection = DataRepository.PostedPurchReturnLineProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.PostedPurchReturnLineCollection.Count > 0)
				{
					tmpEntities.Add("PostedPurchReturnLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPurchReturnLine>) DataRepository.PostedPurchReturnLineProvider.DeepLoad,new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			
			// Call deep load methods
			foreach(KeyValuePair<Delegate, object> kvp in tmpEntities.Values)
			{
				// Each queued handler is called with its stored argument array. The array's order
				// must match the DeepLoad signature.
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			tmpEntities = null;
		}
		
		/// <summary>
		/// Deep save the entire object graph of the <see cref="PostedPurchReturnHeader"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType. <br/>
		/// Includes all property collection objects which may have been marked for deletion as well.
		/// </summary>
		/// <remarks>
		///	Use this method to override the default functionality.
		///	</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="PostedPurchReturnHeader"/> object</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes">A reference to the HashList of child types</param>
		/// <param name="innerList">A HashList of child types</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{		
			// A null entity saves nothing and reports false.
			if (entity == null)
			{
				return false;
			}
			
			#region TransactionRecIdSource
			// The transaction record is saved before the root and its Id is copied back into
			// TransactionRecId, so that a new record's key is in place when the root row is
			// written.
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			
			#region VendorIdSource
			// The vendor is handled the same way. It is saved first and its Id is copied into
			// VendorId before the root is saved.
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 			
	
			// Save Root Entity through Provider, if not already saved
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			#region List<PostedPurchReturnDesignLine>
			Dictionary<string, KeyValuePair<Delegate, object>> tmpEntities =
				new Dictionary<string, KeyValuePair<Delegate, object>>();
			// This check is made on the collection itself rather than on the root entity.
			if (CanDeepSave(entity.PostedPurchReturnDesignLineCollection, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.PostedPurchReturnDesignLine tmpEntity in entity.PostedPurchReturnDesignLineCollection)
				{
					// A line that points at a loaded header object takes that object's Id.
					// Otherwise it takes this root's Id, which the save above has just set.
					if(tmpEntity.HeaderIdSource != null)
					{
						tmpEntity.HeaderId = tmpEntity.HeaderIdSource.Id;
					}
					else
					{
						tmpEntity.HeaderId = entity.Id;
					}
				}
				// The collection is handed on even when it is empty, as long as it still holds
				// items marked for deletion, so removals reach the data source. A collection that
				// has neither is skipped.
				if (entity.PostedPurchReturnDesignLineCollection.Count > 0 || entity.PostedPurchReturnDesignLineCollection.DeletedItems.Count > 0)
				{
					tmpEntities.Add("PostedPurchReturnDesignLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedPurchReturnDesignLine>) DataRepository.PostedPurchReturnDesignLineProvider.DeepSave,new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PostedPurchReturnLine>
			// The return lines follow the same steps as the design lines above.
			if (CanDeepSave(entity.PostedPurchReturnLineCollection, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.PostedPurchReturnLine tmpEntity in entity.PostedPurchReturnLineCollection)
				{
					if(tmpEntity.HeaderIdSource != null)
					{
						tmpEntity.HeaderId = tmpEntity.HeaderIdSource.Id;
					}
					else
					{
						tmpEntity.HeaderId = entity.Id;
					}
				}
				if (entity.PostedPurchReturnLineCollection.Count > 0 || entity.PostedPurchReturnLineCollection.DeletedItems.Count > 0)
				{
					tmpEntities.Add("PostedPurchReturnLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedPurchReturnLine>) DataRepository.PostedPurchReturnLineProvider.DeepSave,new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			// Call deep save methods
			foreach(KeyValuePair<Delegate, object> kvp in tmpEntities.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			// A root marked as deleted is saved only now, after its lines have been saved or
			// deleted, so the header row is removed after the rows that refer to it through
			// HeaderId.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			tmpEntities = null;
			// Once the root is not null, the result is true.
			return true;
		}
		#endregion
	} // end class
} // end namespace
